/*
 * Keeps cells on linked tax-return forms in step as a form is edited. Each calculateFrom method
 * receives the row and column of the cell that changed on one form, fetched by its id through
 * GetReturn. It acts only when that cell is one of its inputs. It then copies, sums, caps or
 * splits the value into cells of other forms, mostly 061015016 and 061015009, or into other cells
 * of the same form. Values are read through GetSpreadValue with Report.ToDecimal, often after
 * Report.ToString, or through FindCell().Value. Several targets use a sign split: a value of zero
 * or more goes to column 3 with column 4 zeroed, and a negative value goes to column 4 as its
 * absolute value with column 3 zeroed.
 */
using System;
using System.Linq;
using eTax.TaxForm.T961015.T961015008;
using eTax.Controller;
using eTax.Library;
using eTax.Data;
using FarPoint.Win.Spread;
using System.Drawing;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// Updates form 061015016 and retirement-deduction cells on form 061015023 after a cell on
        /// 061015023 changes. Each block runs only when the changed cell is one of its inputs, so
        /// any other edit leaves every target untouched.
        /// </summary>
        void calculateFrom023(int changedRow, int ChangedColumn)
        {
            #region 從各所得合計計算
            // The form is fetched once and read through FindCell so the decimal Value can be
            // compared and capped directly.
            UserControlReturnBase uc = GetReturn("061015023");
            // Row 13 columns 1, 4, 5 and 6 map in order to columns 1 to 4 of row 17 on 061015016,
            // rounded by Report.Round.
            if (changedRow == 13 && ChangedColumn == 1)
                GetReturn("061015016").SetSpreadValue(17, 1, Report.Round(uc.FindCell(13, 1).Value));
            
            if (changedRow == 13 && ChangedColumn == 4)
                GetReturn("061015016").SetSpreadValue(17, 2, Report.Round(uc.FindCell(13, 4).Value));

            if (changedRow == 13 && ChangedColumn == 5)
                GetReturn("061015016").SetSpreadValue(17, 3, Report.Round(uc.FindCell(13, 5).Value));

            if (changedRow == 13 && ChangedColumn == 6)
                GetReturn("061015016").SetSpreadValue(17, 4,  Report.Round(uc.FindCell(13, 6).Value));

            #region 計算享受月退休金特別扣除額
            if (changedRow == 3 && ChangedColumn == 2 || changedRow == 6 && ChangedColumn == 4)
            {
                // Cell (3,6) is the smaller of (3,2) and the limit in (6,4). Example: (3,2)=100
                // and (6,4)=150 give 100.
                uc.FindCell(3, 6).Value = Math.Min(uc.FindCell(3, 2).Value, uc.FindCell(6, 4).Value);
            }
            if (changedRow == 4 && ChangedColumn == 2 || changedRow == 3 && ChangedColumn == 2 || changedRow == 6 && ChangedColumn == 4)
            {
                // Cell (4,6) takes only what the limit leaves after (3,2), capped at (4,2), and is
                // 0 when nothing is left. Example: limit 150, (3,2)=100 and (4,2)=80 give min(80,
                // 50) = 50.
                if (uc.FindCell(6, 4).Value > uc.FindCell(3, 2).Value)
                {
                    uc.FindCell(4, 6).Value = Math.Min(uc.FindCell(4, 2).Value, uc.FindCell(6, 4).Value - uc.FindCell(3, 2).Value);
                }
                else
                {
                    uc.FindCell(4, 6).Value = 0.00m;
                }
            }
            if (changedRow == 5 && ChangedColumn == 2 || changedRow == 4 && ChangedColumn == 2 || changedRow == 3 && ChangedColumn == 2 || changedRow == 6 && ChangedColumn == 4)
            {
                // Cell (5,6) gets what the limit leaves after (3,2) and (4,2), capped at (5,2).
                // With the numbers above, 150 is not greater than 180, so the cell becomes 0.
                if (uc.FindCell(6, 4).Value > uc.FindCell(3, 2).Value + uc.FindCell(4, 2).Value)
                {
                    uc.FindCell(5, 6).Value = Math.Min(uc.FindCell(5, 2).Value, uc.FindCell(6, 4).Value - uc.FindCell(4, 2).Value - uc.FindCell(3, 2).Value);
                }
                else
                {
                    uc.FindCell(5, 6).Value = 0.00m;
                }
            }
            // The limit (6,4) becomes (2,1)+(2,2) capped at (2,3). These blocks come after the
            // ones that read (6,4), so an edit in row 2 does not recompute (3,6), (4,6) or (5,6)
            // in this call.
            if (changedRow == 2 && (ChangedColumn == 1 || ChangedColumn == 2 || ChangedColumn == 3))
            {
                if (uc.FindCell(2, 1).Value + uc.FindCell(2, 2).Value > uc.FindCell(2, 3).Value)
                {
                    uc.FindCell(6, 4).Value = uc.FindCell(2, 3).Value;
                }
                else
                {
                    uc.FindCell(6, 4).Value = uc.FindCell(2, 1).Value + uc.FindCell(2, 2).Value;
                }
            }
            if (changedRow == 2 && ChangedColumn == 2 || changedRow == 2 && ChangedColumn == 4 || changedRow == 6 && ChangedColumn == 1)
            {
                // Cell (6,5) is (6,1) minus the excess of (2,4) over (2,2), and never drops below
                // 0. Example: (2,4)=300, (2,2)=100 and (6,1)=500 give 500-200 = 300. When (2,4) is
                // not above (2,2), (6,1) is copied unchanged.
                if (uc.FindCell(2, 4).Value - uc.FindCell(2, 2).Value >= uc.FindCell(6, 1).Value)
                    uc.FindCell(6, 5).Value = 0.0m;
                else
                {
                    if (uc.FindCell(2, 4).Value > uc.FindCell(2, 2).Value)
                        uc.FindCell(6, 5).Value = uc.FindCell(6, 1).Value - (uc.FindCell(2, 4).Value - uc.FindCell(2, 2).Value);
                    else
                        uc.FindCell(6, 5).Value = uc.FindCell(6, 1).Value;
                }
            }
            #endregion
            #endregion

            
        }
    
        /// <summary>
        /// Pushes subtotals from form 061015024 into 061015016 and 061015032 when the edited cell
        /// on 061015024 is one of the listed totals.
        /// </summary>
        void calculateFrom024(int changedRow, int ChangedColumn)
        {
            #region 帶入薪資所得
            if (changedRow == 55 && ChangedColumn == 2)
            {
                // The value goes through Report.ToString before Report.ToDecimal, so the raw
                // spread value is converted as text.
                GetReturn("061015016").SetSpreadValue(32, 1, Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015024").GetSpreadValue(55, 2))));
            }
            //二、帶入死亡一次給與
            if (changedRow == 55 && ChangedColumn == 5)
            {
                GetReturn("061015016").SetSpreadValue(32, 2, Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015024").GetSpreadValue(55, 5))));
            }
            //投資收益小計帶入投資性所得
            if (changedRow == 14 && ChangedColumn == 4 || changedRow == 20 && ChangedColumn == 4)
            {
                // Rows 14 and 20 of column 4 are added whenever either changes, so the target
                // always holds both parts. Example: 40 and 60 write 100 into 061015032 (38,1).
                decimal dSum = Library.Report.ToDecimal(GetReturn("061015024").GetSpreadValue(14, 4)) + Library.Report.ToDecimal(GetReturn("061015024").GetSpreadValue(20, 4));
                GetReturn("061015032").SetSpreadValue(38, 1, dSum);
            }
            if (changedRow == 55 && ChangedColumn == 9)
            {
                decimal sum = Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015024").GetSpreadValue(55, 9)));
                // Sign split into row 32. Example: -120 writes 120 to column 4 and 0 to column 3.
                // Zero counts as non-negative.
                if (sum >= 0.0m)
                {
                    GetReturn("061015016").SetSpreadValue(32, 3, sum);
                    GetReturn("061015016").SetSpreadValue(32, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(32, 4, Math.Abs(sum));
                    GetReturn("061015016").SetSpreadValue(32, 3, 0);
                }
            }
            #endregion
        }

        /// <summary>
        /// Copies values from form 061015025 into column 9 of rows 2 to 7 on form 061015024.
        /// </summary>
        void calculateFrom025(int changedRow, int ChangedColumn)
        {
            #region 営業組織人壽保險給付 與163組織對應

            // In row 1 the odd columns 5 to 15 map to target rows 2 to 7, which is row
            // (column-1)/2. Example: column 9 goes to row 4.
            if (changedRow == 1 && ChangedColumn == 5)
            {
                GetReturn("061015024").SetSpreadValue(2, 9, GetReturn("061015025").GetSpreadValue(1, 5));
            }
            if (changedRow == 1 && ChangedColumn == 7)
            {
                GetReturn("061015024").SetSpreadValue(3, 9, GetReturn("061015025").GetSpreadValue(1, 7));
            }
            if (changedRow == 1 && ChangedColumn == 9)
            {
                GetReturn("061015024").SetSpreadValue(4, 9, GetReturn("061015025").GetSpreadValue(1, 9));
            }
            if (changedRow == 1 && ChangedColumn == 11)
            {
                GetReturn("061015024").SetSpreadValue(5, 9, GetReturn("061015025").GetSpreadValue(1, 11));
            }
            if (changedRow == 1 && ChangedColumn == 13)
            {
                GetReturn("061015024").SetSpreadValue(6, 9, GetReturn("061015025").GetSpreadValue(1, 13));
            }
            if (changedRow == 1 && ChangedColumn == 15)
            {
                GetReturn("061015024").SetSpreadValue(7, 9, GetReturn("061015025").GetSpreadValue(1, 15));
            }

            // Row 14 uses the same column-to-row mapping through the loop, where column i*2+1 goes
            // to row i for i from 2 to 7. Rows 1 and 14 write the same targets, so the later edit
            // overwrites the earlier one.
            if (changedRow == 14)
            {
                for (int i = 2; i < 8; i++)
                    if (ChangedColumn == i * 2 + 1)
                        GetReturn("061015024").SetSpreadValue(i, 9, GetReturn("061015025").GetSpreadValue(14, ChangedColumn));
            }
            #endregion

        }

        /// <summary>
        /// Carries totals from row 29 of form 061015026 into row 34 of form 061015016, rounded.
        /// </summary>
        void calculateFrom026(int changedRow, int ChangedColumn)
        {
            #region 從利息所得帶入
            //B列-利息所得(二)利息所得帶入所得總額彙計表
            if (changedRow == 29 && (ChangedColumn == 1 || ChangedColumn == 2))
            {
                // Columns 1 and 2 are added and the sum is rounded once. Editing either column
                // refreshes the total.
                decimal all = Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015026").GetSpreadValue(29, 1))) + Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015026").GetSpreadValue(29, 2)));
                GetReturn("061015016").SetSpreadValue(34, 1, Library.Report.Round(all));
            }
            //C列-股利所得(二)其他股利總額帶入所得總額彙計表
            if (changedRow == 29 && ChangedColumn == 6)
            {
                GetReturn("061015016").SetSpreadValue(34, 2, Library.Report.Round(Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015026").GetSpreadValue(29, 6)))));
            }// G列-144-6併入綜所稅之分離課稅之利息所得帶入所得總額彙計表。
            if (changedRow == 29 && ChangedColumn == 7)
            {
                // Sign split of (29,7). Both branches round, and the negative branch rounds the
                // absolute value.
                if (Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015026").GetSpreadValue(29, 7))) >= 0.0m)
                {
                    GetReturn("061015016").SetSpreadValue(34, 3, Library.Report.Round(Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015026").GetSpreadValue(29, 7)))));
                    GetReturn("061015016").SetSpreadValue(34, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(34, 4, Library.Report.Round(Math.Abs(Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015026").GetSpreadValue(29, 7))))));
                    GetReturn("061015016").SetSpreadValue(34, 3, 0);
                }
            }
            #endregion
        }

        /// <summary>
        /// Carries row 19 of form 061015028 into row 37 of form 061015016.
        /// </summary>
        void calculateFrom028(int changedRow, int ChangedColumn)
        {
            #region 勞務、執行業務所得
            if (changedRow == 19 && (ChangedColumn == 1 || ChangedColumn == 4))
            {
                // Column 1 of the target is (19,1)+(19,4), and column 2 is (19,2)+(19,5). Either
                // addend triggers the recompute.
                GetReturn("061015016").SetSpreadValue(37, 1, Library.Report.Round(Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015028").GetSpreadValue(19, 1))) + Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015028").GetSpreadValue(19, 4)))));
            }

            if (changedRow == 19 && (ChangedColumn == 2 || ChangedColumn == 5))
            {
                GetReturn("061015016").SetSpreadValue(37, 2, Library.Report.Round(Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015028").GetSpreadValue(19, 2))) + Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015028").GetSpreadValue(19, 5)))));
            }
            if (changedRow == 19 && ChangedColumn == 7)
            {
                // Sign split of (19,7). The non-negative branch passes the spread value through as
                // read, without Report.ToDecimal or rounding. The negative branch converts it and
                // takes the absolute value.
                if (Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015028").GetSpreadValue(19, 7))) >= 0.0m)
                {
                    GetReturn("061015016").SetSpreadValue(37, 3, GetReturn("061015028").GetSpreadValue(19, 7));
                    GetReturn("061015016").SetSpreadValue(37, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(37, 4, Math.Abs(Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015028").GetSpreadValue(19, 7)))));
                    GetReturn("061015016").SetSpreadValue(37, 3, 0);
                }
            }
            #endregion
        }

        /// <summary>
        /// Moves the withholding total (24,1) of form 061015029 into row 38 of form 061015016 with
        /// a rounded sign split.
        /// </summary>
        void calculateFrom029(int changedRow, int ChangedColumn)
        {
            #region 各類所得扣繳憑單-扣繳稅額
            if (changedRow == 24 && ChangedColumn == 1)
            {
                if (Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015029").GetSpreadValue(24, 1))) >= 0.0m)
                {
                    GetReturn("061015016").SetSpreadValue(38, 3, Library.Report.Round(Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015029").GetSpreadValue(24, 1)))));
                    GetReturn("061015016").SetSpreadValue(38, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(38, 4, Library.Report.Round(Math.Abs(Library.Report.ToDecimal(Library.Report.ToString(GetReturn("061015029").GetSpreadValue(24, 1))))));
                    GetReturn("061015016").SetSpreadValue(38, 3, 0);
                }
            }
            #endregion
        }

        /// <summary>
        /// Moves (10,11) of form 061015030 into row 46 of form 061015016 with a rounded sign split,
        /// reading the decimal through FindCell.
        /// </summary>
        void calculateFrom030(int changedRow, int ChangedColumn)
        {
            #region 彩合刮刮樂所得 ----------------2015年新增
            if (changedRow == 10 && ChangedColumn == 11)
            {
                if (GetReturn("061015030").FindCell(10, 11).Value >= 0.0m)
                {
                    GetReturn("061015016").SetSpreadValue(46, 3, Report.Round(GetReturn("061015030").FindCell(10, 11).Value));
                    GetReturn("061015016").SetSpreadValue(46, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(46, 4, Report.Round(Math.Abs(GetReturn("061015030").FindCell(10, 11).Value)));
                    GetReturn("061015016").SetSpreadValue(46, 3, 0);
                }
            }
            #endregion
        }

        /// <summary>
        /// Copies cells from the first sheet of form 061015031 to 061015009 and to the form's own
        /// second sheet, Sheets[1].
        /// </summary>
        void calculateFrom031(int changedRow, int ChangedColumn)
        {
            #region 帶各類所得扣繳暨免扣繳憑單
            if (changedRow == 11 && ChangedColumn == 10)
                GetReturn("061015009").SetSpreadValue(21, 1, Library.Report.ToDecimal(GetReturn("061015031").GetSpreadValue(11, 10)));//二三類機動帶21,1
            if (changedRow == 11 && ChangedColumn == 2)//1951機動與附註表回饋機制
            {
                // The value is written straight into the cell [14,4] of the second sheet before
                // Setqylxfor031 runs, so that call sees the new value.
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 4].Value = Library.Report.ToDecimal(GetReturn("061015031").GetSpreadValue(11, 2));
                Setqylxfor031();
            }

            if (changedRow < 12 && (ChangedColumn == 3 || ChangedColumn == 6))
            {
                // For rows below 12, columns 3 and 6 are mirrored to row+3 and column+13 on the
                // second sheet. Example: (5,3) goes to [8,16] and (5,6) goes to [8,19].
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[changedRow + 3, ChangedColumn + 13].Value = Library.Report.ToDecimal(GetReturn("061015031").GetSpreadValue(changedRow, ChangedColumn));
            }
            if (changedRow > 5 && changedRow < 12 && ChangedColumn == 4)
            {
                // Column 4 is mirrored only for rows 6 to 11, always into column 17. Example:
                // (7,4) goes to [10,17].
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[changedRow + 3, 17].Value = Library.Report.ToDecimal(GetReturn("061015031").GetSpreadValue(changedRow, 4));
            }

            #endregion
        }
        /// <summary>
        /// Copies (40,1) of form 061015032 into (17,1) of form 061015009.
        /// </summary>
        void calculateFrom032(int changedRow, int ChangedColumn)
        {
            #region 估價增值
            // 估價增值(C41)
            if (changedRow == 40 && ChangedColumn == 1)
                GetReturn("061015009").SetSpreadValue(17, 1, Library.Report.ToDecimal(GetReturn("061015032").GetSpreadValue(40, 1)));
            #endregion
        }

        void calculateFrom038(int changedRow, int ChangedColumn)
        {
            #region 可減除之法定扣除額及免稅額計算
            if (changedRow == 13)
            {
                // Cell (6,1) is 061015009 row 19 minus rows 20 and 22 and minus 061015038 (13,1),
                // floored at 0. Example: 500-100-50-80 = 270, while a negative result becomes 0.
                // Any edit in row 13 triggers it.
                GetReturn("061015038").SetSpreadValue(6, 1, System.Math.Max(0.0m, 
                    Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(19, 1))) 
                    - Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(20, 1))) 
                    - Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(22, 1))) 
                    - Report.ToDecimal(Report.ToString(GetReturn("061015038").GetSpreadValue(13, 1)))));
            }
            #endregion
        }

        void calculateFrom039(int changedRow, int ChangedColumn)
        {
            #region 申報資料檢查
            // The cell (-1,0) is a special position. The block runs only when (-1,-1) is non-empty
            // and the text of (-1,0) is longer than one character.
            if (changedRow == -1 && ChangedColumn == 0)
            {
                if (!string.IsNullOrEmpty(Report.ToString(GetReturn("061015039").GetSpreadValue(-1, -1)))
                        && Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1)
                {
                    string stxtProjectID = Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0));
                    if (stxtProjectID == "03")
                    {
                        // The code "03" unlocks cell [36,8] on the first sheet of form 061015040,
                        // tints it and lets it take focus. Any other code locks it, whitens it and
                        // resets its value to 0, which drops an earlier entry.
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Locked = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].BackColor = Color.FromArgb(0xd5, 0xed, 0xff);
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].CanFocus = true;
                    }
                    else
                    {
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Locked = true;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].BackColor = Color.White;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].CanFocus = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Value = 0;
                    }
                    // Cell [35,8] is unlocked only for code "03" or "02" when B40_fhYhtj() also
                    // returns true. Otherwise it is locked and reset to 0 in the same way.
                    if ((stxtProjectID == "03" || stxtProjectID == "02") && B40_fhYhtj())
                    {
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].Locked = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].BackColor = Color.FromArgb(0xd5, 0xed, 0xff);
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].CanFocus = true;
                    }
                    else
                    {
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].Locked = true;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].BackColor = Color.White;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].CanFocus = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].Value = 0;
                    }
                }
            }

            //3.17 本年度通知(繳款書)應納稅額
            if (changedRow == 3 && (ChangedColumn == 1 || ChangedColumn == 3))
                GetReturn("061015040").SetSpreadValue(29, 3, Library.Report.ToDecimal(GetReturn("061015039").GetSpreadValue(3, 1)));
            //自行補繳稅額060001
            if (changedRow == 53 && ChangedColumn == 1)
            {
                // An edit in row 53 copies the rounded value of row 57, not row 53, into (26,1) of
                // form 061015009.
                GetReturn("061015009").SetSpreadValue(26, 1, Report.Round(Report.ToDecimal(GetReturn("061015039").GetSpreadValue(57, 1))));
            }
            // The test is true for rows up to 16, rows 19, 20 and 25, and rows 27 to 29. These are
            // the rows summed by calculateFrom039_29, so only their edits recompute (50,1). A row
            // of -1 also passes.
            if (!(changedRow > 16 && changedRow != 19 && changedRow != 20 && changedRow != 25) || changedRow >= 27 && changedRow <= 29)
                calculateFrom039_29();
            #endregion
        }

        /// <summary>
        /// Recomputes cell (50,1) of form 061015039 from its column-1 rows and cells of forms
        /// 061015037 and 061015009. It is public so it can run apart from an edit event.
        /// </summary>
        public void calculateFrom039_29()
        {
            // dCons is the sum of the qualifying rows, and bFlag records whether any checked row
            // is positive.
            decimal dCons;
            dCons = 0.0m;
            bool bFlag = false;

            // Without form 061015039 it returns without writing anything, so (50,1) keeps its old
            // value.
            if (!hasReturn("061015039")) return;
            for (int i = 1; i <= 29; i++)
            {
                // The row filter matches the test in calculateFrom039. dCons sums rows 1 to 16,
                // rows 19, 20 and 25, and rows 27 to 29. bFlag checks every row from 1 to 29
                // except 21 and 22, so rows that are not summed can still set it.
                if (!(i > 16 && i != 19 && i != 20 && i != 25) || i >= 27 && i <= 29) dCons += Report.ToDecimal(GetReturn("061015039").GetSpreadValue(i, 1));
                if (i != 21 && i != 22 && Report.ToDecimal(GetReturn("061015039").GetSpreadValue(i, 1)) > 0.0m) bFlag = true;
            }
            // The credit applies only when 061015037 exists with a positive ratio, some qualifying
            // row is positive, dCons stays below 061015009 row 25 and rows 19 and 20 differ; in
            // every other case the result is reset to 0.
            if (hasReturn("061015037") && GetReturn("061015037").FindCell(1, 10).Value > 0.0m && bFlag && dCons < Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1))
                && Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1)) != Report.ToDecimal(GetReturn("061015009").GetSpreadValue(20, 1)))
            {
                // The credit is dCons times the ratio in cell (1,10) of 061015037, halved, divided
                // by 061015009 row 19 minus row 20, rounded to two places and capped at dCons.
                // Example: dCons 1000, ratio 30, rows 19 and 20 giving 60 yields 1000*30*0.5/60 =
                // 250. Equal rows 19 and 20 do not reach this branch.
                GetReturn("061015039").SetSpreadValue(50, 1, Math.Min(dCons, Math.Round(dCons * GetReturn("061015037").FindCell(1, 10).Value * 0.5m / (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1)) - Report.ToDecimal(GetReturn("061015009").GetSpreadValue(20, 1))), 2)));
            }
            else
            {
                GetReturn("061015039").SetSpreadValue(50, 1, 0);
            }
        }

        /// <summary>
        /// Copies (7,11) of form 061015116 into (27,1) of form 061015009 when that cell changes.
        /// </summary>
        void calculateFrom116(int changedRow, int ChangedColumn)
        {
            #region 同年度撤回(註銷)股利憑單執行業務及競技競賽股利免稅額
            if (changedRow == 7 && ChangedColumn == 11)
                GetReturn("061015009").SetSpreadValue(27, 1, Library.Report.ToDecimal(GetReturn("061015116").GetSpreadValue(7, 11)));
            #endregion
        }

        
    }
}
