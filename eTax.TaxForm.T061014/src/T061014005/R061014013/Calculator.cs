/*
 * Calculator for this return form, built on ReturnCalculatorBase, exposing the shared helper and
 * the form's banded grid view under typed names, plus wrappers for reading and writing decimal
 * cells.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.Helper.T061014;
using eTax.TaxForm.T061014.T061014005;

namespace eTax.TaxForm.T061014.T061014005.R061014013
{
    public class Calculator:ReturnCalculatorBase
    {
        private T061014005Helper YYSHelper { get { return helper as T061014005Helper; } }

        private BandedGridView BandedGridView1 { get { return (UserControlReturn as UserControl061014013).BandedGridView1; } }

        #region Local Function
        /// <summary>
        /// Gets the decimal Value of the cell that FindCell locates at this row and column.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// Writes the value through the control's editor rather than the cell directly.
        /// </summary>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }
        #endregion

        public override void Calculate(int changedRow, int changedColumn)
        {
        }

    }
}
