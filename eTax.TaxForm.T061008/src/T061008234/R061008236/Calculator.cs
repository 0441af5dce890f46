/*
 * Keeps a return form consistent by copying one cell into another whenever the source cell is
 * edited.
 */
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008234.R061008236
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Only an edit to row 34, column 2 triggers the copy; other edits change nothing.
            if (changedRow == 34 & changedColumn == 2)
            {
                SetCellValue(33, 1, GetCellValue(34, 2));
            }
        }
    }
}
