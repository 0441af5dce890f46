/*
 * Passes each changed cell's row and column straight to the base calculator, adding no
 * form-specific calculation rules.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Layout;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008109.R061008116
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void Calculate(int changedRow, int changedColumn)
        {
            base.Calculate(changedRow, changedColumn);
        }
    }
}
