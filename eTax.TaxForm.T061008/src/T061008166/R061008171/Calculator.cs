/*
 * Calculator for this return, using all of ReturnCalculatorBase's behaviour unchanged.
 */
using eTax.Data.Report;

namespace eTax.TaxForm.T061008.T061008166.R061008171
{
    public class Calculator:ReturnCalculatorBase
    {
    }
}
