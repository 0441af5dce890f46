/*
 * Return calculator with no members; all behavior comes from ReturnCalculatorBase.
 */
using eTax.Library;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T061005.T061005006.R061005006
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
