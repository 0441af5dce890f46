namespace eTax.TaxForm.T061015.T061015087
{
    /// <summary>
    /// 企业所得税月（季）度预缴和年度纳税申报表（B类）的报表控件
    /// </summary>
    public class UserControlReportT061015087 : UserControlReportBase
    {
    }
}
