/*
 * Declares an empty internal calculator class with no members or behavior.
 */
#region


#endregion

namespace eTax.TaxForm.T061001.T061001005.R061001018
{
    internal class Calculator
    {
    }
}
