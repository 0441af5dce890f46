/*
 * Resets one edited grid cell to zero when its value exceeds the cell above it.
 */
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015022
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {
            // Indices shift to zero-based: changedRow 3 and changedColumn 2 compare cell (2,1)
            // with (1,1), so 500 over 300 resets it.
            if (changedRow - 1 == 2&& changedColumn-1==1 && Report.ToDecimal(this.GetSpreadValue(changedRow - 1, changedColumn - 1)) > Report.ToDecimal(this.GetSpreadValue(changedRow - 1 - 1, changedColumn - 1)))
            {
                this.SetSpreadValue(changedRow - 1, changedColumn - 1, 0);
            }
        }
    }
}
