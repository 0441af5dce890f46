using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using FPWin = FarPoint.Win.Spread;

namespace eTax.TaxForm.T061008.T061008012.R061008014
{
    /// <summary>
    /// 附表九
    /// </summary>
    public class Calculator :ReturnCalculatorBase
    {
    }
}
