/*
 * Single form block for CurrentPeriodDeductionJjReturn; its six fields default to empty strings.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
	public class CurrentPeriodDeductionJjForm
	{
		public string qckcwgsl = "";
		public string dqwgsl = "";
		public string qmkcwgsl = "";
		public string wgynse = "";
		public string jkynse = "";
		public string bqzydjsehj = "";
	}
}
