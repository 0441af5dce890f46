/*
 * Declares an empty Calculator class in this report's namespace; none of the imported namespaces
 * are used.
 */
using FarPoint.Win.Spread;
using eTax.Library;
using eTax.Data;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace eTax.TaxForm.T861015.T861015119.R061015121
{
    class Calculator
    {
    }
}
