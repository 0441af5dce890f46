namespace eTax.TaxForm.T061015.T061015114
{
    /// <summary>
    /// 非居民企业所得税年度纳税申报表的报表控件
    /// </summary>
    public class UserControlReportT061015114 : UserControlReportBase
    {
    }
}
