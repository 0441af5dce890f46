using System.Windows.Forms;

using norroTor.TaxForm.R061008304.R061008305;
using norroTor.Controller;
using norroTor.Misc.Exceptions;
using norroTor.Misc.Util;

namespace norroTor.TaxForm.T061008.T061008304.R061008305 {
    /// <summary>
    /// Adds no members; all calculation behaviour comes from ReturnCalculatorBase.
    /// </summary>
    public class Calculator : ReturnCalculatorBase {
        public Calculator() { }
    }
}
