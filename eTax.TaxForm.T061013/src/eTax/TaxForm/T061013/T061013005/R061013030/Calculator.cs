/*
 * Declares this return's calculator by deriving from ReturnCalculatorBase, adding and overriding
 * no members.
 */
using System.Windows.Forms;
using eTax.TaxForm.T061013.T061013005.R061013031;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061013.T061013005.R061013030
{
    public class Calculator : ReturnCalculatorBase
    {
    }
}
