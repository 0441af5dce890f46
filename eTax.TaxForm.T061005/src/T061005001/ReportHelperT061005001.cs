/*
 * Declares an internal class whose only member is an empty public constructor.
 */
using System.Data.SqlClient;

namespace eTax.TaxForm.T061005.T061005001
{
    class ReportHelperT061005001
    {
        public ReportHelperT061005001()
        { }
    }
}
