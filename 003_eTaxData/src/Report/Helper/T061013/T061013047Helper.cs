namespace eTax.Data.Report.Helper.T061013
{
    /// <summary>
    /// 消费税及附加税费申报表的帮助类
    /// </summary>
    public class T061013047Helper : ReportHelper
    {
    }
}
