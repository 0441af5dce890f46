/*
 * Summary block used by the Jj, Xqc and Yl return forms. Empty-string defaults make every field
 * appear in the XML.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
	public class ConsumptionReturnInfoVO
	{
		public string xfssbblxDm = "";
		public string qcwjse = "";
		public string bqjnqqynse = "";
		public string bqyjse = "";
		public string bqybtse = "";
		public string qmwjse = "";
		public string bqzykcse = "";
        public string bqjmse = "";
    }
}
