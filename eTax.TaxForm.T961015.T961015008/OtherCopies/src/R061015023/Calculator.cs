/*
 * Reacts only when the changed return is a UserControl061015009; the one cell it tests, row 13
 * column 1, leads into an empty block, so no value is recalculated.
 */
using eTax.Library;

using eTax.TaxForm.T961015.T961015008.R061015009;

namespace eTax.TaxForm.T961015.T961015008.R061015023
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedReturn is UserControl061015009) Calculate061015023(changedReturn, changedRow, changedColumn);
        }
        private void Calculate061015023(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedRow == 13 && changedColumn == 1)
            {
            }
        }
    }
}
