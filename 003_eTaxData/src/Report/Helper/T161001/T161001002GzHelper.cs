namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// T161001002 报表更正申报（3009）的帮助类
    /// </summary>
    public class T161001002GzHelper : T161001002Helper
    {
    }
}
