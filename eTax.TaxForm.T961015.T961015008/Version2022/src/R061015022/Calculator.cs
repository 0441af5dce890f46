/*
 * Resets an edited spreadsheet amount to zero when it exceeds the amount directly above it.
 */
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015022
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {
            // The indices arrive one-based, so this checks zero-based cell (2,1) against (1,1);
            // for example, 500 entered under 300 becomes 0.
            if (changedRow - 1 == 2 && changedColumn - 1 == 1 && Report.ToDecimal(GetSpreadValue(changedRow - 1, changedColumn - 1)) > Report.ToDecimal(GetSpreadValue(changedRow - 1 - 1, changedColumn - 1)))
            {
                SetSpreadValue(changedRow - 1, changedColumn - 1, 0);//不允许超额
            }
       }
    }
}
