using eTax.Data.Protocol;

namespace eTax.Data.Report.Helper.T061001
{
    /// <summary>
    /// 增值税纳税申报表（一般纳税人适用）的帮助类
    /// </summary>
    public class T061001005Helper : ReportHelper
    {
        /// <summary>
        /// 申报辅助数据已载入的标志；非0时随申报包作为 ybjcbz 报送
        /// </summary>
        public int isSBFZLoaded = 0;

        /// <summary>
        /// 逾期未认定一般纳税人（征期分期）标志
        /// </summary>
        public bool yqwrdYbnsrBz = false;

        /// <summary>
        /// 读取回执时增值税申报的处理：回执中的状态与凭证号已由回执解析取得，此处无需再读。
        /// </summary>
        public static void ReadResult(ResultObject result)
        {
        }
    }
}
