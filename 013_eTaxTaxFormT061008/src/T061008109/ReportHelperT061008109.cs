using eTax.Data.Account;
using eTax.Data.Report.Base;
using eTax.Library.Base;
namespace eTax.TaxForm.T061008.T061008109
{
    /// <summary>
    /// Declares no members; it holds no behaviour of its own.
    /// </summary>
    class ReportHelperT061008109
    {
    }
}
