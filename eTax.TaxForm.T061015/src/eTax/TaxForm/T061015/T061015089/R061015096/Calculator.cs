/*
 * Adds no members, so every calculation comes from ReturnCalculatorBase unchanged.
 */
using eTax.Library;
using eTax.Library.Calculator.CalcInfo;

namespace eTax.TaxForm.T061015.T061015089.R061015096
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
