/*
 * Declares a calculator that adds no members, inheriting everything from ReturnCalculatorBase.
 */
using System.Data.Common;
using System.Windows.Forms;

using eTax.Controller;

using eTax.TaxForm;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008106.R061008101
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Only implicitly runs the base parameterless constructor.
        /// </summary>
        public Calculator()
        {
                
        }
    }
}
