/*
 * Maps a form with one grid of depreciation rows. The constructor creates an empty list, so rows
 * can be added at once and a fresh form still writes the grid element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("zczjtxqkjnstzmxbForm")]
	public class DepreciationAdjustmentForm {
		[XmlArray("zczjtxqkjnstzMxbGrid")]
		[XmlArrayItem("zczjtxqkjnstzMxbGridlb")]
		public List<DepreciationAdjustmentGridRow> DepreciationGrid;

		public DepreciationAdjustmentForm() {
			DepreciationGrid = new List<DepreciationAdjustmentGridRow>();
		}
	}
}
