/*
 * Row for CpyTaxPaidChangeReturn; its five fields default to empty, so each always serializes.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CpyTaxPaidChangeRowVO
    {
        public string ewblxh = "";
        public string zspmDm = "";
        public string sysl = "";
        public string stjgsl = "";
        public string bqdsdjsk = "";
    }
    

     
}
