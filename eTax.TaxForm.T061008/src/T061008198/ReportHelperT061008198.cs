/*
 * Declares an empty internal helper class with no members.
 */
using eTax.Data.Report;
using eTax.Data.Account;

namespace eTax.TaxForm.T061008.T061008198
{
    class ReportHelperT061008198
    {
    }

}
