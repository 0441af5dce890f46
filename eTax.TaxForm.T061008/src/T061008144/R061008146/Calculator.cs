/*
 * Declares a calculator that adds nothing to ReturnCalculatorBase's behavior.
 */
using eTax.Library;
using eTax.Controller;
using eTax.Data;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T061008.T061008144.R061008146
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Only calls the base class's parameterless constructor.
        /// </summary>
        public Calculator()
        {
        }
    }
}
