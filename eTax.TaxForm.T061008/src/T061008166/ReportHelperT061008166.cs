/*
 * Internal helper class for form T061008166 with no members of its own.
 */
using eTax.Data.Account;
using eTax.Library.UIControls;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Library.Log;

namespace eTax.TaxForm.T061008.T061008166
{
    internal class ReportHelperT061008166
    {         

    }
}
