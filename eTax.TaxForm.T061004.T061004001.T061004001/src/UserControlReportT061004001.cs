namespace eTax.TaxForm.T061004.T061004001
{
    /// <summary>
    /// 委托代征税款报告：报表控件，行为全部来自 UserControlReportBase
    /// </summary>
    public class UserControlReportT061004001 : UserControlReportBase
    {
    }
}
