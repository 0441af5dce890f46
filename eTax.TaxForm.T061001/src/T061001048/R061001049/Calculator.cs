/*
 * Declares this return's calculator, adding nothing beyond ReturnCalculatorBase.
 */
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001048.R061001049
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
            : base()
        {
        }
    }
}
