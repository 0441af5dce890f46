/*
 * Defines a calculator that adds nothing to ReturnCalculatorBase and inherits all its behaviour.
 */
using eTax.Controller;
using eTax.Data;
using eTax.TaxForm;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008119.R061008124
{
    public class Calculator: ReturnCalculatorBase
    {
        /// <summary>
        /// Runs only the base parameterless constructor.
        /// </summary>
        public Calculator()
        {
        }
    }
}
