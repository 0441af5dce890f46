namespace eTax.TaxForm.T061015.T061015003
{
    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表（A类）的报表控件
    /// </summary>
    public class UserControlReportT061015003 : UserControlReportBase
    {
    }
}
