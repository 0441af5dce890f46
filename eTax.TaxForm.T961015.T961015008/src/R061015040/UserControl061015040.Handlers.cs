/*
 * Rounds a numeric cell of the A107041 sheet when its edit ends.
 */
using System;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015040
{
    /// <summary>
    /// A107041：编辑结束（第一次提交中没有）
    /// </summary>
    public partial class UserControl061015040
    {
        /// <summary>
        /// 编辑后的金额保留两位小数
        /// </summary>
        private void fpSpread1_EditModeOff_1(object sender, EventArgs e)
        {
            FarPoint.Win.Spread.Cell cell = fpSpread1.ActiveSheet.ActiveCell;
            // The cell is rounded only if it exists, is a number cell and holds a value. Unlike
            // the other handlers, the cell object itself is rewritten directly, with no coordinate
            // offset and no string step.
            if (cell != null && cell.CellType is FarPoint.Win.Spread.CellType.NumberCellType && cell.Value != null)
                cell.Value = Report.Round(Report.ToDecimal(cell.Value));
        }
    }
}
