/*
 * Built around a caller-supplied TaxpayerInfoData whose djxh CreateRequest overwrites with the
 * account's RegistedID before adding FWID; replies are typed HXZGSB10000Response.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.T061001005;
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGSB10000Request : taxDoc
	{
		public TaxpayerInfoData sbNsrxxJhVO;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB10000Request()
		{
			type = "HXZGSB10000Request";
			schemaLocation = "TaxMLBw_HXZG_SB_10000_Request_V1.0.xsd";
		}

		public override Type ResponseType => typeof(HXZGSB10000Response);

		public override string CreateRequest(Account.Account account)
		{
			// sbNsrxxJhVO is never created in this class, so it must be assigned before this call.
			sbNsrxxJhVO.djxh = account.RegistedID;
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.ZZSYBRCWGZCSH");
			return base.CreateRequest(account);
		}
	}
}
