/*
 * Holds one column of a main table as string fields, selected by ewblxh. Each field is written as
 * a same-named element and omitted when null.
 */
namespace eTax.Data.Report.DOM.T061001
{
    /// <summary>
    /// 小规模纳税人主表的一列（ewblxh：1 货物及劳务本期数，2 服务本期数，3 货物及劳务本年累计，4 服务本年累计）
    /// </summary>
    public class zzsxgmGridlb
    {
        public string ewblxh;
        public string lmc;
        public string yzzzsbhsxse;
        public string swjgdkdzzszyfpbhsxse;
        public string skqjkjdptfpbhsxse;
        public string xssygdysgdzcbhsxse;
        /// <summary>
        /// Some names differ only by a trailing 1 or 2, such as skqjkjdptfpbhsxse,
        /// skqjkjdptfpbhsxse1 and skqjkjdptfpbhsxse2. Each is a separate element, so setting one
        /// never fills another.
        /// </summary>
        public string skqjkjdptfpbhsxse1;
        public string msxse;
        public string xwqymsxse;
        public string wdqzdxse;
        public string qtmsxse;
        public string ckmsxse;
        public string skqjkjdptfpxse1;
        public string hdxse;
        public string bqynse;
        public string hdynse;
        public string bqynsejze;
        public string bqmse;
        public string xwqymse;
        public string wdqzdmse;
        public string ynsehj;
        public string bqyjse1;
        public string bqybtse;
        public string xsczbdcbhsxse;
        public string swjgdkdzzszyfpbhsxse1;
        public string skqjkjdptfpbhsxse2;
        public string bqybtsecjs;
        public string bqybtsejyfj;
        public string bqybtsedfjyfj;
        public string bdcxse;
    }
}
