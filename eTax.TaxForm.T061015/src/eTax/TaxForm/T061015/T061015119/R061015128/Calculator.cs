/*
 * Declares an empty internal class with no members or behavior.
 */
using System.Windows.Forms;
using DevExpress.Data;
using eTax.Base;

namespace eTax.TaxForm.T061015.T061015119.R061015128
{
    class Calculator
    {
    }
}
