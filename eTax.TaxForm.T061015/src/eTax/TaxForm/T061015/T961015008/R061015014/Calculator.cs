/*
 * Declares an empty internal calculator class with no members.
 */
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015014
{
    internal class Calculator
    {
    }
}
