namespace eTax.TaxForm.ZALRATOR.ZALRATOR008
{
    /// <summary>
    /// 城镇土地使用税纳税申报表的报表控件
    /// </summary>
    public class UserControlReportZALRATOR008 : UserControlReportBase
    {
    }
}
