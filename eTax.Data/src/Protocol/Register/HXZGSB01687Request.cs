/*
 * Carries a CztdsysYsxxVO plus bgrq and ysbtjbz strings, all supplied by the caller; CreateRequest
 * adds only the FWID parameter and reads nothing from the account.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	[XmlRoot("taxML")]
	public class HXZGSB01687Request : taxDoc
	{
		public CztdsysYsxxVO ysxxVO;

		public string bgrq;

		public string ysbtjbz;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01687Request()
		{
			type = "HXZGSB01687Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01687_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			// A fresh collection per call keeps FWID single-valued.
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCTDYSXX");
			return base.CreateRequest(account);
		}
	}
}
