/*
 * A calculator for return R061008183 that adds nothing to ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008180.R061008183
{
    public class Calculator : ReturnCalculatorBase
    {

    }
}
