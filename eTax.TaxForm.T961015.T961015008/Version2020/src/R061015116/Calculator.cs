/*
 * Declares an empty Calculator class that has no members.
 */
using eTax.Library;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
namespace eTax.TaxForm.T961015.T961015008.R061015116
{
    class Calculator
    {
    }
}
