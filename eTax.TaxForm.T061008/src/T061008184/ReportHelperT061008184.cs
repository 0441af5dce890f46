using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.DOM;

namespace eTax.TaxForm.T061008.T061008184
{
#region 表处理类
    /// <summary>
    /// 表处理类
    /// </summary>
    class ReportHelperT061008184
    {
    }
#endregion
}
