/*
 * Declares an internal class with no members, so it holds no state and performs no calculation.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm;
using FarPoint.Win.Spread;
using System.Dynamic;
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008.R061015702
{
    class Calculator
    {
    }
}
