/*
 * Declares an empty return calculator whose behavior comes entirely from ReturnCalculatorBase.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008109.R061008115
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
