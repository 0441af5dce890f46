/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001FJ
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
