/*
 * Sends a caller-supplied TaxpayerInfoData after CreateRequest sets its djxh from the account's
 * RegistedID and adds FWID; replies are typed HXZGSB10117Response.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.CorporateTaxReturn;
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGSB10117Request : taxDoc
	{
		/// <summary>
		/// The element is written as sbnsrxxJhVO, not under the field's sbNsrxxJhVO name as in
		/// HXZGSB10000Request and HXZGSB10121Request.
		/// </summary>
		[XmlElement("sbnsrxxJhVO")]
		public TaxpayerInfoData sbNsrxxJhVO;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB10117Request()
		{
			type = "HXZGSB10117Request";
			schemaLocation = "TaxMLBw_HXZG_SB_10117_Request_V1.0.xsd";
		}

		public override Type ResponseType => typeof(HXZGSB10117Response);

		public override string CreateRequest(Account.Account account)
		{
			sbNsrxxJhVO.djxh = account.RegistedID;
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.JMQYSDSKDQJYHZNSQYFZJGNDSBCWGZCSH");
			return base.CreateRequest(account);
		}
	}
}
