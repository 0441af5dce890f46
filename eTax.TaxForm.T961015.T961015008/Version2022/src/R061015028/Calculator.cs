/*
 * Adds no members, so it behaves exactly like ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    public class Calculator : eTax.Return.ReturnCalculatorBase
    {
    }
}
