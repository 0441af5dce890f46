/*
 * Declares an empty helper class for report T061008180 that has no members or behavior.
 */
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008180
{
    public class ReportHelperT061008180
    {
    }

}
