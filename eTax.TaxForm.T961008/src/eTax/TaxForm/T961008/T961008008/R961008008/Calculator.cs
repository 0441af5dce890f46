/*
 * Unlocks the input at row 10, column 1 when rows 1 or 5 are too large against row 3 in either
 * column; otherwise it locks and clears that input.
 */
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T961008.T961008008.R961008008
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void Calculate(int changedRow, int changedColumn)
        {
            // The changed cell is ignored. For example, 60 in row 1 against 100 in row 3 exceeds
            // 100 / 2 = 50, so the input is unlocked.
            if (this.GetCellValue(1, 1) > this.GetCellValue(3, 1) / 2 ||
                this.GetCellValue(1, 2) > this.GetCellValue(3, 2) / 2 ||
                this.GetCellValue(5, 1) > this.GetCellValue(3, 1) ||
                this.GetCellValue(5, 2) > this.GetCellValue(3, 2))
                this.UserControlReturn.ChangeEditorReadOnly(10, 1, false);
            else
            {
                this.UserControlReturn.ChangeEditorReadOnly(10, 1, true);
                this.UserControlReturn.FindCell(10, 1).Text = "";
            }
        }
    }
}
