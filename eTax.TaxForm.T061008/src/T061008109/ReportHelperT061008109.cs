/*
 * Declares ReportHelperT061008109 as an internal class that has no members.
 */
using eTax.Data.Account;
namespace eTax.TaxForm.T061008.T061008109
{
    class ReportHelperT061008109
    {
    }
}
