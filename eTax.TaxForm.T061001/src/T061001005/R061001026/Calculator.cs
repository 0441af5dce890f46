/*
 * Declares an empty calculator class that holds no members or logic.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001026
{
    class Calculator
    {
    }
}
