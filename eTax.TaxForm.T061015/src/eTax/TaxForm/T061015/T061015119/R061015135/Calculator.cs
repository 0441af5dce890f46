/*
 * Defines a calculator that adds nothing to the inherited base class behaviour.
 */
namespace eTax.TaxForm.T061015.T061015119.R061015135
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Only forwards to the parameterless base constructor.
        /// </summary>
        public Calculator()
            : base()
        {
        }
    }
}
