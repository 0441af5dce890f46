/*
 * Recalculation for sheet 061017025 changes none of its own cells; an edit in row 3 is handed to
 * the shared mediator, cast to the ZALRATOR024 Mediator, through setQcxm.
 */
using eTax.Library;
using System.Windows.Forms;
using eTax.TaxForm.ZALRATOR.ZALRATOR024;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR024.R061017025
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Reads one cell's decimal value by row and column index.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Only a row 3 edit is pushed back to 061017024. Other cells change nothing there.
            if (changedRow == 3)
               (mediator as Mediator).setQcxm();
        }
    }
}
