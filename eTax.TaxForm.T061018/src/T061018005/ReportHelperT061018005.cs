using eTax.Library;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061018;

namespace eTax.TaxForm.T061018.T061018005
{
    /// <summary>
    /// 报表助手
    /// </summary>
    class ReportHelperT061018005
    {
        
    }
}
