/*
 * Recomputes derived cells of the grid in UserControlReturn after an edit: row 6 is updated only
 * when cell (6,2) changes, and calculator then always rewrites column 10 of rows 2 to 5.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T061015089.R061015097
{
    public class Calculator : ReturnCalculatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;

        }
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);

        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            // A non-positive value in (6,2) is copied into column 3 and negated into column 10, so
            // -50 gives -50 and 50; any positive value zeroes both cells.
            if (changedRow == 6 && changedColumn == 2)
            {
                if (this.ReturnText(6, 2) <= 0)
                {
                    this.SetText(6, 3, this.ReturnText(6, 2));
                    this.SetText(6, 10, 0 - this.ReturnText(6, 2));
                }
                else
                {
                    this.SetText(6, 3, 0);
                    this.SetText(6, 10, 0);

                }
            }
            this.calculator();        
                 
        }
        public void calculator()
        {
            // Each of rows 2 to 5 gets 0 in column 10 unless column 2 is negative; then column 10
            // is -col2 - col8 - col9, e.g. -100, 20, 30 gives 50.
            if (this.ReturnText(2, 2) >= 0)
                this.SetText(2, 10, 0);
            else
                this.SetText(2, 10, 0 - this.ReturnText(2, 2) - this.ReturnText(2, 8) - this.ReturnText(2, 9));

            if (this.ReturnText(3, 2) >= 0)
                this.SetText(3, 10, 0);
            else
                this.SetText(3, 10, 0 - this.ReturnText(3, 2) - this.ReturnText(3, 8) - this.ReturnText(3, 9));

            if (this.ReturnText(4, 2) >= 0)
                this.SetText(4, 10, 0);
            else
                this.SetText(4, 10, 0 - this.ReturnText(4, 2) - this.ReturnText(4, 8) - this.ReturnText(4, 9));

            if (this.ReturnText(5, 2) >= 0)
                this.SetText(5, 10, 0);
            else
                this.SetText(5, 10, 0 - this.ReturnText(5, 2) - this.ReturnText(5, 8) - this.ReturnText(5, 9));

        }
    }
}
