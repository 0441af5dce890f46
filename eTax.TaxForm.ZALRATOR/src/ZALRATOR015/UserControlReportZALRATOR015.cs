namespace eTax.TaxForm.ZALRATOR.ZALRATOR015
{
    /// <summary>
    /// 车船税纳税申报表的报表控件
    /// </summary>
    public class UserControlReportZALRATOR015 : UserControlReportBase
    {
    }
}
