/*
 * Row of CurrentPeriodDeductionJjReturn's pjGrid; all seven fields default to empty strings, so
 * every column is written even when unset.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class PurchaseDetailRowVO
    {
        public string ewbhxh = "";           //项次
        public string xmmc = "";             //项目名称
        public string hm1 = "";              //发票号码
        public string kprq = "";             //开票日期
        public string sl = "";               //数量
        public string dj = "";               //单价
        public string desl1 = "";
    }
    

     
}
