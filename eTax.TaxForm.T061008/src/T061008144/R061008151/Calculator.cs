/*
 * Declares a calculator that adds nothing to its base class.
 */
namespace eTax.TaxForm.T061008.T061008144.R061008151
{
    /// <summary>
    /// Empty body: all behaviour is inherited unchanged from ReturnCalculatorBase.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {

    }
}
