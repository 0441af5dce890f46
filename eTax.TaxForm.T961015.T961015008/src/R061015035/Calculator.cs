/*
 * Keeps row 2, column 1 equal to the sum of column 1 in rows 3, 7, 16, 19, 23 and 34, with each
 * value rounded by Report.Round before adding.
 */
using FarPoint.Win.Spread;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015035
{
    class Calculator : ReturnCalculatorBase
    {
        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {
            // Recalculates only when one of the six source rows changes, in any column of that
            // row; edits to other rows leave the total as it is.
            if (changedRow == 3 || changedRow == 7 || changedRow == 16 || changedRow == 19 || changedRow == 23 || changedRow == 34)
                this.SetSpreadValue(2, 1, getValue(3, 1)+getValue(7, 1)+getValue(16, 1)+getValue(19, 1)+getValue(23, 1)+getValue(34,1));
            
        }

        private decimal getValue(int row,int column)
        {
            return Report.Round(this.GetSpreadValue(row, column));
        }

    }
}
