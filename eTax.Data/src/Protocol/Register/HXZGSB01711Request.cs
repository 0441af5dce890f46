using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	/// <summary>
	/// Withdraws the end of the land use tax liability of one land record (syuuid). The FWID is chosen here, as the code names none.
	/// </summary>
	[XmlRoot("taxML")]
	public class HXZGSB01711Request : taxDoc
	{
		public string syuuid;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01711Request()
		{
			type = "HXZGSB01711Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01711_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXTDNSYWZZ");
			return base.CreateRequest(account);
		}
	}
}
