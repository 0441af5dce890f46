/*
 * Declares an empty Calculator class, so this return adds no calculation logic of its own.
 */
using System.Windows.Forms;
using eTax.Library;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T961015.T961015008.R061015040
{
    class Calculator
    {
    }
}
