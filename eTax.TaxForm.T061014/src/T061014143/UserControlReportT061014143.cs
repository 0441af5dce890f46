namespace eTax.TaxForm.T061014.T061014143
{
    /// <summary>
    /// 非税收入通用申报：报表控件，行为全部来自 UserControlReportBase
    /// </summary>
    public class UserControlReportT061014143 : UserControlReportBase
    {
    }
}
