/*
 * Sends a caller-filled cjmxForm, a fcsjmxxGridlbVO array and ysbtjbz under one FWID;
 * CreateRequest reads nothing from the account.
 */
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
	public class HXZGSB01707Request : taxDoc
	{
		public cjmxForm cjmxForm;

		/// <summary>
		/// Attribute order doesn't matter: HXZGSB01708Request lists the same pair the other way
		/// round and gets the same fcsjmxxGrid and fcsjmxxGridlbVO element names.
		/// </summary>
		[XmlArrayItem("fcsjmxxGridlbVO")]
		[XmlArray("fcsjmxxGrid")]
		public fcsjmxxGridlbVO[] fcsjmxxGrid;

		public string ysbtjbz;

		public override string ServiceName => "WSBS.TY.QTXXCXQQ";

		public HXZGSB01707Request()
		{
			type = "HXZGSB01707Request";
			schemaLocation = "TaxMLBw_HXZG_SB_01707_Request_V1.0.xsd";
		}

		public override string CreateRequest(Account.Account account)
		{
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.SAVEFCSCJJZSYMX");
			return base.CreateRequest(account);
		}
	}
}
