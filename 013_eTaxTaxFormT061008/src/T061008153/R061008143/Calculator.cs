using eTax.Library;
using eTax.Data;
using System.Windows.Forms;
using eTax.TaxForm.T061001.T061001011.R061001012;
using eTax.TaxForm.T061008.T061008674.R061008143;
using eTax.TaxForm.RP061008;

namespace eTax.TaxForm.T061008.T061008153.R061008143
{
    /// <summary>
    /// All calculation behaviour comes from ReturnCalculatorBase; this class adds no rules of its
    /// own.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        #region constructor
        /// <summary>
        /// Empty constructor; construction relies entirely on the base class.
        /// </summary>
        public Calculator()
        {


        }
        #endregion
    }
}
