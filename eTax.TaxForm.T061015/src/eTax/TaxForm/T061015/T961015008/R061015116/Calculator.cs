/*
 * Declares an empty internal class with no members, so no calculations happen here.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015116
{
    class Calculator
    {
    }
}
