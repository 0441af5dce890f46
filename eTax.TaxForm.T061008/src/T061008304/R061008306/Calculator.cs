/*
 * Declares a calculator that adds nothing to ReturnCalculatorBase's inherited behaviour.
 */
namespace eTax.TaxForm.T061008.T061008304.R061008306
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator() { }
    }
}
