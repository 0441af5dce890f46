/*
 * Return calculator adding no members, so it behaves exactly as ReturnCalculatorBase.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017012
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
