/*
 * Moves the holding-group asset impairment provision table between the statement grid and a
 * HoldingFinancialReport, taking captions, items and fields from FinancialStatementItems.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008153.R061008143
{
    /// <summary>
    /// 资产减值准备明细表（金融控股集团公司类）：第 1-13 行，各列在第 1-7 列的单元格（FindCell(行, 列)）。
    /// </summary>
    public class UserControl061008143 : UserControlStatement
    {
        public UserControl061008143()
            : base("资产减值准备明细表（金融控股集团公司类）", 100, FinancialStatementItems.ImpairmentCaptions)
        {
            AddBlock("xmmc", FinancialStatementItems.Impairments, FinancialStatementItems.ImpairmentFields);
        }

        public override void LoadReportData2UI()
        {
            HoldingFinancialReport root = helper.ReportData as HoldingFinancialReport;
            // A non-holding report or a missing impairment section loads nothing, leaving the grid
            // as it was.
            if (root != null && root.jrkgjtzcjzzbmxbVO != null)
                LoadRows(root.jrkgjtzcjzzbmxbVO.jrkgjtzcjzzbmxbGrid);
        }

        public override void Save(object sender)
        {
            HoldingFinancialReport data = sender as HoldingFinancialReport;
            if (data == null)
                return;
            // Each save installs a new section object, so earlier contents are replaced.
            data.jrkgjtzcjzzbmxbVO = new jrkgjtzcjzzbmxbVO();
            data.jrkgjtzcjzzbmxbVO.jrkgjtzcjzzbmxbGrid = SaveRows<ZcjzzbmxbGridlbVO>();
        }
    }
}
