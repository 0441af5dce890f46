namespace eTax.TaxForm.T061005.T061005004
{
    /// <summary>
    /// 储蓄存款利息所得扣缴个人所得税报告：报表控件，行为全部来自 UserControlReportBase
    /// </summary>
    public class UserControlReportT061005004 : UserControlReportBase
    {
    }
}
