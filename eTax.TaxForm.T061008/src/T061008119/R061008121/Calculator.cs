/*
 * Return calculator that adds no members to ReturnCalculatorBase.
 */
using eTax.Data;
using eTax.Library;
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008119.R061008121
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Empty body; only the base class's parameterless constructor runs.
        /// </summary>
        public Calculator()
        {


        }
    }
}
