/*
 * Defines a calculator that inherits all its behavior from ReturnCalculatorBase unchanged.
 */
using System.Windows.Forms;

using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008144.R061008147
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        {
        }
    }
}
