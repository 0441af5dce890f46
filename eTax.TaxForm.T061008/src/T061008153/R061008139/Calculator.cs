/*
 * Declares a calculator that adds no members and takes all behaviour from ReturnCalculatorBase.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008153.R061008139
{
    public class Calculator : ReturnCalculatorBase
    {
        #region Constructors

        /// <summary>
        /// Only runs the parameterless base constructor.
        /// </summary>
        public Calculator()
            : base()
        {
        }

        #endregion
    }
}
