/*
 * Shared base for the key tax source tables. Each subclass passes its title and item names and
 * picks its own section of the MainDataReport, while this class moves the three amount columns
 * between that section and the grid.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008035
{
    /// <summary>
    /// 重点税源数据采集的表（第一次提交无其表样）：每个行次一行，本年本期数、本年累计数、上年本期数三列，
    /// 单元格按行列编号（FindCell(行次, 列)，036 的 Validator 如此读取）；各行存入报文 zdsysjcjywbw 中本表的一节。
    /// </summary>
    public abstract class KeyTaxSourceForm : StatementForm
    {
        protected KeyTaxSourceForm(string title, string[] items)
            : base(title, items, new string[] { "本年本期数", "本年累计数", "上年本期数" }, Layout.Grid)
        {
        }

        /// <summary>报文中本表的一节；create 为真时新建之。</summary>
        protected abstract zdsyVO Section(MainDataReport data, bool create);

        public override void LoadReportData2UI()
        {
            TaxReturnDocument report = helper.ReportData as TaxReturnDocument;
            // A wrong report type or a null MainDataReport yields no section, and the cells then
            // stay as they are.
            zdsyVO section = report == null || report.zdsysjcjywbw == null ? null : Section(report.zdsysjcjywbw, false);
            if (section == null)
                return;
            // Cells are chosen by each row's own ewbhxh, so grid order does not matter.
            foreach (zdsyGridlbVO row in section.zdsyGrid)
            {
                SetAmount(row.ewbhxh, 0, row.bqs);
                SetAmount(row.ewbhxh, 1, row.bnljs);
                SetAmount(row.ewbhxh, 2, row.sntqs);
            }
        }

        public override void Save(object sender)
        {
            TaxReturnDocument report = sender as TaxReturnDocument;
            if (report == null)
                return;
            if (report.zdsysjcjywbw == null)
                report.zdsysjcjywbw = new MainDataReport();
            // Passing true makes each subclass allocate a new section, so rows from an earlier
            // save are not kept.
            zdsyVO section = Section(report.zdsysjcjywbw, true);
            // Row numbers run from 1 to Items.Length; for example, Items[0] is saved as row "1"
            // with its name in xmmc.
            for (int row = 1; row <= Items.Length; row++)
                section.zdsyGrid.Add(new zdsyGridlbVO() { ewbhxh = row.ToString(), xmmc = Items[row - 1], bqs = Amount(row, 0), bnljs = Amount(row, 1), sntqs = Amount(row, 2) });
        }
    }
}
