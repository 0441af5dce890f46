/*
 * Declares an empty Calculator class for this form's namespace, with a constructor that does
 * nothing.
 */
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

using eTax.Library;
using eTax.Controller;


namespace eTax.TaxForm.T961015.T961015008.R061015015
{
    class Calculator
    {
        public Calculator()
        {
        }
    }
}
