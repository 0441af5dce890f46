/*
 * Reacts to a cell change in another return: only changes coming from a UserControl061015009 are
 * passed on, with their row and column, to the private handler for this return.
 */
using eTax.Controller;
using eTax.Library;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using eTax.Data;
using eTax.TaxForm.T961015.T961015008.R061015009;

namespace eTax.TaxForm.T961015.T961015008.R061015023
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
			// Any other return type is ignored, so its edits never reach the handler.
			if (changedReturn is R061015009.UserControl061015009) Calculate061015023(changedReturn, changedRow, changedColumn);
		}
		private void Calculate061015023(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedRow == 13 && changedColumn == 1)
            {
            }
        }
	}
}
