/*
 * Empty subclass; all calculation behaviour comes from ReturnCalculatorBase.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061014.T061014005.R061014018
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
