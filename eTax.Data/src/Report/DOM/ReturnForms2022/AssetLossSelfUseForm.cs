/*
 * Models a form whose root element carries three attributes and holds one summary element followed
 * by four grids. Each grid wraps its own row type under its own element names.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("zcsszxytsqkcjnstzmxbFrom")]
	public class AssetLossSelfUseForm {
		[XmlElement("zcsszxytsqkcjnstzMxbVO")]
		public AssetLossSelfUseSummary AssetLossSummary;

		[XmlArray("hbzcssGrid")]
		[XmlArrayItem("hbzcssgridmx")]
		public List<MonetaryAssetLossRow> MonetaryAssetLossGrid;
		[XmlArray("fhbzcssGrid")]
		[XmlArrayItem("fhbzcssgridmx")]
		public List<NonMonetaryAssetLossRow> NonMonetaryAssetLossGrid;
		[XmlArray("tzssGrid")]
		[XmlArrayItem("tzssgridmx")]
		public List<InvestmentLossRow> InvestmentLossGrid;
		[XmlArray("qtGrid")]
		[XmlArrayItem("qtgridmx")]
		public List<OtherLossRow> OtherLossGrid;

		/// <summary>
		/// The three attribute fields default to the literal text "String", and that text is
		/// written out unless the caller replaces it.
		/// </summary>
		[XmlAttribute("bbh")]
		public string FormVersionNumber = "String";

		[XmlAttribute("xmlbh")]
		public string FormXmlCode = "String";

		[XmlAttribute("xmlmc")]
		public string FormXmlName = "String";
	}
}
