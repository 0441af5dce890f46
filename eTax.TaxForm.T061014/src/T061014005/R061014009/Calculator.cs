/*
 * Return calculator that relies wholly on ReturnCalculatorBase and adds no members of its own.
 */
using eTax.Library;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061014.T061014005.R061014009
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
