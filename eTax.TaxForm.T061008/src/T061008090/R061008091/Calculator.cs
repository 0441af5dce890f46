/*
 * Subclasses ReturnCalculatorBase without additions, so all behavior comes from the base class.
 */
using System.Windows.Forms;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008090.R061008091
{
    public class Calculator:ReturnCalculatorBase
    {
        public Calculator()
            : base()
        {
        }
    }
}
