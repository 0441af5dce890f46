/*
 * Holds one column of a main table as string fields, and the ewblxh value selects which column an
 * instance is. A whole table is therefore a set of instances that differ in ewblxh. Each field
 * becomes a same-named element, and a null field is left out of the output.
 */
namespace eTax.Data.Report.DOM.T061001
{
    /// <summary>
    /// 主表的一列（ewblxh：1 一般项目本月数，2 一般项目本年累计，3 即征即退项目本月数，4 即征即退项目本年累计）
    /// </summary>
    public class zbGridlbVO
    {
        /// <summary>
        /// Nothing here prevents two instances with the same ewblxh, or a value outside 1 to 4. The
        /// code that builds the list must keep exactly one instance per column.
        /// </summary>
        public string ewblxh;
        public string lmc;
        public string asysljsxse;
        public string yshwxse;
        public string yslwxse;
        public string syslNsjctzxse;
        public string ajybfjsxse;
        public string jybfNsjctzxse;
        public string mdtbfckxse;
        public string msxse;
        public string mshwxse;
        public string mslwxse;
        public string xxse;
        public string jxse;
        public string sqldse;
        public string jxsezc;
        public string mdtytse;
        public string syslNsjcybjse;
        public string ydksehj;
        public string sjdkse;
        public string ynse;
        public string qmldse;
        public string jybfYnse;
        public string jybfNsjcybjse;
        public string ynsejze;
        public string ynsehj;
        public string qcwjse;
        public string ssckkjzyjkstse;
        public string bqyjse;
        public string fcyjse;
        public string ckkjzyjksyjse;
        public string bqjnsqynse;
        public string bqjnqjse;
        public string qmwjse;
        public string qjse;
        public string bqybtse;
        public string jzjtsjtse;
        public string qcwjcbse;
        public string bqrkcbse;
        public string qmwjcbse;
        public string bqybtsecjs;
        public string bqybtsejyfj;
        public string bqybtsedfjyfj;
    }
}
