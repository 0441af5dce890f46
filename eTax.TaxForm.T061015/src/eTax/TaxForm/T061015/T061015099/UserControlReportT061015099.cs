namespace eTax.TaxForm.T061015.T061015099
{
    /// <summary>
    /// 非居民企业所得税季度纳税申报表（适用于核定征收企业）的报表控件
    /// </summary>
    public class UserControlReportT061015099 : UserControlReportBase
    {
    }
}
