using System.Windows.Forms;
using eTax.Base.Forms;
using eTax.BLL.T061008;
using eTax.Constants;
using eTax.Domain.Model.T061008;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061008.T061008106.R061008099
{
    /// <summary>
    /// 实现计算类
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Adds no state or setup; all calculation behaviour comes from ReturnCalculatorBase.
        /// </summary>
        public Calculator()
        {
        }

    }
}
