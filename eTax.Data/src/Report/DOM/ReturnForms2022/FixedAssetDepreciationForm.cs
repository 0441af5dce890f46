/*
 * Maps a form whose root carries three descriptive attributes and holds one grid of depreciation
 * rows. The constructor creates the empty list, so a fresh form writes an empty grid element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("gdzcjszjkcmxbFormNew")]
	public class FixedAssetDepreciationForm {

		/// <summary>
		/// These attributes default to the literal text "String" until the caller sets them.
		/// </summary>
		[XmlAttribute("bbh")]
		public string FormVersionNumber = "String";

		[XmlAttribute("xmlbh")]
		public string FormXmlCode = "String";

		[XmlAttribute("xmlmc")]
		public string FormXmlName = "String";

		[XmlArray("gdzcjszjkcMxbGridNew")]
		[XmlArrayItem("gdzcjszjkcmxbgridVONew")]
		public List<FixedAssetDepreciationGridRow> FixedAssetDepreciationGrid;

		public FixedAssetDepreciationForm() {
			FixedAssetDepreciationGrid = new List<FixedAssetDepreciationGridRow>();
		}
	}
}
