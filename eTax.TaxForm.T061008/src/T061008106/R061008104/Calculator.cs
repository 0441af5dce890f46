/*
 * Declares an empty class, so all its behaviour comes from ReturnCalculatorBase.
 */
using System.Windows.Forms;
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008106.R061008104
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
