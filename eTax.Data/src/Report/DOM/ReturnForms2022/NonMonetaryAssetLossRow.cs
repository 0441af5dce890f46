/*
 * Maps a non-monetary asset loss row: seven string fields that nothing here validates or sums.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class NonMonetaryAssetLossRow {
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
