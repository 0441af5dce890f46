/*
 * Declares a calculator that inherits everything from its base class and adds only an empty public
 * constructor.
 */
using System.Windows.Forms;




namespace eTax.TaxForm.T061008.T061008144.R061008148
{
    public class Calculator : eTax.TaxForm.ReturnCalculatorBase
    {
        public Calculator()
        {
        }
    }
}
