/*
 * Fills cell (6,1) from return 061015009: its rows 19, 20 and 22 (column 1) minus this return's
 * (13,1), floored at zero.
 */
using eTax.Controller;
using eTax.TaxForm.RuleConstant;
using eTax.Library;
using eTax.TaxForm;

namespace eTax.TaxForm.T961015.T961015008.R061015038
{
	internal class Caculator : ReturnCalculatorBase
	{
		public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
		{
			if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009)
				CalculateReference009(changedReturn, changedRow, changedColumn);

		}

		private void CalculateReference009(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
		{
			
			// Only edits to these three source rows trigger the update, so changing (13,1) here
			// does not recompute (6,1) through this path.
			if (changedRow == 19 || changedRow == 20 || changedRow == 22)
			{
				
				// For example, 100 − 30 − 20 − 10 = 40 stores 40, while −5 or 0 stores 0.
				if (changedReturn.GetSpreadValue(19, 1).ToDecimal() - changedReturn.GetSpreadValue(20, 1).ToDecimal() - changedReturn.GetSpreadValue(22, 1).ToDecimal() - UserControlReturn.GetSpreadValue(13, 1).ToDecimal() > 0)
					UserControlReturn.SetSpreadValue(6, 1, changedReturn.GetSpreadValue(19, 1).ToDecimal() - changedReturn.GetSpreadValue(20, 1).ToDecimal() - changedReturn.GetSpreadValue(22, 1).ToDecimal() - UserControlReturn.GetSpreadValue(13, 1).ToDecimal());

				else
                {
					UserControlReturn.SetSpreadValue(6, 1, 0);
				}
					
			}
		}
	}
}
