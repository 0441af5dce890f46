/*
 * Defines an internal class with no fields and an empty parameterless constructor.
 */
using System.Windows.Forms;


namespace eTax.TaxForm.T061001.T061001005.R061001020
{
    internal class Calculator
    {
        public Calculator()
        {
        }
    }
}
