/*
 * Declares a calculator that adds nothing to ReturnCalculatorBase; construction only runs the base
 * constructor.
 */
namespace eTax.TaxForm.T061008.T061008304.R061008307
{
    public class Calculator:ReturnCalculatorBase
    {
        public Calculator()
            : base()
        { 
        
        }
    }
}
