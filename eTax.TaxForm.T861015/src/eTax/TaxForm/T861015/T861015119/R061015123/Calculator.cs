/*
 * Declares a class with no members, so this report has no calculation logic.
 */
using FarPoint.Win.Spread;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015123
{
    class Calculator
    {
    }
}
