/*
 * Recalculates a grid of values after a single cell changes. Products are computed within each
 * row, then subtotals are computed down columns 1 to 7, where row 3 totals rows 4 to 7 and row 1
 * totals rows 2 and 3.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001032
{
    public class Calculator : ReturnCalculatorBase
    {
        #region ReturnCalculatorBase Members

        public override void Calculate(int changedRow, int changedColumn)
        {
            for (int i = 1; i < 10; ++i)
            {
                // Only an edit in the same row triggers this. For example, 100, 50 and 2 in
                // columns 1 to 3 give (100+50)*2 = 300 in column 4.
                if (changedRow == i && changedColumn > 0 && changedColumn < 4) this.SetCellValue(i, 4, (this.GetCellValue(i, 1) + this.GetCellValue(i, 2)) * this.GetCellValue(i, 3));
                if (changedRow == i && changedColumn > 4 && changedColumn < 7) this.SetCellValue(i, 7, this.GetCellValue(i, 5) * this.GetCellValue(i, 6));
            }
            for (int i = 1; i < 8; ++i)
            {
                // Column 3 is never totalled. Only the column that was edited is recalculated.
                if ((changedRow == 2 || changedRow == 3) && changedColumn == i && (i != 3))
                {
                    this.SetCellValue(1, i, this.GetCellValue(2, i) + this.GetCellValue(3, i));
                }
                for (int j = 4; j < 8; ++j)
                {
                    // Only edits in rows 4 to 7 refresh row 3's total for that column.
                    if (changedRow == j && changedColumn == i && (i != 3))
                    {
                        this.SetCellValue(3, i, this.GetCellValue(4, i) + this.GetCellValue(5, i) + this.GetCellValue(6, i) + this.GetCellValue(7, i));
                    }
                }
            }
        }

        #endregion
    }
}
