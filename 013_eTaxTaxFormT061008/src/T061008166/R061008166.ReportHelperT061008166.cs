using eTax.Library.UILib.Controls.ExcelReport;
using eTax.Library.UILib.Controls;
using eTax.Data.Account;
using eTax.Library.Common;
using eTax.Data.App;
using eTax.Library.UIControls;
using System.Windows.Forms;
using eTax.Library.Data;
using eTax.Data.Report.Helper;
using eTax.Library.Log;

namespace eTax.TaxForm.T061008.T061008166
{
    /// <summary>
    /// Holds no members, so nothing in this class runs during export or validation.
    /// </summary>
    internal class ReportHelperT061008166
    {         

    }
}
