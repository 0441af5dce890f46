/*
 * Declares a return calculator that adds nothing to its base class.
 */
namespace eTax.TaxForm.T061008.T061008119.R061008123
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        {
        }

    }
}
