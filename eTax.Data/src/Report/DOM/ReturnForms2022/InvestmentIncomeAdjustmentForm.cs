/*
 * Root wrapper holding one investment-income detail element of the same name. The detail starts
 * null and is dropped from the output unless the caller assigns it.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	[XmlRoot("tzsynstzmxbForm")]
	public class InvestmentIncomeAdjustmentForm {
		[XmlElement("tzsynstzmxbForm")]
		public InvestmentIncomeAdjustmentDetail InvestmentIncomeDetail;
	}
}
