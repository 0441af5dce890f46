using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM;

namespace eTax.TaxForm.T061008.T061008184
{
    #region 媒介类
    /// <summary>
    /// 媒介类
    /// </summary>
    public class Mediator : MediatorBase
    {
    }
#endregion
}
