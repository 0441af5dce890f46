/*
 * GuideItem wraps a TaxItem whose Item array holds the guide's step texts in order, one Text per
 * step.
 */
namespace eTax.Data.Report.Guide
{
    /// <summary>
    /// 报表填写向导：每一步一条提示
    /// </summary>
    public class GuideItem
    {
        public TaxItem TaxItem;
    }

    public class TaxItem
    {
        public TaxItemItem[] Item;
    }

    public class TaxItemItem
    {
        public string Text;
    }
}
