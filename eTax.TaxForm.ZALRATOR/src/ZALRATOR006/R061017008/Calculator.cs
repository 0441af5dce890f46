/*
 * Declares a class whose only member is an empty constructor.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017008
{
    class Calculator
    {
        public Calculator()
        {

        }
    }
}
