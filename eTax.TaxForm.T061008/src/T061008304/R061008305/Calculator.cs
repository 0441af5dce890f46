/*
 * Defines a return calculator that adds no behavior beyond ReturnCalculatorBase.
 */
using System.Windows.Forms;

using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008304.R061008305 {
    public class Calculator : ReturnCalculatorBase {
        public Calculator() { }
    }
}
