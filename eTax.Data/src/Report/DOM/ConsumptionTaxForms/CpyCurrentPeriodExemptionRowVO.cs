/*
 * Row for CpyCurrentPeriodExemptionReturn; all five fields default to empty strings, so each
 * appears in the XML.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CpyCurrentPeriodExemptionRowVO
    {
        public string ewblxh = "";
        public string zspmDm = "";
        public string sysl = "";
        public string bqjmsl = "";
        public string bqjmse = "";
    }
    

     
}
