/*
 * Inherits all calculation behaviour from ReturnCalculatorBase without adding any.
 */
using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015119.R061015126
{
    public class Calculator : ReturnCalculatorBase 
    {
    }
}
