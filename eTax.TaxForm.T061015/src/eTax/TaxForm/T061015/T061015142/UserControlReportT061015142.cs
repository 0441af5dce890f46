namespace eTax.TaxForm.T061015.T061015142
{
    /// <summary>
    /// 企业所得税汇总纳税分支机构年度申报的报表控件
    /// </summary>
    public class UserControlReportT061015142 : UserControlReportBase
    {
    }
}
