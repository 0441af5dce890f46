/*
 * Validates the return, with a helper reading a cell's decimal value by index.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008180.R061008182
{
    public class Validator : ValidatorBase 
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
    }
}
