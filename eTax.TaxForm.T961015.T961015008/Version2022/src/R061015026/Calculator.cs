/*
 * Declares an empty Calculator class for this form section, with no members or logic.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;

namespace eTax.TaxForm.T961015.T961015008.R061015026
{
    class Calculator
    {

    }
}
