/*
 * Declares an empty calculator for this return, so all of its behaviour is inherited from
 * ReturnCalculatorBase.
 */
using eTax.TaxForm;
using eTax.TaxForm.T061015.T061015089.R061015091;

namespace eTax.TaxForm.T061015.T061015089.R061015090
{
    public class Calculator : ReturnCalculatorBase
    {
        
    }
}
