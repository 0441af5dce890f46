/*
 * An internal calculator class with no members, so it has no behavior.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015702
{
    internal class Calculator
    {
    }
}
