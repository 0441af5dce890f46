namespace eTax.TaxForm.T061015.T061015100
{
    /// <summary>
    /// 非居民企业所得税季度纳税申报表（适用于据实申报企业）的报表控件
    /// </summary>
    public class UserControlReportT061015100 : UserControlReportBase
    {
    }
}
