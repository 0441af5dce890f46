/*
 * Declares the R061008008 calculator, which adds nothing to ReturnCalculatorBase.
 */
using eTax.Controller;
using eTax.Library;



namespace eTax.TaxForm.T061008.T061008005.R061008008
{
    public class Calculator:ReturnCalculatorBase
    {
        public Calculator()
        {
        }
    }

}
