/*
 * Same shape as HXZGSB10000Request, a TaxpayerInfoData under its field name sbNsrxxJhVO with djxh
 * taken from the account, but with its own FWID and HXZGSB10121Response as the reply type.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.T061015003;
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGSB10121Request : taxDoc
	{
		public TaxpayerInfoData sbNsrxxJhVO;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB10121Request()
		{
			type = "HXZGSB10121Request";
			schemaLocation = "TaxMLBw_HXZG_SB_10121_Request_V1.0.xsd";
		}

		public override Type ResponseType => typeof(HXZGSB10121Response);

		public override string CreateRequest(Account.Account account)
		{
			// Throws if sbNsrxxJhVO was not assigned first.
			sbNsrxxJhVO.djxh = account.RegistedID;
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.QYSDSCZZSYJDSBCWGZCSH");
			return base.CreateRequest(account);
		}
	}
}
