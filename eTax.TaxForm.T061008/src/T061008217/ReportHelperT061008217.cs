/*
 * Declares an empty internal class, ReportHelperT061008217, with no fields or methods.
 */
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using FarPoint.Win.Spread;
using eTax.Data.Report;
using eTax.Data;
using eTax.Controller;
using eTax.Data.Account;
using eTax.Library.UIControls;
using eTax.Controller.Action;
using eTax.Library.Log;

namespace eTax.TaxForm.T061008.T061008217
{
    internal class ReportHelperT061008217
    {
    }
}
