/*
 * Calculator adds nothing to ReturnCalculatorBase beyond an empty constructor.
 */
using System.Windows.Forms;
namespace eTax.TaxForm.T861015.T861015119.R061015126
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        {
        }
    }
}
