namespace eTax.Data.Report.Helper.T961015
{
    /// <summary>
    /// 企业所得税年度纳税申报表（A类）的帮助类
    /// </summary>
    public class T961015008Helper : ReportHelper
    {
    }
}
