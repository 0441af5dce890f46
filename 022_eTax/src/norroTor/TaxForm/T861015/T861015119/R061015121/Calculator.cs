using FarPoint.Win.Spread;
using norroTor.Library;
using norroTor.Data;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace norroTor.TaxForm.T861015.T861015119.R061015121
{
    /// <summary>
    /// Holds no calculation logic; this page only computes nothing.
    /// </summary>
    class Calculator
    {
    }
}
