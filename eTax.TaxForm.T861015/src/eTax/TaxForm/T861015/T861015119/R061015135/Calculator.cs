/*
 * Declares this return's calculator, which adds nothing of its own to ReturnCalculatorBase.
 */
using FarPoint.Win.Spread;
using eTax.Controller;

namespace eTax.TaxForm.T861015.T861015119.R061015135
{
    public class Calculator : ReturnCalculatorBase
    {

    }
}
