/*
 * Declares an internal class with no members, so it holds no state or behavior.
 */
using System.Windows.Forms;
using FarPoint.Win;
using eTax.TaxForm.T061015.Properties;


namespace eTax.TaxForm.T061015.T961015008.R061015702
{
    internal class Calculator
    {




    }
}
