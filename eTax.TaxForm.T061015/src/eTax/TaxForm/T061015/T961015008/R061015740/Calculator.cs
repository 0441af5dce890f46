/*
 * Keeps subtotal and derived rows up to date after an edit. Calculate receives the changed row and
 * rewrites only the rows that depend on it, reading and writing values through FindCell and
 * SetEditorValue.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015740
{
    public class Calculator : ReturnCalculatorBase
    {

        private decimal FindValue(int row)
        {
            return UserControlReturn.FindCell(row).Value;
        }
        private void SetValue(int row, decimal value)
        {
            UserControlReturn.SetEditorValue(row, value);
        }

        /// <summary>
        /// Sums rows startRow through endRow inclusive, and returns 0 when startRow is greater than
        /// endRow.
        /// </summary>
        private decimal SumValue(int startRow, int endRow)
        {
            decimal _v = 0;
            for (int i = startRow; i <= endRow; i++)
                _v += FindValue(i);
            return _v;
        }
        public override void Calculate(int changedRow, int changedColumn)
        {
            if (changedRow == 2 || changedRow == 3 || changedRow == 4) SetValue(1, SumValue(2, 4));
            if (changedRow == 6 || changedRow == 7 || changedRow == 8 || changedRow == 9 || changedRow == 10 || changedRow == 11 || changedRow == 12 || changedRow == 13) SetValue(5, SumValue(6, 13));
            if (changedRow == 15 || changedRow == 16) SetValue(14, SumValue(15, 16));
            if (changedRow == 18 || changedRow == 19 || changedRow == 20) SetValue(17, SumValue(18, 20));
            if (changedRow == 22 || changedRow == 23 || changedRow == 24 || changedRow == 25) SetValue(21, SumValue(22, 25));
            // Row 29 is refreshed here only when a subtotal row itself is the changed row, not
            // when a detail row is.
            if (changedRow == 1 || changedRow == 5 || changedRow == 14 || changedRow == 17 || changedRow == 21)
                SetValue(29, FindValue(1) + FindValue(5) + FindValue(14) + FindValue(17) + FindValue(21));
            // Row 30 is one ninth of row 29: 900 gives 900 × 0.1 / 0.9 = 100.
            if (changedRow == 29) SetValue(30, FindValue(29) * 0.1m / 0.9m);
            // Row 34 is half the sum of rows 31 and 33: 40 and 60 give 50.
            if (changedRow == 31 || changedRow == 33) SetValue(34, (FindValue(31) + FindValue(33)) * 0.5m);
        }
    }
}
