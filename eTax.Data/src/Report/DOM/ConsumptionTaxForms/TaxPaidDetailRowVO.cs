/*
 * Row of CurrentPeriodTaxPaidJjReturn's grid. It has the same ten fields as
 * CurrentPeriodTaxPaidRowVO, but desl1 and blsl come third and fourth and every field defaults to
 * empty.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class TaxPaidDetailRowVO
    {
        public string ewblxh = "";
        public string zspmDm = "";
        public string desl1 = "";
        public string blsl = "";
        public string stjgsl = "";
        public string tlcpxsjg = "";
        public string clcb = "";
        public string jgf = "";
        public string zcjsjg = "";
        public string bqdsdjsk = "";
    }
    

     
}
