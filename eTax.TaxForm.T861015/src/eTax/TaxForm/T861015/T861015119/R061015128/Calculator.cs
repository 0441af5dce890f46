/*
 * Declares an empty internal Calculator class with no members.
 */
namespace eTax.TaxForm.T861015.T861015119.R061015128
{
    class Calculator
    {
    }
}
