/*
 * Declares a calculator for this report section that holds no state and whose constructor does
 * nothing, so it performs no calculations.
 */
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;

namespace eTax.TaxForm.T961015.T961015008.R061015043
{
    class Calculator
    {
        public Calculator()
        {

        }
    }
}
