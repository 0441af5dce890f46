/*
 * Recomputes tax figures on a return grid after a cell edit, reading and writing decimal cells by
 * row and column. An edit in columns 1 to 3 of rows 1 to 4 refreshes that row's tax in column 4.
 * Cell (8,4) is rederived after every edit.
 */
using DevExpress.XtraGrid.Columns;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using System.Windows.Forms;
namespace eTax.TaxForm.T061013.T061013005.R061013005
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Yields null if the base helper is not a T061013005Helper.
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }

        private Mediator Mediator
        {
            get { return mediator as Mediator; }
        }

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
            // Only quantity, rate or multiple edits on rows 1 to 4 recompute that row's tax.
            if (changedRow >= 1 && changedRow <= 4 && (changedColumn == 1 || changedColumn == 2 || changedColumn == 3))
            {
                CalculateYnse(changedRow);
            }
            // Example: 100 − 10 − 5 − 20 gives 65.
            SetText(8, 4, ReturnText(5, 4) - ReturnText(6, 1) - ReturnText(6, 4) - ReturnText(8, 1));
        }

        public void CalculateYnse(int changedRow)
        {
            // Rows 1 and 2 add column 2 times 30; for example, 2 × 30 + 5 × 4 = 80.
            if (changedRow <= 2)
            {
                SetText(changedRow, 4, ReturnText(changedRow, 2)*30 + ReturnText(changedRow, 1)*ReturnText(changedRow, 3));
            }
            else
            {
                // Any row above 2 uses only column 1 times column 3.
                SetText(changedRow, 4, ReturnText(changedRow, 1)*ReturnText(changedRow, 3));
            }
        }
    }
}
