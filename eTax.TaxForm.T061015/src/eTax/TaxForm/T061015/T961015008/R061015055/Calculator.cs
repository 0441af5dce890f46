/*
 * Declares this return's calculator, which adds nothing to ReturnCalculatorBase.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061015.T961015008.R061015055
{
    public class Calculator : ReturnCalculatorBase
    {

    }
}
