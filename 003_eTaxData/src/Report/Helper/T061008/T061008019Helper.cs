namespace eTax.Data.Report.Helper.T061008
{
    /// <summary>
    /// 财务报表 T061008019 的帮助类
    /// </summary>
    public class T061008019Helper : T061008Helper
    {
    }
}
