/*
 * Recomputes a six-row grid return. For each of rows 1 to 6, column 6 becomes column 2 multiplied
 * by column 5 read as a percentage. Column 6 is set to 0 when either of those two values is 0.
 * Calculate ignores its row and column arguments and recalculates all six rows on every call. All
 * reads and writes go through the ReturnText and SetText helpers over the return user control.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace eTax.TaxForm.T161001.T161001601.R161001601
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Returns the decimal value of the cell at the given row and column of the return control.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        /// <summary>
        /// Writes through the control's cell editor at the given position.
        /// </summary>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// 重写计算器
        /// </summary>
        /// <param name="row">行数</param>
        /// <param name="column">列数</param>
        public override void Calculate(int row, int column)
        {
            // Column 6 is computed when both rate (column 5) and base (column 2) are nonzero;
            // if either is zero, column 6 is reset to zero.
            if (ReturnText(1, 5) != 0 && ReturnText(1, 2) != 0)
            {
                // Column 5 holds a percentage, so 5 becomes 0.05. A base of 20000 in column 2 then
                // gives 1000 in column 6.
                decimal Dsl = ReturnText(1, 5) / 100;
                SetText(1, 6, ReturnText(1, 2) * Dsl);
            }
            else
            {
                // Without this write, an amount from an earlier calculation would stay in column 6
                // after an input is cleared.
                SetText(1, 6, 0);
            }
            // Rows 2 to 6 repeat row 1's rule, each using its own cells.
            if (ReturnText(2, 5) != 0 && ReturnText(2, 2) != 0)
            {
                decimal Dsl = ReturnText(2, 5) / 100;
                SetText(2, 6, ReturnText(2, 2) * Dsl);
            }
            else
            {
                SetText(2, 6, 0);
            }
            if (ReturnText(3, 5) != 0 && ReturnText(3, 2) != 0)
            {
                decimal Dsl = ReturnText(3, 5) / 100;
                SetText(3, 6, ReturnText(3, 2) * Dsl);
            }
            else
            {
                SetText(3, 6, 0);
            }
            if (ReturnText(4, 5) != 0 && ReturnText(4, 2) != 0)
            {
                decimal Dsl = ReturnText(4, 5) / 100;
                SetText(4, 6, ReturnText(4, 2) * Dsl);
            }
            else
            {
                SetText(4, 6, 0);
            }
            if (ReturnText(5, 5) != 0 && ReturnText(5, 2) != 0)
            {
                decimal Dsl = ReturnText(5, 5) / 100;
                SetText(5, 6, ReturnText(5, 2) * Dsl);
            }
            else
            {
                SetText(5, 6, 0);
            }
            // Row 6 is the last row computed; no cell outside rows 1 to 6 is touched.
            if (ReturnText(6, 5) != 0 && ReturnText(6, 2) != 0)
            {
                decimal Dsl = ReturnText(6, 5) / 100;
                SetText(6, 6, ReturnText(6, 2) * Dsl);
            }
            else
            {
                SetText(6, 6, 0);
            }

        }
    }
}
