/*
 * Summary block for ConsumptionReturnCpyForm, with ConsumptionReturnInfoVO's eight fields plus
 * four more. Each field starts as an empty string, so XmlSerializer writes an empty element rather
 * than omitting it.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class ConsumptionReturnCpyInfoVO
    {
        public string xfssbblxDm = "";
        public string qcwjse = "";
        public string bqjnqqynse = "";
        public string bqyjse = "";
        public string bqybtse = "";
        public string qmwjse = "";
        public string bqzykcse = "";
        public string bqjmse = "";
        public string qcldse = "";
        public string bqydkse = "";
        public string qmldse = "";
        public string bqsjdkse = "";
    }
}
