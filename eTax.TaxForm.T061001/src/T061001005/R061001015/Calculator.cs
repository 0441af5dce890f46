/*
 * Declares an internal Calculator class with no members, so it has no behaviour yet.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001015
{
    class Calculator
    {
    }
}
