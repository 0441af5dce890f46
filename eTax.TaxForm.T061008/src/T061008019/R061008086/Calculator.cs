/*
 * Adds nothing of its own; every behaviour is inherited from ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008019.R061008086
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
