/*
 * Row for ManufacturerAnnualSalesDetail; all ten fields default to empty strings, so each
 * serializes even when unset.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class ManufacturerAnnualSalesRowVO
    {
        public string ewbhxh = "";
        public string jytbzsptm = "";
        public string gg = "";
        public string cl = "";
        public string sl = "";
        public string xsjg = "";
        public string dbjg = "";
        public string jsjg = "";
        public string xse = "";
        public string bz = "";
    }
    

     
}
