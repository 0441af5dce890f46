namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// 综合申报中另一组表单（T161001002）的帮助类：报表取所选的所属期
    /// </summary>
    public class T161001002Helper : ReportHelper
    {
    }
}
