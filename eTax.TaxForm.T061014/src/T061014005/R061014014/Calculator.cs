/*
 * Declares a return calculator that adds nothing to ReturnCalculatorBase and inherits all its
 * behaviour.
 */
using eTax.Controller;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014014
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
