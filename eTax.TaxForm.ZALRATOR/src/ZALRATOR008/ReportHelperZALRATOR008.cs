/*
 * Declares a report helper class that has no members.
 */
using eTax.Library;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using eTax.Data;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR008
{
    class ReportHelperZALRATOR008
    {
    }
}
