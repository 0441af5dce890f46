/*
 * Recalculation hook for one return form; Calculate gets the edited cell's row and column and
 * changes no cells. The helpers read and write decimal cell values by index on the shared return
 * control.
 */
using System.Windows.Forms;
using eTax.Data;
using eTax.Controller;
using FarPoint.Win.Spread;
namespace eTax.TaxForm.T061008.T061008176.R061008177
{
    public class Calculator : ReturnCalculatorBase
    {
        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }

        private void SetText(int index, decimal value)
        {
            this.UserControlReturn.SetEditorValue(index, value);
        }

        /// <summary>
        /// Typed view of the shared return control; the as cast gives null when the control is some
        /// other type.
        /// </summary>
        private UserControl061008177 UserControl061008177
        {
            get
            {
                return this.UserControlReturn as UserControl061008177;
            }
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
        }
    }
}
