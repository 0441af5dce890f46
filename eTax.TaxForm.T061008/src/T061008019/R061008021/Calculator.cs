/*
 * Declares no members, so its behaviour comes entirely from ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008019.R061008021
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
