namespace eTax.Data.Report.DOM.T061015
{
    /// <summary>
    /// 非居民企业所得税年度纳税申报（HXZG_SB_10580）的业务报文
    /// </summary>
    public class SB226FjmqysdsNbbywbw
    {
        /// <summary>
        /// 非居民纳税人享受协定待遇信息报告表
        /// </summary>
        public XddyxxbgbYwbd xddy;
    }

    /// <summary>
    /// 年度申报期初数据中的汇总纳税分配信息
    /// </summary>
    public class F300NbYwbd
    {
    }
}
