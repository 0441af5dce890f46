/*
 * Handles changes to a referenced return, forwarding the edited row and column only when the
 * edited control is the 061015009 return.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015023
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Changes from any other return type fall through and are ignored.
            if (changedReturn is eTax.TaxForm.T061015.T961015008.R061015009.UserControl061015009)
                Calculate061015023(changedReturn, changedRow, changedColumn);
        }

        private void Calculate061015023(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedRow == 13 && changedColumn == 1)
            {
            }
        }
    }
}
