/*
 * Declares an empty Calculator class that has no members at all.
 */
using eTax.Data.Report.Helper.T061008;



namespace eTax.TaxForm.T061008.T061008233.R061008233
{
    class Calculator
    {
    }
}
