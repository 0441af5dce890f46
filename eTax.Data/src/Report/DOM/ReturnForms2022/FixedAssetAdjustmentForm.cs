/*
 * Maps a form holding two independent grids, one of fixed-asset rows and one of capital-deduction
 * rows. Both lists start null, and each is omitted unless the caller assigns it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("jzzcnstzmxForm")]
	public class FixedAssetAdjustmentForm {
		[XmlArray("jzzcnstzMxbGrid")]
		[XmlArrayItem("jzzcnstzmxbGridlb")]
		public List<FixedAssetAdjustmentGridRow> FixedAssetGrid;

		[XmlArray("qekcgyxjzxmGrid")]
		[XmlArrayItem("qekcgyxjzxmGridlb")]
		public List<CapitalDeductionGridRow> CapitalDeductionGrid;
	}
}
