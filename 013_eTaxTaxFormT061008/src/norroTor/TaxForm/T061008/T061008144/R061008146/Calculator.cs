using norroTor.Library;
using norroTor.Controller;
using norroTor.Data;
using DevExpress.XtraGrid.Columns;

namespace norroTor.TaxForm.T061008.T061008144.R061008146
{
    /// <summary>
    /// All calculation behaviour comes from ReturnCalculatorBase; nothing is overridden here.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        {
        }
    }
}
