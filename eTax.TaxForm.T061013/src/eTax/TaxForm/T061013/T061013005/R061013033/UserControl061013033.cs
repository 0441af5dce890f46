/*
 * Shows the monthly naphtha and fuel-oil statistics as a fixed block of numeric cells and stores
 * them as a sparse list of row, column and quantity entries. The constructor draws one caption
 * label per 28-pixel row, then two cell blocks: rows 1-17 across six columns, and rows 51-61 in a
 * single column. LoadReportData2UI writes each stored entry into the cell named by its ewbhxh and
 * lc. Save walks every row and column in range and keeps only cells that exist and hold a non-zero
 * value.
 */
using System.Drawing;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061013.T061013005.R061013033
{
    /// <summary>
    /// 石脑油、燃料油生产、外购、耗用、库存月度统计表: the first commit holds no file of this form; this is its plainest working form, the cells that its calculator (rows 51-61) and the Mediator (rows 6, 16, 17) read, saved
    /// into xfssb4_fb6 cell by cell.
    /// </summary>
    public class UserControl061013033 : UserControlReturnBase
    {
        /// <summary>
        /// Label i sits at y 28 + i*28. The first caption therefore lines up with the first cell
        /// block at 28, and the last, index 18, lines up with the second block at 28 + 18*28 = 532.
        /// </summary>
        private string[] RowCaption = { "1-17 石脑油、燃料油的生产、外购、耗用与库存（列 1-4 石脑油，列 5-6 燃料油）", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "51-61 用于连续生产的数量及其比例（61 合计）" };

        public UserControl061013033()
        {
            for (int i = 0; i < RowCaption.Length; i++)
                panelBody.Controls.Add(new EtaxLabel() { Text = RowCaption[i], Location = new Point(0, 28 + i * 28), Size = new Size(260, 28) });
            // Both blocks start at left 260, which is the width of the caption labels.
            CreateControls(28, 260, 6, 17, 1, 1, 130, 28);
            CreateControls(532, 260, 1, 11, 51, 1, 130, 28);
            Name = "UserControl061013033";
        }

        public override string Title
        {
            get { return "石脑油、燃料油生产、外购、耗用、库存月度统计表"; }
        }

        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsCpylsb == null || Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb6 == null || Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb6.snyrlyscwghykcydtjbGridlb == null)
                return;
            // Only listed cells are written, so a cell with no stored entry keeps the value it
            // already holds.
            foreach (eTax.Data.Report.DOM.ConsumptionTaxForms.snyrlyscwghykcydtjbGridlbVO cell in Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb6.snyrlyscwghykcydtjbGridlb)
                SetEditorValue(eTax.Library.Report.ToInt(cell.ewbhxh), eTax.Library.Report.ToInt(cell.lc), eTax.Library.Report.ToDecimal(cell.sl));
        }

        /// <summary>Writes the cells that hold a value, one row each.</summary>
        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsCpylsb == null)
                request.xfssbSbbdxxVO.xfsCpylsb = new eTax.Data.Report.DOM.T061013.xfsCpylsbVO();
            eTax.Data.Report.DOM.ConsumptionTaxForms.snyrlyscwghykcydtjb section = new eTax.Data.Report.DOM.ConsumptionTaxForms.snyrlyscwghykcydtjb();
            section.snyrlyscwghykcydtjbGridlb = new System.Collections.Generic.List<eTax.Data.Report.DOM.ConsumptionTaxForms.snyrlyscwghykcydtjbGridlbVO>();
            // The range also covers the rows between the two blocks. The null test skips any
            // position for which FindCell finds no cell.
            for (int row = RowStartIndex; row <= RowEndIndex; row++)
                for (int column = ColumnStartIndex; column <= ColumnEndIndex; column++)
                {
                    EditBox cell = FindCell(row, column);
                    // Zero cells are left out, so a zero is stored as no entry and loads back as
                    // an untouched cell.
                    if (cell != null && cell.Value != 0)
                        section.snyrlyscwghykcydtjbGridlb.Add(new eTax.Data.Report.DOM.ConsumptionTaxForms.snyrlyscwghykcydtjbGridlbVO() { ewbhxh = row.ToString(), lc = column.ToString(), sl = cell.Value.ToString() });
                }
            // The new section replaces any earlier one whole, so entries for cells that are now
            // zero don't survive.
            request.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb6 = section;
        }
    }
}
