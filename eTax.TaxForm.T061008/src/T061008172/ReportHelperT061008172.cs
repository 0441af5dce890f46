/*
 * Declares an internal class that has no members.
 */
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008172
{
    class ReportHelperT061008172
    {
    }
}
