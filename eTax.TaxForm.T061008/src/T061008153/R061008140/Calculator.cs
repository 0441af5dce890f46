
/*
 * A calculator with no members of its own; everything comes from ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008153.R061008140
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Only the implicit parameterless base constructor runs here.
        /// </summary>
        public Calculator()
        {
        }
    }
}
