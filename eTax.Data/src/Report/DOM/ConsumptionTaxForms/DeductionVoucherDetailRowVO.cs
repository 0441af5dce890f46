/*
 * Voucher row listed under Cpyxfskcjsb's zykcpzmxGrid. None of its eleven fields has a default, so
 * null fields are left out of the XML.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class DeductionVoucherDetailRowVO
    {
        public string sl1;
        public string sl;
        public string kprq;
        public string pzhm;
        public string pzdm;
        public string pzlb;
        public string sbuuid;
        public string pzxh;
        public string je;
        public string xfsse;
        public string ysxfpmc;
    }
    

     
}
