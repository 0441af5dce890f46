/*
 * Maps one row of that grid to a flat run of child elements. Every field starts non-null, so its
 * element is written even if the caller never assigns it.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class AssetImpairmentAdjustmentGridRow {
		/// <summary>
		/// Amounts are plain strings, so nothing here parses, rounds or checks their sign.
		/// </summary>
		[XmlElement("ewbhxh")]
		public string ItemSequenceNumber = "";
		[XmlElement("ewbhmc")]
		public string ItemName = "";
		[XmlElement("ewbhgjz")]
		public string ItemKeyword = "";
		[XmlElement("zzje")]
		public string AccruedAmount = "";
		[XmlElement("zcczsr")]
		public string AssetDisposalIncome = "";
		[XmlElement("pcsr")]
		public string ProvisionIncome = "";
		[XmlElement("zcjsjc")]
		public string AssetCalculationDeduction = "";
		[XmlElement("ssje")]
		public string ActualAmount = "";
		[XmlElement("nstzje")]
		public string AdjustmentAmount = "";
		[XmlElement("hxje")]
		public string CoreAmount = "";
	}
}
