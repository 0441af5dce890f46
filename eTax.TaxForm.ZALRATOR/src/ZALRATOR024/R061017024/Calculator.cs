/*
 * Recalculates return-form cells after a user edit, depending on which row changed. An edit in row
 * 7 sets rows 8 and 9 in columns 1 to 3 from fixed bands of that column's row-7 value. An edit in
 * row 6 resets negative entries in columns 1 to 3 to zero.
 */
using eTax.Controller;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using eTax.Library;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR024.R061017024
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Reads a cell's current decimal value by row and column.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            if (changedRow == 7)
            {
                // Columns 1 to 3 are handled independently.
                for (int i = 1; i < 4; i++)
                {
                    // Each upper bound is inclusive, so a value of exactly 1 uses the second band,
                    // and 1.5 sets row 8 to 0.5 and row 9 to 0.15.
                    if (ReturnText(7, i) <= Report.ToDecimal(0.5.ToString()))
                    {
                        SetText(8, i, Report.ToDecimal(0.3.ToString()));
                        SetText(9, i, 0);
                    }
                    else if (ReturnText(7, i) > Report.ToDecimal(0.5.ToString()) && ReturnText(7, i) <= 1)
                    {
                        SetText(8, i, Report.ToDecimal(0.4.ToString()));
                        SetText(9, i, Report.ToDecimal(0.05.ToString()));
                    }
                    else if (ReturnText(7, i) > 1 && ReturnText(7, i) <= 2)
                    {
                        SetText(8, i, Report.ToDecimal(0.5.ToString()));
                        SetText(9, i, Report.ToDecimal(0.15.ToString()));
                    }
                    else if (ReturnText(7, i) > Report.ToDecimal(2.ToString()))
                    {
                        SetText(8, i, Report.ToDecimal(0.6.ToString()));
                        SetText(9, i, Report.ToDecimal(0.35.ToString()));
                    }
                }
            }

            if (changedRow == 6)
            {
                // Zero and positive entries are left as entered.
                if (ReturnText(6, 1) < 0) SetText(6, 1, 0);
                if (ReturnText(6, 2) < 0) SetText(6, 2, 0);
                if (ReturnText(6, 3) < 0) SetText(6, 3, 0);
            }
        }
    }
}
