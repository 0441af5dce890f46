/*
 * Return calculator that declares no members of its own, so all its behaviour comes from
 * ReturnCalculatorBase.
 */
using sysDataSet = System.Data.DataSet;
using eTax.Controller;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008109.R061008109
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
