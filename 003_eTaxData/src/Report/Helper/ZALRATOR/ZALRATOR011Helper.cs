namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR011 报表的帮助类
    /// </summary>
    public class ZALRATOR011Helper : ReportHelper
    {
        /// <summary>
        /// 税源标志；不为空时随期初数据查询报送
        /// </summary>
        public string SYBZ;
    }
}
