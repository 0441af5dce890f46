/*
 * Declares an empty calculator class for this form, with no members.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001017
{
    class Calculator
    {
    }
}
