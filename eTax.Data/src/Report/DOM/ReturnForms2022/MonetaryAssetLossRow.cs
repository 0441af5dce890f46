/*
 * Maps a monetary-asset loss row. Its seven fields start null, and any left null are omitted from
 * the row element.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class MonetaryAssetLossRow {
		[XmlElement("xmmc")]
		public string ItemName;
		[XmlElement("zzje")]
		public string AccruedAmount;
		[XmlElement("czsr")]
		public string DisposalIncome;
		[XmlElement("pcsr")]
		public string ProvisionIncome;
		[XmlElement("jsjc")]
		public string CalculationDeduction;
		[XmlElement("ssje")]
		public string ActualAmount;
		[XmlElement("nstzje")]
		public string AdjustmentAmount;
	}
}
