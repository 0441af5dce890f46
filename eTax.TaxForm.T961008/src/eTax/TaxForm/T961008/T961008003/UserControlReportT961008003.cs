namespace eTax.TaxForm.T961008.T961008003
{
    /// <summary>
    /// 报表控件，行为全部来自 UserControlReportBase
    /// </summary>
    public class UserControlReportT961008003 : UserControlReportBase
    {
    }
}
