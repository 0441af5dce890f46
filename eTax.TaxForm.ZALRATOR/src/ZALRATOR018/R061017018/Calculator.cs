/*
 * Recomputes a return grid of 14 item rows plus a total row 15 after each cell edit. Calculate
 * derives column 5 from columns 1 to 3 and the row's rate, then columns 9 and 10 from column 5 and
 * the deduction columns. It then always rebuilds the row 15 sums, sets whether column 8 is
 * editable from column 7, and forwards the totals through the mediator when the parent report uses
 * a T161001001Helper.
 */
using System.Collections.Generic;
using eTax.Data;
using eTax.Library;
using DevExpress.XtraEditors.DXErrorProvider;
using eTax.TaxForm.ZALRATOR.ZALRATOR018.R061017018;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR018.R061017018
{
    /// <summary>
    /// 计算类
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 税率
        /// </summary>
        List<decimal> slList = new List<decimal>()
        {0.0003M,
        0.0005M,
        0.0005M,
        0.0003M,
        0.001M,
        0.0005M,
        0.001M,
        0.00005M,
        0.001M,
        0.0003M,
        0.0005M,
        0.0005M,
        5,
        5
            };
        /// <summary>
        /// An empty cell or "--" counts as 0; any other non-numeric text makes decimal.Parse throw.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            var text = UserControlReturn.FindCell(row, column).Text;
            return decimal.Parse(string.IsNullOrEmpty(text) || text == "--" ? "0.00" : text);
        }
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        /// <summary>
        /// 计算每一行/列
        /// </summary>
        public override void Calculate(int row, int column)
        {
            // Edits in row 15, column 4 or column 7 skip the per-row step and only refresh the
            // totals and the column 8 lock.
            if (row != 15 && (column != 4 && column != 7))
            {
                // Column 5 is (column 1 + column 2 × column 3) × rate, rounded; e.g. row 1 with
                // column 1 = 10000 and nothing in columns 2 or 3 gives 10000 × 0.0003 = 3.
                if (column > 0 && column < 5 && (ReturnText(row, column) != 0 || ReturnText(row, 1) != 0))
                {
                    SetText(row, 5, (ReturnText(row, 1) * slList[row - 1] + ReturnText(row, 2) * ReturnText(row, 3) * slList[row - 1]).Round());
                    if (row == 12)
                        (UserControlReturn as UserControl061017018).AutoSelectZjzbJmxz(UserControlReturn.FindCell(row, 5).Value);
                }
                else if (ReturnText(row, 1) == 0)
                {
                    // Edits in columns 5 and beyond also reach here, so an empty column 1 always
                    // clears the row's columns 5, 9 and 10.
                    SetText(row, 9, 0);
                    SetText(row, 5, 0);
                    SetText(row, 10, 0);
                }
                // Columns 9 and 10 are recomputed when column 5 or 6 becomes nonzero, or when
                // column 8 or 9 is edited.
                if (((column > 4 && column < 7) ? ReturnText(row, column) != 0 : false) ||
                column == 8 || column == 9)
                {
                    if (ReturnText(row, 1) == 0)
                    {
                        SetText(row, 9, 0);
                        SetText(row, 10, 0);
                    }
                    else
                    {
                        // Column 9 is (column 5 − column 8) × PHJZBL while checkBoxY is ticked,
                        // else 0; it is written first because column 10 reads it back.
                        if ((UserControlReturn as UserControl061017018).checkBoxY.Checked)
                            SetText(row, 9, (ReturnText(row, 5) - ReturnText(row, 8)) * (UserControlReturn as UserControl061017018).PHJZBL);
                        else
                            SetText(row, 9, 0.0M);

                        // Column 10 is column 5 − 6 − 9 − 8 rounded to one decimal; below 0.1
                        // gives 0, and row 5 lifts a result from 0.1 up to 1 to exactly 1; e.g. 3
                        // − 0 − 1.5 − 0 gives 1.5.
                        if (ReturnText(row, 5) - ReturnText(row, 6) - ReturnText(row, 9) - ReturnText(row, 8) < .1M)
                            SetText(row, 10, 0);
                        else if (row == 5 && ReturnText(row, 5) - ReturnText(row, 6) - ReturnText(row, 9) - ReturnText(row, 8) < 1)
                            SetText(row, 10, 1);
                        else
                            SetText(row, 10, (ReturnText(row, 5) - ReturnText(row, 6) - ReturnText(row, 9) - ReturnText(row, 8)).Round(1));
                            
                    }
                }
            }
            // Row 15 sums rows 1 to 14 on every call; only the column 10 total is rounded, to one
            // decimal.
            SetText(15, 10, (ReturnText(1, 10) +
         ReturnText(2, 10) +
         ReturnText(3, 10) +
         ReturnText(4, 10) +
         ReturnText(5, 10) +
         ReturnText(6, 10) +
         ReturnText(7, 10) +
         ReturnText(8, 10) +
         ReturnText(9, 10) +
         ReturnText(10, 10) +
         ReturnText(11, 10) +
         ReturnText(12, 10) +
         ReturnText(13, 10) +
         ReturnText(14, 10)).Round(1));
            SetText(15, 5, ReturnText(1, 5) +
         ReturnText(2, 5) +
         ReturnText(3, 5) +
         ReturnText(4, 5) +
         ReturnText(5, 5) +
         ReturnText(6, 5) +
         ReturnText(7, 5) +
         ReturnText(8, 5) +
         ReturnText(9, 5) +
         ReturnText(10, 5) +
         ReturnText(11, 5) +
         ReturnText(12, 5) +
         ReturnText(13, 5) +
         ReturnText(14, 5));
            SetText(15, 9, ReturnText(1, 9) +
         ReturnText(2, 9) +
         ReturnText(3, 9) +
         ReturnText(4, 9) +
         ReturnText(5, 9) +
         ReturnText(6, 9) +
         ReturnText(7, 9) +
         ReturnText(8, 9) +
         ReturnText(9, 9) +
         ReturnText(10, 9) +
         ReturnText(11, 9) +
         ReturnText(12, 9) +
         ReturnText(13, 9) +
         ReturnText(14, 9));
            SetText(15, 6, ReturnText(1, 6) +
         ReturnText(2, 6) +
         ReturnText(3, 6) +
         ReturnText(4, 6) +
         ReturnText(5, 6) +
         ReturnText(6, 6) +
         ReturnText(7, 6) +
         ReturnText(8, 6) +
         ReturnText(9, 6) +
         ReturnText(10, 6) +
         ReturnText(11, 6) +
         ReturnText(12, 6) +
         ReturnText(13, 6) +
         ReturnText(14, 6));
            SetText(15, 8, ReturnText(1, 8) +
         ReturnText(2, 8) +
         ReturnText(3, 8) +
         ReturnText(4, 8) +
         ReturnText(5, 8) +
         ReturnText(6, 8) +
         ReturnText(7, 8) +
         ReturnText(8, 8) +
         ReturnText(9, 8) +
         ReturnText(10, 8) +
         ReturnText(11, 8) +
         ReturnText(12, 8) +
         ReturnText(13, 8) +
         ReturnText(14, 8));
            for (int i = 1; i < 15; i++)
            {
                // Only a column 7 edit changes the lock: that row's column 8 becomes editable when
                // column 7 is nonzero and read-only when it is 0.
                if (row == i && (column == 7 && ReturnText(i, 7) != 0))
                    ((TextBoxBase)UserControlReturn.FindCell(i, 8)).ReadOnly = false;
                else if (row == i && (column == 7 && ReturnText(i, 7) == 0))
                    ((TextBoxBase)UserControlReturn.FindCell(i, 8)).ReadOnly = true;
            }
            if(UserControlReturn.ParentReport.Helper is T161001001Helper)
            {
                // Asks the mediator to recalculate row 15 columns 5, 9, 10, 8 and 6 of form
                // 061017018.
                mediator.Calculate("061017018", 15, 5);
                mediator.Calculate("061017018", 15, 9);
                mediator.Calculate("061017018", 15, 10);
                mediator.Calculate("061017018", 15, 8);
                mediator.Calculate("061017018", 15, 6);
            }
        }

    }
}
