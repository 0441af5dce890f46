/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase's inherited behaviour.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008119.R061008126
{
   public class Calculator:ReturnCalculatorBase
    {
    }
}
