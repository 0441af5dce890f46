/*
 * Return calculator whose grid recalculation hook is empty, so cell edits trigger no computation
 * here.
 */
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;

namespace eTax.TaxForm.T061014.T061014005.R061014019
{
    public class Calculator : ReturnCalculatorBase
    {
        private Mediator Mediator
        {
            // Yields null when the inherited mediator is not this form's Mediator type.
            get { return mediator as Mediator; }
        }

        public override void CalculateGrid(string changedFieldName, int changedRowHandle)
        {
        }
    }
}
