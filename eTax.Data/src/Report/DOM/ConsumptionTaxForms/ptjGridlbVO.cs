/*
 * Row of CurrentPeriodDeductionJjReturn's ptjGrid. It shares its first five fields with
 * PurchaseDetailRowVO but ends with wsjg and skje instead of dj and desl1; all default to empty.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class ptjGridlbVO
    {
        public string ewbhxh = "";            //项次
        public string xmmc = "";              //项目名称
        public string hm1 = "";               //发票号码
        public string kprq = "";              //开票日期
        public string sl = "";                //数量
        public string wsjg = "";              //未税价格
        public string skje = "";              //税款金额
    }
    

     
}
