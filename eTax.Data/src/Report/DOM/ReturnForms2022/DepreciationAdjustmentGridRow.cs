/*
 * Maps one depreciation grid row as a flat set of strings, each bound to its own element name. No
 * value in the row is derived from another.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class DepreciationAdjustmentGridRow {
		/// <summary>
		/// The XmlElement strings decide the XML, not the field names. Renaming a field leaves the
		/// output unchanged, but editing a string changes the element it reads and writes.
		/// </summary>
		[XmlElement("ewbhxh")]
		public string ItemSequenceNumber;
		[XmlElement("ewbhmc")]
		public string ItemName;
		[XmlElement("ewbhgjz")]
		public string ItemKeyword;
		[XmlElement("zzjezczz")]
		public string AccruedAmountOwnAsset;
		[XmlElement("zzjebnzj")]
		public string AccruedAmountCurrentDepreciation;
		[XmlElement("zzjezcjs")]
		public string AccruedAmountAssetCalculation;
		[XmlElement("ssjezcjs")]
		public string ActualAmountAssetCalculation;
		[XmlElement("ssjessgdzje")]
		public string ActualAmountDeductionLimit;
		[XmlElement("ssjebnjszje")]
		public string ActualAmountCurrentCalculation;
		[XmlElement("ssje2014zje")]
		public string ActualAmount2014Depreciation;
		[XmlElement("ssjeljzje")]
		public string ActualAmountCumulativeAccrued;
		[XmlElement("nstzje")]
		public string AdjustmentAmount;
	}
}
