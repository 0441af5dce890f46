/*
 * Shows the securities 所有者权益变动表 as one block of equity rows. It loads those rows from the
 * syzqlqybVO grid of the report and saves them back as a new grid.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008109.R061008113
{
    /// <summary>
    /// 所有者权益变动表（证券类）：第 1-11 行，各列在第 1-7 列的单元格（FindCell(行, 列)）。
    /// </summary>
    public class UserControl061008113 : UserControlStatement
    {
        public UserControl061008113()
            : base("所有者权益变动表（证券类）", 100, FinancialStatementItems.EquityCaptions)
        {
            AddBlock("xmmc", FinancialStatementItems.Equity, FinancialStatementItems.EquityFields);
        }

        public override void LoadReportData2UI()
        {
            SecuritiesDetailReport root = helper.ReportData as SecuritiesDetailReport;
            // Both the report and its VO are checked, so when either is missing the rows keep
            // whatever they already show.
            if (root != null && root.syzqlqybVO != null)
                LoadRows(root.syzqlqybVO.syzqlqybGrid);
        }

        public override void Save(object sender)
        {
            SecuritiesDetailReport data = sender as SecuritiesDetailReport;
            if (data == null)
                return;
            // A new VO replaces any earlier one, so only the rows saved now remain in the report.
            data.syzqlqybVO = new syzqlqybVO();
            data.syzqlqybVO.syzqlqybGrid = SaveRows<QybGridlbVO>();
        }
    }
}
