namespace eTax.TaxForm.T061005.T061005008
{
    /// <summary>
    /// 报表控件，行为全部来自 UserControlReportBase
    /// </summary>
    public class UserControlReportT061005008 : UserControlReportBase
    {
    }
}
