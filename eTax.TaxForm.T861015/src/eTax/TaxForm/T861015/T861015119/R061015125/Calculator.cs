/*
 * Declares an empty Calculator class in this form's namespace; it has no members.
 */
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T861015.T861015119.R061015125
{
    class Calculator
    {
    }
}
