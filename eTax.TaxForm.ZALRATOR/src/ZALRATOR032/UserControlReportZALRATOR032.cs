namespace eTax.TaxForm.ZALRATOR.ZALRATOR032
{
    /// <summary>
    /// 环境保护税纳税申报表（B类）的报表控件
    /// </summary>
    public class UserControlReportZALRATOR032 : UserControlReportBase
    {
    }
}
