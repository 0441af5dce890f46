/*
 * Loads and saves a statement with two amount columns against the ylsrfymxb section of a
 * BudgetFinancialReport. LoadReportData2UI fills the grid from the helper's report data, and Save
 * rebuilds the section on the report it is given.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008233.R061008214
{
    /// <summary>
    /// 医疗收入费用明细表（适用执行医院会计制度的单位）：第 1-20 行（行数为选定：没有校验器、计算器或助手读它的单元格），第 1 列本月数、第 2 列本年累计数。
    /// </summary>
    public class UserControl061008214 : UserControlStatement
    {
        private const int ROW_COUNT = 20;

        public UserControl061008214()
            : base("医疗收入费用明细表（适用执行医院会计制度的单位）", 140, "本月数", "本年累计数")
        {
            // No row labels are given, only one empty slot per row; the order of the keys sets
            // which column saves as bys and which as bnljs.
            AddBlock(null, new string[ROW_COUNT], new string[] { "bys", "bnljs" });
        }

        private BudgetFinancialReport Root
        {
            get { return helper.ReportData as BudgetFinancialReport; }
        }

        public override void LoadReportData2UI()
        {
            BudgetFinancialReport root = Root;
            // A report of another type casts to null, so the grid keeps its current values.
            if (root == null || root.ylsrfymxb == null)
                return;
            LoadRows(root.ylsrfymxb.yykjzdYlsrfymxbGridlb);
        }

        public override void Save(object sender)
        {
            BudgetFinancialReport data = sender as BudgetFinancialReport;
            if (data == null)
                return;
            // A new VO replaces any earlier section, so saving twice does not pile up rows.
            data.ylsrfymxb = new yykjzdYlsrfymxbVO();
            data.ylsrfymxb.yykjzdYlsrfymxbGridlb.AddRange(SaveRows<yykjzdSrfyzbGridlbVO>());
        }
    }
}
