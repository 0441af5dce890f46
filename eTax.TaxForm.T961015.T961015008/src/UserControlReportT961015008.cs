namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 企业所得税年度纳税申报表（A类）：各表单的报表控件（ReportFactory 按名称创建）
    /// </summary>
    public class UserControlReportT961015008 : UserControlReportBase
    {
    }
}
