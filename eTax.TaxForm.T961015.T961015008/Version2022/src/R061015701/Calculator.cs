/*
 * Declares an empty calculator class with no members or behavior.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015701
{
    class Calculator
    {
    }
}
