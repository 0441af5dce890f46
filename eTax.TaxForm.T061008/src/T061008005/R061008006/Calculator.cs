/*
 * Empty calculator for this return; every behaviour comes from ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008005.R061008006
{
    public class Calculator:eTax.TaxForm.ReturnCalculatorBase
    {
    }
}
