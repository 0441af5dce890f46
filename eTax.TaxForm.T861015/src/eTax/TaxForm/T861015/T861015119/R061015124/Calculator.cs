/*
 * Declares an empty internal Calculator class with no members or logic.
 */
namespace eTax.TaxForm.T861015.T861015119.R061015124
{
    class Calculator
    {
    }
}
