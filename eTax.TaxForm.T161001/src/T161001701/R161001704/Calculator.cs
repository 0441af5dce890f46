/*
 * Recomputes the derived cells of a three-column return grid whenever a cell is edited, writing
 * results back through the same user control it reads from. For each of columns 1 to 3 it derives
 * row 5 from rows 6 to 8, row 12 from rows 1 and 5, then row 13 as a ratio, rates in rows 14 and
 * 15 chosen by the ratio's band, and row 16 from these. Row 14 rates can then be replaced by
 * values from a loaded response. Row 103 is set from rows 101 and 102, and a project control also
 * gets its own recalculation.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T161001.T161001701.R161001704
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Returns the cell's decimal value, not text, despite the method name.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// Writes through the editor so the value shows in the grid and can be read back by later
        /// rules in the same call.
        /// </summary>
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// Rules run in a fixed order, so a row written early is read by a later rule in the same
        /// call. A change to row 6 sets row 5, but rows 12, 13 and 16 only follow when row 1, 5 or
        /// 12 is the changed row.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            //12=1-5
            if (changedRow == 1 || changedRow == 5)
            {
                // The loop bound i < 4 covers data columns 1, 2 and 3.
                for (int i = 1; i < 4; i++)
                {
                    // The result is clamped at zero, so row 1 = 100 and row 5 = 150 gives 0, while
                    // 100 and 60 gives 40.
                    SetText(12, i, Math.Max(ReturnText(1, i) - ReturnText(5, i), 0));
                }

            }
            //5=6*7+8
            if (changedRow == 6 || changedRow == 7 || changedRow == 8)
            {
                for (int i = 1; i < 4; i++)
                {
                    // For example, rows 6 = 10, 7 = 2 and 8 = 5 give row 5 = 25.
                    SetText(5, i, ReturnText(6, i) * ReturnText(7, i) + ReturnText(8, i));
                }
            }

            //13=12/5
            //14=50%以下为3%;50%-100%为4%; 100-200% 为5% ;200%以上为 6%
            //15=0;5%; 15%; 35%
            if (changedRow == 1 || changedRow == 5 || changedRow == 12)
            {
                for (int i = 1; i < 4; i++)
                {
                    if (ReturnText(5, i) != 0)
                    {

                        // Stored as a fraction, not a percentage: 30 / 100 gives 0.3.
                        SetText(13, i, ReturnText(12, i) / ReturnText(5, i));
                    }
                    else
                    {
                        SetText(13, i, 0);//5开发成本=0时，增值率为0
                    }

                    // The ratio times 100 is matched against bounds that are inclusive at the top,
                    // so exactly 50 falls in the 3% band. For example, 150 / 100 gives 150, which
                    // sets 0.05 and 0.15.
                    if (ReturnText(5, i) != 0 && ReturnText(12, i) != 0)
                    {
                        if ((ReturnText(12, i) / ReturnText(5, i)) * 100 <= 50)
                        {
                            SetText(14, i, 0.03M);
                            SetText(15, i, 0M);
                        }

                        else if ((ReturnText(12, i) / ReturnText(5, i)) * 100 <= 100)
                        {
                            SetText(14, i, 0.04M);
                            SetText(15, i, 0.05M);
                        }
                        else if ((ReturnText(12, i) / ReturnText(5, i)) * 100 <= 200)
                        {
                            SetText(14, i, 0.05M);
                            SetText(15, i, 0.15M);
                        }
                        else if ((ReturnText(12, i) / ReturnText(5, i)) * 100 > 200)
                        {
                            SetText(14, i, 0.06M);
                            SetText(15, i, 0.35M);
                        }
                    }
                    else if (ReturnText(5, i) == 0 && ReturnText(12, i) == 0)
                    {
                        // When both rows are zero there is no base, so both rates are cleared.
                        SetText(14, i, 0M);
                        SetText(15, i, 0M);
                    }
                    else if (ReturnText(12, i) == 0)//转让收入小于等于扣除项目金额合计时，适用比例
                    {
                        SetText(14, i, 0.03M);
                        SetText(15, i, 0M);
                    }
                    else
                    {
                        SetText(14, i, 0.06M);
                        SetText(15, i, 0.35M);
                    }
                }
                // A nonzero rate from the response overrides row 14 for its column, unless rows 5
                // and 12 are both zero there. Row 15 keeps its banded value.
                UserControl161001704 uc = UserControlReturn as UserControl161001704;
                if (uc != null && uc.SB10758Response!=null && uc.SB10758Response.tdzzssycj5Ywbw!=null)
                {
                    decimal slptzz = eTax.Library.Report.ToDecimal(uc.SB10758Response.tdzzssycj5Ywbw.hdzsbxxForm.syslPtzz);
                    decimal slfptzz = eTax.Library.Report.ToDecimal(uc.SB10758Response.tdzzssycj5Ywbw.hdzsbxxForm.syslFptzz);
                    decimal slqt = eTax.Library.Report.ToDecimal(uc.SB10758Response.tdzzssycj5Ywbw.hdzsbxxForm.syslQtlxfc);

                    if (slptzz != 0.0M && (!(ReturnText(5, 1) == 0 && ReturnText(12, 1) == 0))) SetText(14, 1, slptzz);
                    if (slfptzz != 0.0M && (!(ReturnText(5, 2) == 0 && ReturnText(12, 2) == 0))) SetText(14, 2, slfptzz);
                    if (slqt != 0.0M && (!(ReturnText(5, 3) == 0 && ReturnText(12, 3) == 0))) SetText(14, 3, slqt);
                }
            }

            //16=12*14-5*15

            if (changedRow == 1 || changedRow == 12 || changedRow == 14 || changedRow == 5 || changedRow == 15)
            {
                for (int i = 1; i < 4; i++)
                {
                    // This reads rows 14 and 15 as just set above. For example, 40 × 0.03 − 100 ×
                    // 0 = 1.2.
                    SetText(16, i, ReturnText(12, i) * ReturnText(14, i) - ReturnText(5, i) * ReturnText(15, i));
                }
            }

            if (changedRow == 101 || changedRow == 102)
            {
                // Only column 1 is computed for row 103.
                SetText(103, 1, ReturnText(101, 1) - ReturnText(102, 1));
            }

            // Runs after all grid rules, so the project control sees the updated values.
            if (UserControlReturn is eTax.TaxForm.T161001.T161001701.R161001704.UserControlXM)
            {
                (UserControlReturn as eTax.TaxForm.T161001.T161001701.R161001704.UserControlXM).Calculate();

            }
        }
    }
}
