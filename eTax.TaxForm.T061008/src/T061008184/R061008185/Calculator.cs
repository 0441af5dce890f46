#region
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM;
#endregion

namespace eTax.TaxForm.T061008.T061008184.R061008185
{
    #region 网络处理类
    /// <summary>
    /// 网络处理类
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        #region 增加表间关系
        #endregion
    }
    #endregion
}
