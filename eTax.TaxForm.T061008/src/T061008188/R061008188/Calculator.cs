/*
 * Calculator for return R061008188 that adds nothing to ReturnCalculatorBase.
 */
using eTax.Data.Project;
using eTax.Library.UIControls;


namespace eTax.TaxForm.T061008.T061008188.R061008188
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        { }
    }
}
