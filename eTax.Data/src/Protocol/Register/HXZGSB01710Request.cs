using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	/// <summary>
	/// Ends the land use tax liability of one land record (syuuid): czrsj is the date the land was transferred out, zxrq the
	/// date the liability ends (the last day of that month). The FWID is chosen here, as the code names none.
	/// </summary>
	[XmlRoot("taxML")]
	public class HXZGSB01710Request : taxDoc
	{
		public string syuuid;

		public string czrsj;

		public string zxrq;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01710Request()
		{
			type = "HXZGSB01710Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01710_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.TDNSYWZZ");
			return base.CreateRequest(account);
		}
	}
}
