namespace eTax.Data.Report.Helper.T861015
{
    /// <summary>
    /// T861015119 报表的帮助类
    /// </summary>
    public class T861015119Helper : ReportHelper
    {
    }
}
