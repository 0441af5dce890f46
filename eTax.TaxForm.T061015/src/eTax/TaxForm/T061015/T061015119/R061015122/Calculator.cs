/*
 * Declares an empty internal class with no members, fields or behaviour.
 */
using System.Windows.Forms;
using eTax.Library;
using FarPoint.Win.Spread;
using eTax.TaxForm;

namespace eTax.TaxForm.T061015.T061015119.R061015122
{
    class Calculator
    {
    }
}
