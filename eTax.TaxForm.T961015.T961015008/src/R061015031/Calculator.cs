/*
 * Keeps cell (11, 2) of this return in step with a UserControl061015009 return by writing the
 * rounded difference of that return's rows 19 and 20 (column 1); edits to this return's own spread
 * recalculate nothing.
 */
using eTax.Library;
using eTax.TaxForm.T961015.T961015008.R061015009;

namespace eTax.TaxForm.T961015.T961015008.R061015031
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {

        }

        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedReturn is UserControl061015009)
                Calculate061015031(changedReturn, changedRow, changedColumn);
        }
        private void Calculate061015031(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {

            // Example: row 19 = 500 and row 20 = 200 give 300; a larger row 20 gives a negative
            // value, which is written as is.
            decimal jmsdse3 = Report.Round((Report.ToDecimal(changedReturn.GetSpreadValue(19, 1))));
            decimal jmsdse4 = Report.Round((Report.ToDecimal(changedReturn.GetSpreadValue(20, 1))));
            UserControlReturn.SetSpreadValue(11, 2, jmsdse3 - jmsdse4);
        }
    }
}
