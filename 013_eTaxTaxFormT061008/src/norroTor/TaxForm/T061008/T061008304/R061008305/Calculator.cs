using System.Windows.Forms;

using eTax.TaxForm.R061008304.R061008305;
using eTax.Controller;
using eTax.Misc.Exceptions;
using eTax.Misc.Util;

namespace eTax.TaxForm.T061008.T061008304.R061008305 {
    /// <summary>
    /// Adds no members; all calculation behaviour comes from ReturnCalculatorBase.
    /// </summary>
    public class Calculator : ReturnCalculatorBase {
        public Calculator() { }
    }
}
