using norroTor.Data.Report.Helper.T061008;

namespace norroTor.TaxForm.T061008.T061008184.R061008184
{
    /// <summary>
    /// Adds nothing of its own; all behaviour comes from ReturnCalculatorBase.
    /// </summary>
    public class Calculator: ReturnCalculatorBase
    {
        public Calculator()
            : base()
        {
        }
    }
}
