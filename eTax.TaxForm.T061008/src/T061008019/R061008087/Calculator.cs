/*
 * Has an empty body, so ReturnCalculatorBase supplies all its behaviour.
 */
namespace eTax.TaxForm.T061008.T061008019.R061008087
{
    public class Calculator :ReturnCalculatorBase
    {
    }
}
