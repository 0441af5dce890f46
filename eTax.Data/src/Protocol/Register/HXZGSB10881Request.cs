/*
 * Sends a caller-supplied TaxpayerInfoData with djxh set from the account's RegistedID and a FWID
 * of its own; replies are typed HXZGSB10881Response.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.CorporateTaxReturn;
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGSB10881Request : taxDoc
	{
		/// <summary>
		/// The field keeps the sbNsrxxJhVO name used by the other requests, but XmlElement writes
		/// it as nsrxx.
		/// </summary>
		[XmlElement("nsrxx")]
		public TaxpayerInfoData sbNsrxxJhVO;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB10881Request()
		{
			type = "HXZGSB10881Request";
			schemaLocation = "TaxMLBw_HXZG_SB_10881_Request_V1.0.xsd";
		}

		public override Type ResponseType => typeof(HXZGSB10881Response);

		public override string CreateRequest(Account.Account account)
		{
			sbNsrxxJhVO.djxh = account.RegistedID;
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.KDQJYHZNSQYFZJGNDSBCWGZCSH2021");
			return base.CreateRequest(account);
		}
	}
}
