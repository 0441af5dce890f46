/*
 * Declares a calculator for this return with no members of its own, so all behavior comes from
 * ReturnCalculatorBase.
 */
using eTax.TaxForm.T061008;

namespace eTax.TaxForm.T061008.T061008109.R061008114
{
    public class Calculator : ReturnCalculatorBase
    {
    }

}
