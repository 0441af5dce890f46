/*
 * Keeps column 1 of rows 52, 54, 56, 58 and 60 equal to the row just above it as a percentage of
 * row 61, and recomputes after an edit to row 61 or to any of those source rows.
 */
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013033
{
    public class Calculator : ReturnCalculatorBase
    {
        private T061013005Helper XFSHelper
        {
            get { return this.helper as T061013005Helper; }
        }

        #region Calculations


        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        #endregion

        public override void Calculate(int changedRow, int changedColumn)
        {
            if (changedRow == 61 && changedColumn == 1)
            {
                for (int c = 51; c < 60; c += 2)
                {
                    // A zero total sets every share to 0. Example: row 53 = 25 and row 61 = 200
                    // give row 54 = 25 / 200 * 100 = 12.5.
                    this.SetText(c + 1, 1, this.ReturnText(61, 1) != 0 ? this.ReturnText(c, 1) / this.ReturnText(61, 1) * 100 : 0);
                }
            }
            
            for (int i = 51; i < 60; i += 2)
            {
                // When row 61 is zero, the edited row's share is left at its previous value rather
                // than being set to 0.
                if (changedRow == i && changedColumn == 1 && this.ReturnText(61, 1) != 0)
                    this.SetText(i + 1, 1, this.ReturnText(i, 1) / this.ReturnText(61, 1) * 100);
            }
        }
    }
}
