using System;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 企业所得税汇总纳税分支机构年度申报的帮助类
    /// </summary>
    public class T061015142Helper : ReportHelper
    {
        /// <summary>
        /// 行政区划数字代码；不为空时随期初数据查询报送
        /// </summary>
        public string XzqhszDm;

        /// <summary>
        /// 按税款所属期止选用新旧版本的凭证种类：2021-01-01 之前为 BDA0611039，之后为 BDA0611160
        /// </summary>
        public static void ConfigServiceIDWithSSQ(T061015142Helper helper, DateTime ssqz)
        {
            helper.VoucherType = ssqz.CompareTo(new DateTime(2021, 1, 1)) < 0 ? "BDA0611039" : "BDA0611160";
        }
    }
}
