/*
 * Moves an impairment grid between the report's syzqlzcjzzbmxbVO section and a form block. The
 * constructor declares that block's rows and fields. LoadReportData2UI hands the grid to LoadRows
 * only when both the report and its section exist. Save rebuilds the section from the form rows.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008109.R061008117
{
    /// <summary>
    /// 资产减值准备明细表（证券类），写自其 Validator：第 1-13 行（第 6 行固定资产减值准备合计，第 7 行其中房屋、建筑物），各列在第 1-7 列的单元格（FindCell(行, 列)）。
    /// </summary>
    public class UserControl061008117 : UserControlStatement
    {
        public UserControl061008117()
            : base("资产减值准备明细表（证券类）", 100, FinancialStatementItems.ImpairmentCaptions)
        {
            AddBlock("xmmc", FinancialStatementItems.Impairments, FinancialStatementItems.ImpairmentFields);
        }

        public override void LoadReportData2UI()
        {
            SecuritiesDetailReport root = helper.ReportData as SecuritiesDetailReport;
            if (root != null && root.syzqlzcjzzbmxbVO != null)
                LoadRows(root.syzqlzcjzzbmxbVO.syzqlzcjzzbmxbGrid);
        }

        public override void Save(object sender)
        {
            SecuritiesDetailReport data = sender as SecuritiesDetailReport;
            if (data == null)
                return;
            // A new section is built on every save, so the document's previous grid is replaced
            // rather than merged with the form rows.
            data.syzqlzcjzzbmxbVO = new syzqlzcjzzbmxbVO();
            data.syzqlzcjzzbmxbVO.syzqlzcjzzbmxbGrid = SaveRows<ZcjzzbmxbGridlbVO>();
        }
    }
}
