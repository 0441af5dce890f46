/*
 * Declares an empty calculator class with no members, so it computes nothing.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015024
{
    class Calculator
    {
    }
}
