/*
 * Declares a calculator that adds nothing, so all its behavior comes from ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008119.R061008125
{
    public class Calculator : ReturnCalculatorBase
    {

    }
}
