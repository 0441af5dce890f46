/*
 * Declares the calculator for this return with no members of its own, so any behaviour comes from
 * ReturnCalculatorBase.
 */
using System.Xml.Serialization;
using eTax.Library;
using eTax.Controller;
namespace eTax.TaxForm.T061008.T061008035.R061008035
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
