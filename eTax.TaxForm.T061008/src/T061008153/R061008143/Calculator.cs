/*
 * Declares a subclass of ReturnCalculatorBase that adds no behavior of its own.
 */
using eTax.Library;
using eTax.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008153.R061008143
{
    public class Calculator : ReturnCalculatorBase
    {
        #region constructor
        /// <summary>
        /// The body is empty, so only the base parameterless constructor runs.
        /// </summary>
        public Calculator()
        {


        }
        #endregion
    }
}
