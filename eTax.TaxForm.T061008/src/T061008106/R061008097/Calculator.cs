/*
 * An empty subclass of ReturnCalculatorBase: everything it does is inherited.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008106.R061008097
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
