/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase.
 */
using System.Windows.Forms;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008035.R061008038
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Does nothing itself; the base parameterless constructor still runs.
        /// </summary>
        public Calculator()
        {
        }
    }
}
