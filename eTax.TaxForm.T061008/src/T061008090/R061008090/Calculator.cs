/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase, since its constructor is
 * empty.
 */
using eTax.Controller;
using eTax.Data;
using System.Windows.Forms;
using eTax.Library;


namespace eTax.TaxForm.T061008.T061008090.R061008090
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        {

        }
    }
    }
