/*
 * Declares an empty helper class that holds no state and has only a parameterless constructor.
 */
using eTax.Library;
using eTax.Data.Report.DOM.ReportSetB;

namespace eTax.TaxForm.T061005.T061005005
{
    class ReportHelperT061005005
    {
        public ReportHelperT061005005()
		{
		}
    }
}
