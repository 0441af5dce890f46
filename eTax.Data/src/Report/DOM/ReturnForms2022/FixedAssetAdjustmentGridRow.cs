/*
 * Maps one fixed-asset grid row. The adjustment is split into two elements, nstzje for the
 * increase field and nstjje for the decrease field, and no code chooses between them.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class FixedAssetAdjustmentGridRow {
		[XmlElement("ewbhxh")]
		public string ItemSequenceNumber;
		[XmlElement("ewbhmc")]
		public string ItemName;
		[XmlElement("ewbhgjz")]
		public string ItemKeyword;
		[XmlElement("zzje")]
		public string AccruedAmount;
		/// <summary>
		/// Carry-over amounts use two fields, a prior-year carry-over and a carry-over amount
		/// further down. Each has its own element, and neither is derived from the other.
		/// </summary>
		[XmlElement("yqndjzkkcdjze")]
		public string PriorYearCarryOverDeductionAmount;
		[XmlElement("assgdjsdkcxe")]
		public string ActualDeductionCalculationAmount;
		[XmlElement("ssje")]
		public string ActualAmount;
		[XmlElement("nstzje")]
		public string TaxIncreaseAdjustment;
		[XmlElement("nstjje")]
		public string TaxDecreaseAdjustment;
		[XmlElement("kjzyhndkcdjze")]
		public string CarryOverDeductionAmount;
	}
}
