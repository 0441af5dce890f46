/*
 * Declares ReportHelperT061008233 as an internal class with no members.
 */
using eTax.Data.Report.Helper.T061008;



namespace eTax.TaxForm.T061008.T061008233
{
    class ReportHelperT061008233
    {
    }
}
