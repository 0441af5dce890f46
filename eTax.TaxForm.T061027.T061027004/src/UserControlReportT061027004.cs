namespace eTax.TaxForm.T061027.T061027004
{
    /// <summary>
    /// 土地增值税清算申报：报表控件，行为全部来自 UserControlReportBase
    /// </summary>
    public class UserControlReportT061027004 : UserControlReportBase
    {
    }
}
