using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008009
{
    /// <summary>
    /// 主表
    /// </summary>
    internal class ReportHelperT061008009
    {

    }
}
