/*
 * Empty return calculator; all its behaviour is inherited unchanged from ReturnCalculatorBase.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008304.R061008304
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
