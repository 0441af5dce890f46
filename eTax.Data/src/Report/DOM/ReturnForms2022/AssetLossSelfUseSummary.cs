/*
 * Holds the totals element of the asset-loss form. Nothing here sums the grid rows, so the caller
 * fills each total, and totals left null are dropped from the XML.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class AssetLossSelfUseSummary {
		[XmlElement("hjzzje")]
		public string TotalAccruedAmount;
		[XmlElement("hjczsr")]
		public string TotalAssetDisposalIncome;
		[XmlElement("hjpcsr")]
		public string TotalProvisionIncome;
		[XmlElement("hjjsjc")]
		public string TotalCalculationDeduction;
		[XmlElement("hjssje")]
		public string TotalActualAmount;
		[XmlElement("hjnstzje")]
		public string TotalAdjustmentAmount;
	}
}
