/*
 * Declares the calculator for return R061008227, adding nothing to ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008226.R061008227
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        {}
    }
}
