/*
 * Declares an empty internal Calculator class with no members or behavior.
 */
using eTax.Library.Interface;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015119.R061015124
{
    class Calculator
    {
    }
}
