/*
 * Declares an empty calculator class with only a parameterless constructor.
 */
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015119.R061015123
{
    class Calculator
    {
        public Calculator()
        {
        }
    }
}
