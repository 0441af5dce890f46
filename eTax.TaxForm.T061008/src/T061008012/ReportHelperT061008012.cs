using eTax.Controller;
using eTax.Library;
using eTax.TaxForm.T061008.T061008009;

namespace eTax.TaxForm.T061008.T061008012
{
    /// <summary>
    /// 广告费和业务宣传费调整
    /// </summary>
    internal class ReportHelperT061008012 
    {

    }
}
