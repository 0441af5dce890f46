namespace eTax.TaxForm.ZALRATOR.ZALRATOR009
{
    /// <summary>
    /// 土地增值税项目登记表及预征申报表的报表控件
    /// </summary>
    public class UserControlReportZALRATOR009 : UserControlReportBase
    {
    }
}
