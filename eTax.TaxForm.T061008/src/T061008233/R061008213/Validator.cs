/*
 * Declares an empty internal Validator class with no members.
 */
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008233.R061008213
{
    internal class Validator
    {

    }
}
