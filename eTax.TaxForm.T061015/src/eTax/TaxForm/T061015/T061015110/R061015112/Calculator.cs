/*
 * Recalculates dependent cells of the return grid when an input row changes: each of two row
 * groups grosses up an amount by dividing it by one minus a rate, then multiplies the result by
 * that rate, rounding each result through Report.Round.
 */
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraRichEdit.API.Native;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.TaxForm.T061015.T061015110;

namespace eTax.TaxForm.T061015.T061015110.R061015112
{
    public class Calculator : ReturnCalculatorBase
    {
        private UserControl061015112 UserControl
        {
            get { return UserControlReturn as UserControl061015112; }
        }

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// Row 14 changing runs both of the first two blocks in order, so row 15 is computed from
        /// the row 13 value just written. For example, row 12 = 90 and row 14 = 0.1 give row 13 =
        /// 90 / 0.9 = 100 and row 15 = 100 × 0.1 = 10. Rows 16 to 19 follow the same pattern, with
        /// row 18 as the rate.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            if (changedRow == 12 || changedRow == 14)
                SetText(13, 1, Report.Round(ReturnText(12, 1) / (decimal.One - ReturnText(14, 1))));
            if (changedRow == 13 || changedRow == 14)
                SetText(15, 1, Report.Round(ReturnText(13, 1) * ReturnText(14, 1)));

            if (changedRow == 16 || changedRow == 18)
                SetText(17, 1, Report.Round(ReturnText(16, 1) / (decimal.One - ReturnText(18, 1))));
            if (changedRow == 17 || changedRow == 18)
                SetText(19, 1, Report.Round(ReturnText(17, 1) * ReturnText(18, 1)));
        }
    }
}
