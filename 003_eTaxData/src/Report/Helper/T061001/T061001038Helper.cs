namespace eTax.Data.Report.Helper.T061001
{
    /// <summary>
    /// 增值税纳税申报表（小规模纳税人适用）的帮助类
    /// </summary>
    public class T061001038Helper : ReportHelper
    {
    }
}
