/*
 * Shows a 37-row balance sheet with two value columns and maps it to the zcfzbVO part of
 * Qykjzzddqycwbbywbw. Loading uses the saved report data if it exists; otherwise the helper
 * supplies the previous period's report, and LoadRows fills the grid from its row list. Save
 * replaces zcfzbVO with a new object filled from SaveRows. The helper must be a T061008234Helper
 * for that fallback to work.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008234.R061008234
{
    /// <summary>
    /// 资产负债表（适用执行企业会计准则的典当企业）：第 1-37 行，第 1 列期末余额、第 2 列年初余额；
    /// 其 Validator 与 Mediator 比较第 16 行（资产总计）与第 37 行（负债和所有者权益总计）。
    /// </summary>
    public class UserControl061008234 : UserControlStatement
    {
        private const int ROW_COUNT = 37;

        public UserControl061008234()
            : base("资产负债表（适用执行企业会计准则的典当企业）", 140, "期末余额", "年初余额")
        {
            // The null labels only set the count of 37 rows. The field names qms and ncs bind the
            // two value columns on each row object.
            AddBlock(null, new string[ROW_COUNT], new string[] { "qms", "ncs" });
        }

        private T061008234Helper HD_Helper
        {
            get { return helper as T061008234Helper; }
        }

        /// <summary>
        /// 已保存的数据；没有时取上期报表（期末数已清零，年初数结转）。
        /// </summary>
        private Qykjzzddqycwbbywbw Root
        {
            get
            {
                if (helper.ReportData != null) return helper.ReportData as Qykjzzddqycwbbywbw;
                // The path names the report part and its row list that are carried over from the
                // previous period.
                return HD_Helper.proceedLastPeriodData(new string[] { "zcfzbVO", "qykjzzddqyZcfzbGridlb" }) as Qykjzzddqycwbbywbw;
            }
        }

        public override void LoadReportData2UI()
        {
            Qykjzzddqycwbbywbw root = Root;
            if (root == null || root.zcfzbVO == null)
                return;
            LoadRows(root.zcfzbVO.qykjzzddqyZcfzbGridlb);
        }

        public override void Save(object sender)
        {
            Qykjzzddqycwbbywbw data = sender as Qykjzzddqycwbbywbw;
            if (data == null)
                return;
            data.zcfzbVO = new QykjzzddqyZcfzbVO();
            data.zcfzbVO.qykjzzddqyZcfzbGridlb.AddRange(SaveRows<QykjzzddqyZcfzbGridlbVO>());
        }
    }
}
