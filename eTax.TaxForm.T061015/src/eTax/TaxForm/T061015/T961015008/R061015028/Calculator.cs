/*
 * Declares a calculator that adds nothing to its base class, ReturnCalculatorBase.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T961015008.R061015028
{
    public class Calculator : ReturnCalculatorBase
    {
    }

}
