/*
 * Gives the return's calculator typed access to its control, plus helpers that read a cell's
 * decimal value or set an editor's value by cell index.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008180.R061008181
{
    public class Calculator : ReturnCalculatorBase
    {

        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        private void SetText(int index, decimal value)
        {
            UserControlReturn.SetEditorValue(index, value);
        }

        private UserControl061008181 UserControl061008181
        {
            get
            {
                // The as cast yields null instead of throwing when the return control is of
                // another type.
                return this.UserControlReturn as UserControl061008181;
            }
        }
        public override void Calculate(int changedRow, int changedColumn)
        {
        }
    }
}
