/*
 * Declares a calculator that adds no members to ReturnCalculatorBase and so inherits all of its
 * behavior.
 */
namespace eTax.TaxForm.T061008.T061008153.R061008138
{
    using eTax.TaxForm;

    public class Calculator : ReturnCalculatorBase
    {
    }
}
