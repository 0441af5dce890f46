using System.Windows.Forms;
using norroTor.Library;
using FarPoint.Win.Spread;
using norroTor.TaxForm;

namespace norroTor.TaxForm.T061015.T061015119.R061015122
{
    /// <summary>
    /// Has no members, so this report section computes nothing here.
    /// </summary>
    class Calculator
    {
    }
}
