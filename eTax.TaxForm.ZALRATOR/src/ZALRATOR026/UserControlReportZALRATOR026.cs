namespace eTax.TaxForm.ZALRATOR.ZALRATOR026
{
    /// <summary>
    /// 环境保护税纳税申报表（A类）的报表控件
    /// </summary>
    public class UserControlReportZALRATOR026 : UserControlReportBase
    {
    }
}
