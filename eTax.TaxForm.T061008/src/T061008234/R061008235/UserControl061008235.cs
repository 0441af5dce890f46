/*
 * Shows a 21-row profit statement with this-month and year-to-date columns and maps it to the
 * lrfpbVO part of Qykjzzddqycwbbywbw. Loading uses the saved data, or the helper's previous-period
 * report when none is saved, and then fills the grid through LoadRows. Save rebuilds lrfpbVO from
 * SaveRows. As the class comment notes, row 21's year-to-date value is the profit that the helper
 * reads.
 */
using System.Linq;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008234.R061008235
{
    /// <summary>
    /// 利润表（适用执行企业会计准则的典当企业）：第 1-21 行，第 1 列本月数、第 2 列本年累计数；
    /// 其助手以第 21 行的本年累计数为利润（GetProfit）。
    /// </summary>
    public class UserControl061008235 : UserControlStatement
    {
        private const int ROW_COUNT = 21;

        public UserControl061008235()
            : base("利润表（适用执行企业会计准则的典当企业）", 140, "本月数", "本年累计数")
        {
            AddBlock(null, new string[ROW_COUNT], new string[] { "bys", "bnljs" });
        }

        private T061008234Helper HD_Helper
        {
            get { return helper as T061008234Helper; }
        }

        /// <summary>
        /// 已保存的数据；没有时取上期报表（本月数、本年累计数已清零）。
        /// </summary>
        private Qykjzzddqycwbbywbw Root
        {
            get
            {
                if (helper.ReportData != null) return helper.ReportData as Qykjzzddqycwbbywbw;
                return HD_Helper.proceedLastPeriodData(new string[] { "lrfpbVO", "QykjzzddqyLrfpbGridlbVO" }) as Qykjzzddqycwbbywbw;
            }
        }

        public override void LoadReportData2UI()
        {
            Qykjzzddqycwbbywbw root = Root;
            // The row collection here is an array that may be absent, so it is checked before it
            // is read.
            if (root == null || root.lrfpbVO == null || root.lrfpbVO.QykjzzddqyLrfpbGridlbVO == null)
                return;
            LoadRows(root.lrfpbVO.QykjzzddqyLrfpbGridlbVO);
        }

        public override void Save(object sender)
        {
            Qykjzzddqycwbbywbw data = sender as Qykjzzddqycwbbywbw;
            if (data == null)
                return;
            data.lrfpbVO = new LrfpbVOVO();
            // ToArray is needed because the field holds an array. The previous content is replaced
            // in full.
            data.lrfpbVO.QykjzzddqyLrfpbGridlbVO = SaveRows<QykjzzddqyLrfpbGridlbVOlbVO>().ToArray();
        }
    }
}
