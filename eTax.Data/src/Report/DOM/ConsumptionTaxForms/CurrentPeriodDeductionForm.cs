/*
 * Flat block of nine string fields that serves as CurrentPeriodDeductionReturn's single form. Each
 * defaults to empty, so every element appears in the XML.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
	public class CurrentPeriodDeductionForm
	{
		public string qckcwtjgynse = "";
		public string dqshwtjgynse = "";
		public string qmkcwtjgynse = "";
		public string dqzykcwtjgynse = "";
		public string qckcwgmj = "";
		public string dqgjmj = "";
		public string qmkcwgmj = "";
		public string dqzykcwgynse = "";
		public string bqzykcsehj = "";
	}
}
