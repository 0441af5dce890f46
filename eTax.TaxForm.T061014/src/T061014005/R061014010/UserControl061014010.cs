/*
 * Places numbered cells for rows 15 and 16, columns 2 to 13, with a grid below them, and exposes
 * one sum for each grid money column.
 */
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014010
{
    /// <summary>
    /// 营业税纳税申报表附表（明细）：第16行为第15行加明细各栏合计
    /// </summary>
    public class UserControl061014010 : YysReturnBase
    {
        public BandedGridView BandedGridView;

        public UserControl061014010()
            : base("营业税纳税申报表附表（明细）")
        {
            CreateCells(15, 16, 2, 13);
            BandedGridView = CreateGrid("xm", "项目", "je2*", "第2栏", "je4*", "第4栏", "je9*", "第9栏", "je13*", "第13栏");
        }

        /// <summary>
        /// Each sum skips deleted grid rows and returns 0 when the grid has no rows.
        /// </summary>
        public decimal sumcolumn2() { return SumColumn("je2"); }
        public decimal sumcolumn4() { return SumColumn("je4"); }
        public decimal sumcolumn9() { return SumColumn("je9"); }
        public decimal sumcolumn13() { return SumColumn("je13"); }
    }
}
