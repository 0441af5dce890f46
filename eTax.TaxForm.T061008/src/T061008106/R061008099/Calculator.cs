/*
 * Subclasses ReturnCalculatorBase without overriding anything, so all behavior is inherited.
 */
using System.Windows.Forms;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061008.T061008106.R061008099
{
    /// <summary>
    /// 实现计算类
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Does nothing beyond the implicit base parameterless constructor call.
        /// </summary>
        public Calculator()
        {
        }

    }
}
