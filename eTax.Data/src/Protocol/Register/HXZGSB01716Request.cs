using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Serialization;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;

namespace eTax.Data.Protocol.Register
{
	/// <summary>
	/// Voids (deletes) house records: every row in fwxxGrid is sent, and nothing is filled from the account. The FWID is
	/// chosen here after the land records' delete (SWZJ.HXZG.SB.DELETETDXX), as the code names none.
	/// </summary>
	[XmlRoot("taxML")]
	public class HXZGSB01716Request : taxDoc
	{
		[XmlArray("fwxxGrid")]
		[XmlArrayItem("fwxxGridlb")]
		public List<fwxxGridlbVO> fwxxGrid;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01716Request()
		{
			type = "HXZGSB01716Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01716_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.DELETEFCSFYXX");
			return base.CreateRequest(account);
		}
	}
}
