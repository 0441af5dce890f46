/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008129.R061008129
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
