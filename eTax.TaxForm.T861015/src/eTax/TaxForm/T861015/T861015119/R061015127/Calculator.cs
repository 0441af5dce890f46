/*
 * Declares an empty Calculator class with no members in this namespace.
 */
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015127
{
    class Calculator
    {
    }
}
