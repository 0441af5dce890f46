/*
 * When the return shown by UserControl061015009 changes, this writes the difference of two of its
 * rounded amounts into this return; edits on this return's own grid trigger no calculation.
 */
using eTax.Library;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T961015.T961015008.R061015031
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {
        }

        /// <summary>
        /// Any other changed return is ignored, so cell (11, 2) is refreshed only from
        /// UserControl061015009.
        /// </summary>
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009)
                Calculate061015031(changedReturn, changedRow, changedColumn);
        }
        private void Calculate061015031(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            var jsydxjjex = Report.Round(Report.ToDecimal(changedReturn.GetSpreadValue(19, 1)));
            var jsydxbgmjjex = Report.Round(Report.ToDecimal(changedReturn.GetSpreadValue(20, 1)));
            // Both operands are rounded before subtracting, so 500 in row 19 and 120 in row 20
            // give 380; a negative result is written as it is.
            UserControlReturn.SetSpreadValue(11, 2, jsydxjjex - jsydxbgmjjex);
        }
    }
}
