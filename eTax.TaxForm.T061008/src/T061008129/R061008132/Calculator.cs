/*
 * Defines a calculator whose behavior comes entirely from ReturnCalculatorBase, adding no members.
 */
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008129.R061008132
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Empty body; only the implicit parameterless base constructor runs.
        /// </summary>
        public Calculator()
        {
        }
    }
}
