namespace eTax.TaxForm.ZALRATOR.ZALRATOR016
{
    /// <summary>
    /// 车船情况登记的报表控件
    /// </summary>
    public class UserControlReportZALRATOR016 : UserControlReportBase
    {
    }
}
