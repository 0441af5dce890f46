/*
 * Declares Calculator with no members, so ReturnCalculatorBase behavior applies unchanged.
 */
namespace eTax.TaxForm.T061008.T061008109.R061008118
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
