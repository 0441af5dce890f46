/*
 * Declares a calculator with no members of its own, so everything it does is inherited from
 * ReturnCalculatorBase.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008009.R061008011
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Only the base class's parameterless constructor runs; this adds no setup.
        /// </summary>
        public Calculator()
        {
        }
    }
}
