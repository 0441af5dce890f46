/*
 * When a return of type UserControl061015009 changes, rounds two of its cells (rows 19 and 20,
 * column 1) and writes their difference into row 11, column 2 of this return. CalculateFpSpread is
 * empty, so edits within this return trigger nothing.
 */
using eTax.Library;
using eTax.TaxForm.T061015.T961015008.R061015009;

namespace eTax.TaxForm.T061015.T961015008.R061015031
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
            decimal column1 = Report.Round(Report.ToDecimal(changedReturn.GetSpreadValue(19, 1)));
            decimal column5 = Report.Round(Report.ToDecimal(changedReturn.GetSpreadValue(20, 1)));

            // For example, 500 and 120 write 380; the result can be negative.
            UserControlReturn.SetSpreadValue(11, 2, column1 - column5);
        }
    }
}
