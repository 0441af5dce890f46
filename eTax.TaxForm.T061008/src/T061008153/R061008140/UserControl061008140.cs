/*
 * Moves the holding-group owners' equity change table between the statement grid and a
 * HoldingFinancialReport, with rows and fields taken from FinancialStatementItems' equity lists.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008153.R061008140
{
    /// <summary>
    /// 所有者权益变动表（金融控股集团公司类）：第 1-11 行，各列在第 1-7 列的单元格（FindCell(行, 列)）。
    /// </summary>
    public class UserControl061008140 : UserControlStatement
    {
        public UserControl061008140()
            : base("所有者权益变动表（金融控股集团公司类）", 100, FinancialStatementItems.EquityCaptions)
        {
            AddBlock("xmmc", FinancialStatementItems.Equity, FinancialStatementItems.EquityFields);
        }

        public override void LoadReportData2UI()
        {
            HoldingFinancialReport root = helper.ReportData as HoldingFinancialReport;
            // Loading is skipped when the report is not a HoldingFinancialReport or has no equity
            // section.
            if (root != null && root.jrkgjtqybVO != null)
                LoadRows(root.jrkgjtqybVO.jrkgjtqybGrid);
        }

        public override void Save(object sender)
        {
            HoldingFinancialReport data = sender as HoldingFinancialReport;
            // A sender of another type leaves the report unchanged; otherwise the section is
            // recreated.
            if (data == null)
                return;
            data.jrkgjtqybVO = new jrkgjtqybVO();
            data.jrkgjtqybVO.jrkgjtqybGrid = SaveRows<QybGridlbVO>();
        }
    }
}
