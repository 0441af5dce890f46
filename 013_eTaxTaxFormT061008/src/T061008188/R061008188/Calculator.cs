using eTax.Data.Project;
using eTax.Library.UIControls;
using eTax.Data.IFS.T061001055;
using eTax.Library.Report.ReportControl;


namespace eTax.TaxForm.T061008.T061008188.R061008188
{
    /// <summary>
    /// Declares no overrides, so all calculation comes from ReturnCalculatorBase.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        { }
    }
}
