/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008172.R061008172
{

    public class Calculator : ReturnCalculatorBase
    {
    }
}
