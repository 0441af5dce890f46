/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase, so all its behavior
 * comes from that base.
 */
using eTax.TaxForm.Properties;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008106.R061008102
{
    public class Calculator : ReturnCalculatorBase
    {

    }
}
