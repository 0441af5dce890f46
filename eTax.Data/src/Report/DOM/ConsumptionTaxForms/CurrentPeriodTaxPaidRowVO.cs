/*
 * Row for CurrentPeriodTaxPaidReturn with the same ten field names as TaxPaidDetailRowVO. Here
 * desl1 and blsl come first and have no default, so they are omitted while null, while the other
 * eight always serialize.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CurrentPeriodTaxPaidRowVO
    {
        public string desl1;
        public string blsl;
        public string ewblxh = "";
        public string zspmDm = "";
        public string stjgsl = "";
        public string tlcpxsjg = "";
        public string clcb = "";
        public string jgf = "";
        public string zcjsjg = "";
        public string bqdsdjsk = "";
    }
    

     
}
