/*
 * Counterpart of HXZGSB01707Request carrying a czmxForm instead of a cjmxForm; the fcsjmxxGrid
 * array and ysbtjbz are shaped the same, and CreateRequest adds only its own FWID.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB01708Request : taxDoc
	{
		public czmxForm czmxForm;

		[XmlArray("fcsjmxxGrid")]
		[XmlArrayItem("fcsjmxxGridlbVO")]
		public fcsjmxxGridlbVO[] fcsjmxxGrid;

		public string ysbtjbz;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01708Request()
		{
			type = "HXZGSB01708Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01708_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			// Recreated per call so FWID holds one value.
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.SAVEFCSCZJZSYMX");
			return base.CreateRequest(account);
		}
	}
}
