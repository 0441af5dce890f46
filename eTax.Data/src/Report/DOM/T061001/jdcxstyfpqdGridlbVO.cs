/*
 * Six string fields form one row; fpDm and fphm are kept as unchecked text.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class jdcxstyfpqdGridlbVO
    {
        public string fpDm;
        public string fphm;
        public string scqymc;
        public string cpxh1;
        public string clsbdm;
        public string jfhjje;
    }
}
