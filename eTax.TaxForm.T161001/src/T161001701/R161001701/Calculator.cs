/*
 * Fills column 6 of rows 1 to 6 from columns 2 and 5 of the same row. It reads cell values through
 * the return's user control and writes results back through its editors. Each row is computed on
 * its own, so no row depends on another row's result.
 */
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001701.R161001701
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Reads the decimal value of the cell at the given row and column. UserControlReturn comes
        /// from ReturnCalculatorBase.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        /// <summary>
        /// Writes through the editor rather than the cell, and is used for every result in
        /// Calculate.
        /// </summary>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }
        /// <summary>
        /// The row and column arguments are ignored; every call recomputes all six rows.
        /// </summary>
        public override void Calculate(int row, int column)
        {
            // Column 6 is column 2 times column 5 read as a percentage, e.g. 200000 at 30 gives
            // 60000. If either input is zero, column 6 is set to zero.
            if (this.ReturnText(1, 5) != 0 && this.ReturnText(1, 2) != 0)
            {
                // Dividing first turns the percentage into a fraction, so 12.5 becomes 0.125 and
                // 80000 gives 10000.
                decimal axSize = this.ReturnText(1, 5) / 100;
                this.SetText(1, 6, this.ReturnText(1, 2) * axSize);
            }
            else this.SetText(1, 6, 0);
            // Rows 2 to 6 repeat the row 1 rule. Adding a row means copying a block and changing
            // the row number in every place it appears.
            if (this.ReturnText(2, 5) != 0 && this.ReturnText(2, 2) != 0)
            {
                decimal axSize = this.ReturnText(2, 5) / 100;
                this.SetText(2, 6, this.ReturnText(2, 2) * axSize);
            }
            else this.SetText(2, 6, 0);
            if (this.ReturnText(3, 5) != 0 && this.ReturnText(3, 2) != 0)
            {
                decimal axSize = this.ReturnText(3, 5) / 100;
                this.SetText(3, 6, this.ReturnText(3, 2) * axSize);
            }
            else this.SetText(3, 6, 0);
            if (this.ReturnText(4, 5) != 0 && this.ReturnText(4, 2) != 0)
            {
                decimal axSize = this.ReturnText(4, 5) / 100;
                this.SetText(4, 6, this.ReturnText(4, 2) * axSize);
            }
            else this.SetText(4, 6, 0);
            if (this.ReturnText(5, 5) != 0 && this.ReturnText(5, 2) != 0)
            {
                decimal axSize = this.ReturnText(5, 5) / 100;
                this.SetText(5, 6, this.ReturnText(5, 2) * axSize);
            }
            else this.SetText(5, 6, 0);
            if (this.ReturnText(6, 5) != 0 && this.ReturnText(6, 2) != 0)
            {
                decimal axSize = this.ReturnText(6, 5) / 100;
                this.SetText(6, 6, this.ReturnText(6, 2) * axSize);
            }
            else this.SetText(6, 6, 0);

        }
    }
}
