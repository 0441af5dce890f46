/*
 * Declares the return's calculator, which adds nothing to what ReturnCalculatorBase provides.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using eTax.Controller;

using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace eTax.TaxForm.T061014.T061014144.R061014144
{
    public class Calculator : ReturnCalculatorBase
    {

    }
}
