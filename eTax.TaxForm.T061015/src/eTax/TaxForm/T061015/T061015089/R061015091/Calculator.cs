/*
 * Declares an empty calculator for this return; all its behaviour comes unchanged from
 * ReturnCalculatorBase.
 */
using eTax.TaxForm;
using DevExpress.XtraEditors;
using FarPoint.Win.Spread;
using eTax.Controller;
using eTax.Library.Troy.UIBase;
using eTax.Library.DevExpressUI;
using eTax.Library.Utils;

namespace eTax.TaxForm.T061015.T061015089.R061015091
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
