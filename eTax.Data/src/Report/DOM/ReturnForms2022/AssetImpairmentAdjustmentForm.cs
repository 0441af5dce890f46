/*
 * Describes the XML shape of one grid form for XmlSerializer. The root element holds one grid
 * element, and each list entry becomes one row child inside that grid.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("zcsssqkcjnstzmxbFrom")]
	public class AssetImpairmentAdjustmentForm {
		[XmlArray("zcsssqkcjnstzMxbGrid")]
		[XmlArrayItem("zcsssqkcjnstzMxbGridlb")]
		public List<AssetImpairmentAdjustmentGridRow> AssetImpairmentGrid;
	}
}
