/*
 * Reacts to one edited spread cell: when the watched cell holds more than the cell directly above
 * it, that cell is reset to zero.
 */
using eTaxLib = eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015022
{
    public class Calculator : ReturnCalculatorBase
    {

		public override void CalculateFpSpread(int changedRow, int changedColumn)
		{
			// Both arguments are lowered by one before use, so only a change reported at (3, 2) is
			// checked; e.g. 150 there under 100 becomes 0, while 80 stays.
			if (changedRow - 1 == 2 && changedColumn - 1 == 1
				&& eTaxLib.Report.ToDecimal(GetSpreadValue(changedRow - 1, changedColumn - 1)) > eTaxLib.Report.ToDecimal(GetSpreadValue(changedRow - 1 - 1, changedColumn - 1)))
			{
				SetSpreadValue(changedRow - 1, changedColumn - 1, 0M);
			}
			else 
			{
			}
		}

    }
}
