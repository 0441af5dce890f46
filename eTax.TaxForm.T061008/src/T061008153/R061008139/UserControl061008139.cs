/*
 * Moves the holding-group tax and social-insurance payment table between the statement grid and a
 * HoldingFinancialReport. Captions and fields come from FinancialStatementItems, loading fills
 * rows from the report's grid, and saving rebuilds that grid.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008153.R061008139
{
    /// <summary>
    /// 税金及社保费缴纳情况表（金融控股集团公司类），写自其 Validator：第 1-18 行（第 6-8 行企业所得税，第 15-17 行其他社会保险），各列在第 1-4 列的单元格（FindCell(行, 列)）。
    /// </summary>
    public class UserControl061008139 : UserControlStatement
    {
        public UserControl061008139()
            : base("税金及社保费缴纳情况表（金融控股集团公司类）", 110, FinancialStatementItems.TaxCaptions)
        {
            AddBlock("xmmc", FinancialStatementItems.Taxes, FinancialStatementItems.TaxFields);
        }

        public override void LoadReportData2UI()
        {
            HoldingFinancialReport root = helper.ReportData as HoldingFinancialReport;
            // Any other report type, or a null section, loads nothing.
            if (root != null && root.jrkgjtsjjsbfjnqkbVO != null)
                LoadRows(root.jrkgjtsjjsbfjnqkbVO.jrkgjtsjjsbfjnqkbGrid);
        }

        public override void Save(object sender)
        {
            HoldingFinancialReport data = sender as HoldingFinancialReport;
            if (data == null)
                return;
            // The section is always replaced, never merged, so older grid contents are dropped.
            data.jrkgjtsjjsbfjnqkbVO = new jrkgjtsjjsbfjnqkbVO();
            data.jrkgjtsjjsbfjnqkbVO.jrkgjtsjjsbfjnqkbGrid = SaveRows<SjjsbfjnqkbGridlbVO>();
        }
    }
}
