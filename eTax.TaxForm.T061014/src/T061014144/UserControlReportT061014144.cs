namespace eTax.TaxForm.T061014.T061014144
{
    /// <summary>
    /// 石油特别收益金申报：报表控件，行为全部来自 UserControlReportBase
    /// </summary>
    public class UserControlReportT061014144 : UserControlReportBase
    {
    }
}
