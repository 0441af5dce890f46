/*
 * Maps one capital-deduction grid row. Its fields start null, so any the caller leaves unset are
 * omitted from the row's XML.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class CapitalDeductionGridRow {
		[XmlElement("ewbhxh")]
		public string ItemSequenceNumber;
		[XmlElement("ewbhgjz")]
		public string ItemKeyword;
		[XmlElement("qekcdgyxjzxmDm")]
		public string CapitalDeductionItemCode;
		[XmlElement("zzje")]
		public string AccruedAmount;
		[XmlElement("ssje")]
		public string ActualAmount;
	}
}
