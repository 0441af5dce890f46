/*
 * Declares the calculator for return R061008108, adding nothing to ReturnCalculatorBase.
 */
using System.Data.SqlClient;


using eTax.Library;
using System.Xml.XPath;

namespace eTax.TaxForm.T061008.T061008106.R061008108
{
    public class Calculator : ReturnCalculatorBase
    {
             
    }
}
