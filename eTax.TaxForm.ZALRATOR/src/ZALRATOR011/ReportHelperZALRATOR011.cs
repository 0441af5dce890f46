/*
 * Declares an internal class with no members in the ZALRATOR011 namespace.
 */
using System.Windows.Forms;
using eTax.Data.Report;
using DevExpress.XtraEditors;
using eTax.Data;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR011
{
    class ReportHelperZALRATOR011
    {
    }
}
