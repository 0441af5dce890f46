/*
 * Return calculator for this form; it adds no members, so all behavior comes from
 * ReturnCalculatorBase.
 */
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008184.R061008184
{
    public class Calculator: ReturnCalculatorBase
    {
        public Calculator()
            : base()
        {
        }
    }
}
