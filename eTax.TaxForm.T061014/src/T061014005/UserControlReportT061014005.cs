namespace eTax.TaxForm.T061014.T061014005
{
    /// <summary>
    /// 报表控件，行为全部来自 UserControlReportBase
    /// </summary>
    public class UserControlReportT061014005 : UserControlReportBase
    {
    }
}
