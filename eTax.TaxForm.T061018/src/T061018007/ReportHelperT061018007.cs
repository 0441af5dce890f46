using eTax.Data.Report.Helper;
using eTax.TaxForm.T061018.T061018007;

namespace eTax.TaxForm.T061018.T061018007
{
    /// <summary>
    /// Declares an empty internal class with no members or behaviour.
    /// </summary>
    internal class ReportHelperT061018007
    {
    }
}
