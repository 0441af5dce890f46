/*
 * Declares an internal class with no members, so it holds no state or logic.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001044
{
    internal class Calculator
    {
    }
}
