/*
 * Keeps a return's row totals in step as cells change. Each edit recomputes only the sums that
 * depend on the changed row. Detail rows feed subtotals 1, 5, 14, 17 and 21, those feed row 29,
 * row 29 feeds row 30, and rows 31 and 33 feed row 34. Cells are read with FindCell and written
 * with SetEditorValue, addressed by row number alone.
 */
using System;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015740
{
    public class Calculator : ReturnCalculatorBase
    {
        private Decimal FindValue(int row)
        {
            return this.UserControlReturn.FindCell(row).Value;
        }

        private void SetValue(int row, Decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, value);
        }

        /// <summary>
        /// Both ends are included, so SumValue(6, 13) adds eight rows; a start above the end
        /// returns 0.
        /// </summary>
        private Decimal SumValue(int startRow, int endRow)
        {
            Decimal num = new Decimal();
            for (int row = startRow; row <= endRow; ++row)
                num += this.FindValue(row);
            return num;
        }

        /// <summary>
        /// Subtotals are set before the grand total; a changed detail line only refreshes its own
        /// subtotal here, and row 29 follows when that subtotal row is reported as changed.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            switch (changedRow)
            {
                case 2:
                case 3:
                case 4:
                    this.SetValue(1, this.SumValue(2, 4));
                    break;
            }
            switch (changedRow)
            {
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                    this.SetValue(5, this.SumValue(6, 13));
                    break;
            }
            // Subtotal 14 has only two detail rows, 15 and 16.
            if (changedRow == 15 || changedRow == 16)
                this.SetValue(14, this.SumValue(15, 16));
            switch (changedRow)
            {
                case 18:
                case 19:
                case 20:
                    this.SetValue(17, this.SumValue(18, 20));
                    break;
            }
            switch (changedRow)
            {
                case 22:
                case 23:
                case 24:
                case 25:
                    this.SetValue(21, this.SumValue(22, 25));
                    break;
            }
            // Row 29 adds subtotals 1, 5, 14, 17 and 21; detail rows 26 to 28 are not included.
            switch (changedRow)
            {
                case 1:
                case 5:
                case 14:
                case 17:
                case 21:
                    this.SetValue(29, (this.FindValue(1) + this.FindValue(5) + this.FindValue(14) + this.FindValue(17) + this.FindValue(21)));
                    break;
            }
            // Row 30 is refreshed only when row 29 itself is reported as changed, so a subtotal
            // change updates row 29 but not row 30 in the same call. Row 30 is row 29 times 0.1 /
            // 0.9, one ninth: 900 gives 90 / 0.9 = 100.
            if (changedRow == 29)
                this.SetValue(30, this.FindValue(29) * eTax.Library.Report.ToDecimal(0.1) / eTax.Library.Report.ToDecimal(0.9));
            // Row 34 is half of rows 31 and 33 combined, with row 32 left out: 60 and 40 give 50.
            if (changedRow == 31 || changedRow == 33)
                this.SetValue(34, (this.FindValue(31) + this.FindValue(33)) * eTax.Library.Report.ToDecimal(0.5));
        }
    }
}
