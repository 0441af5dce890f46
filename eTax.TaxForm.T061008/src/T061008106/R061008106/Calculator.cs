/*
 * Declares an empty calculator for this return; all behaviour comes from ReturnCalculatorBase.
 */
using FarPoint.Win.Spread;
using eTax.TaxForm.T061008;
using eTax.TaxForm.T061008.T061008106;
using eTax.TaxForm.T061008.T061008106.R061008106;

namespace eTax.TaxForm.T061008.T061008106.R061008106
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
