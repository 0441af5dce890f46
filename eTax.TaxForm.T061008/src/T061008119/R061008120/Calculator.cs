
/*
 * Declares a return calculator that adds no members of its own, so all its behavior comes from
 * ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008119.R061008120
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
