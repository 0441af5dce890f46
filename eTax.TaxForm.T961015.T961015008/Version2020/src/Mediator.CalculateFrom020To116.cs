/*
 * Propagates edits between return forms. Each calculateFromNNN method receives the row and column
 * of a changed cell on one form, which it looks up by code through GetReturn. When that position
 * is one it watches, it reads the form's value and writes a derived figure to another form, mostly
 * 061015016, sometimes 061015009, 061015024 or 061015040, or to other cells of the same form.
 * Values usually pass through Report.ToString, Report.ToDecimal and Report.Round before writing,
 * and net totals are split by sign into two columns. The methods keep no fields of their own; they
 * only read and write the forms' cells, and calculateFrom039 re-enters the dispatch through
 * CalculateFpSpread.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using eTax.TaxForm.T961015;
using eTax.TaxForm.T961015.T961015008;
using eTax.Library;
using eTax.Controller;


namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        #region //控制從當前表格計算


        //表格20：停徵地價稅
        private void calculateFrom020(int changedRow, int ChangedColumn)
        {
            // Each watched cell in row 7 maps to one cell of form 061015016: column 14 to (9,3),
            // column 4 to (9,4) and column 11 to (25,3). The value is read back from form
            // 061015020 after the edit, converted to decimal and rounded, so edits to any other
            // cell of this form change nothing here.
            if (changedRow == 7 && ChangedColumn == 14)
            {
                GetReturn("061015016").SetSpreadValue(9, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015020").GetSpreadValue(7, 14)))));
            }
            if (changedRow == 7 && ChangedColumn == 4)
            {
                GetReturn("061015016").SetSpreadValue(9, 4, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015020").GetSpreadValue(7, 4)))));
            }
            if (changedRow == 7 && ChangedColumn == 11)
            {
                GetReturn("061015016").SetSpreadValue(25, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015020").GetSpreadValue(7, 11)))));
            }
        }

        /// <summary>
        /// 表格21房屋稅
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="ChangedColumn"></param>
        private void calculateFrom021(int changedRow, int ChangedColumn)
        {

            // The check is on columns 5 and 6, and the value split below is read from column 6; a
            // change made to column 6 refreshes summary row 14 columns 3 and 4.
            if (changedRow == 13 && (ChangedColumn == 5 || ChangedColumn == 6))
            {
                //如果合計大於等於0,金額寫在正的地方,負的地方寫0,如果小於0，就是相反
                if (Report.ToDecimal(Report.ToString(GetReturn("061015021").GetSpreadValue(13, 6))) >= 0)
                {
                    // Example of the split: -1200 gives 0 in (14,3) and 1200 in (14,4), and a
                    // total of exactly 0 takes this first branch. The same two-column sign split
                    // recurs for forms 022, 024, 026, 028, 029 and 030.
                    GetReturn("061015016").SetSpreadValue(14, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015021").GetSpreadValue(13, 6)))));
                    GetReturn("061015016").SetSpreadValue(14, 4, 0);
                }
                else
                {
                    // Math.Abs is applied before Report.Round, so column 4 receives the rounded
                    // magnitude rather than a negative amount.
                    GetReturn("061015016").SetSpreadValue(14, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015021").GetSpreadValue(13, 6))))));
                    GetReturn("061015016").SetSpreadValue(14, 3, 0);
                }

            }
            if (changedRow == 13 && ChangedColumn == 1)
            {
                // Column 1 of row 13 is copied to (14,1) with rounding but without any sign
                // handling.
                GetReturn("061015016").SetSpreadValue(14, 1, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015021").GetSpreadValue(13, 1)))));

            }
            // This test also matches (13,5) like the branch above, so one edit to (13,5)
            // updates summary columns 2, 3 and 4 together.
            if (changedRow == 13 && ChangedColumn == 5)
            {
                GetReturn("061015016").SetSpreadValue(14, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015021").GetSpreadValue(13, 5)))));

            }

        }

        /// <summary>
        /// 表格22：汽燃費/使用牌照稅
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="ChangedColumn"></param>
        private void calculateFrom022(int changedRow, int ChangedColumn)
        {
            //使用牌照退補小於0，金額寫在負的地方
            if (changedRow == 12 && ChangedColumn == 1)
            {
                // Same sign split as form 021, here from (12,1) into row 16 columns 3 and 4; the
                // cell is read and converted once for the test and again for the write.
                if (Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(12, 1))) >= 0)
                {
                    GetReturn("061015016").SetSpreadValue(16, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(12, 1)))));
                    GetReturn("061015016").SetSpreadValue(16, 4, 0);
                }
                else
                {
                    // Column 3 is cleared before column 4 is written in this branch, but the end
                    // state matches the other order.
                    GetReturn("061015016").SetSpreadValue(16, 3, 0);
                    GetReturn("061015016").SetSpreadValue(16, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(12, 1))))));

                }
            }

            // The three row-23 updates below run only when hyxl68() returns true; otherwise edits
            // to rows 1, 3, 6 and 9 in column 2, and to (12,2), leave form 061015016 untouched.
            if (hyxl68())
            {
                //使用燃油
                if (changedRow == 1 && ChangedColumn == 2)
                {
                    // A negative value in (1,2) is not written at all, so (23,1) keeps whatever it
                    // held before.
                    if (Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(1, 2))) >= 0)
                    {
                        GetReturn("061015016").SetSpreadValue(23, 1, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(1, 2)))));
                    }
                }
                //使用淨營業額
                if (changedRow == 3 && ChangedColumn == 2 || changedRow == 6 && ChangedColumn == 2 || changedRow == 9 && ChangedColumn == 2)
                {
                    // Edits to rows 3, 6 or 9 in column 2 all recompute (23,2). If (3,2) is at
                    // least (6,2), the rounded (6,2) is copied; otherwise the separately rounded
                    // (3,2) and (9,2) are added. Example: 500, 800 and 120 give 620, while
                    // (3,2)=900 gives 800.
                    if (Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(3, 2))) >=
                        Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(6, 2))))
                    {
                        GetReturn("061015016").SetSpreadValue(23, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(6, 2)))));
                    }
                    else
                        GetReturn("061015016").SetSpreadValue(23, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(3, 2))))
                            + Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(9, 2)))));

                }

                if (changedRow == 12 && ChangedColumn == 2)
                {
                    // Math.Max splits the rounded (12,2) by sign in one step: 150 writes 150 to
                    // (23,3) and 0 to (23,4), and -150 writes 0 and 150. Rounding happens before
                    // negation, so both cells see the same rounded magnitude.
                    GetReturn("061015016").SetSpreadValue(23, 3, Math.Max(Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(12, 2)))), 0));
                    GetReturn("061015016").SetSpreadValue(23, 4, Math.Max(0 - Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015022").GetSpreadValue(12, 2)))), 0));

                }

            }
        }

        /// <summary>
        /// 表格23：使用汽車燃料稅
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="ChangedColumn"></param>
        private void calculateFrom023(int changedRow, int ChangedColumn)
        {
            // Form 061015023 is fetched once. Its cells are read through FindCell(...).Value as
            // decimals, so no string conversion is needed, while writes to form 061015016 still
            // look that form up each time.
            UserControlReturnBase uc = GetReturn("061015023");
            //淨繳稅額
            if (changedRow == 13 && ChangedColumn == 1)
                GetReturn("061015016").SetSpreadValue(17, 1, Report.Round(uc.FindCell(13, 1).Value));

            //核銷金額2
            if (changedRow == 13 && ChangedColumn == 4)
                GetReturn("061015016").SetSpreadValue(17, 2, Report.Round(uc.FindCell(13, 4).Value));

            //核銷金額3
            if (changedRow == 13 && ChangedColumn == 5)
                GetReturn("061015016").SetSpreadValue(17, 3, Report.Round(uc.FindCell(13, 5).Value));

            // (13,6) feeds (17,4) directly; unlike most net totals in this file, it is not split
            // by sign.
            if (changedRow == 13 && ChangedColumn == 6)
                GetReturn("061015016").SetSpreadValue(17, 4, Report.Round(uc.FindCell(13, 6).Value));


            //填寫累積前程度燃料數量A行
            if ((changedRow == 3 && ChangedColumn == 2) || (changedRow == 6 && ChangedColumn == 4))
            {
                // Rows 3, 4 and 5 of column 6 share out the total in (6,4) in order. Row 3 takes
                // as much of its own column-2 amount as fits, row 4 takes from what remains, then
                // row 5. Example: a total of 100 with column-2 amounts 60, 30 and 50 gives 60, 30
                // and 10.
                uc.FindCell(3, 6).Value = Math.Min(uc.FindCell(3, 2).Value, uc.FindCell(6, 4).Value);
            }

            //填寫累積前程度燃料數量B行
            if ((changedRow == 4 && ChangedColumn == 2) || (changedRow == 3 && ChangedColumn == 2) || (changedRow == 6 && ChangedColumn == 4))
            {
                // When row 3 already uses up the total, row 4 gets 0.00 rather than a negative
                // remainder.
                if (uc.FindCell(6, 4).Value > uc.FindCell(3, 2).Value)
                {
                    uc.FindCell(4, 6).Value = Math.Min(uc.FindCell(4, 2).Value, uc.FindCell(6, 4).Value - uc.FindCell(3, 2).Value);
                }
                else
                {
                    uc.FindCell(4, 6).Value = 0.00M;
                }
            }
            //填寫累積前程度燃料數量C行
            if ((changedRow == 5 && ChangedColumn == 2) || (changedRow == 4 && ChangedColumn == 2) || (changedRow == 3 && ChangedColumn == 2) || (changedRow == 6 && ChangedColumn == 4))
            {
                // The remainder for row 5 subtracts the column-2 amounts of rows 3 and 4, not
                // their column-6 shares. These are equal whenever this test passes, because rows 3
                // and 4 were then fully covered; otherwise row 5 gets 0.00.
                if (uc.FindCell(6, 4).Value > uc.FindCell(3, 2).Value + uc.FindCell(4, 2).Value)
                {
                    uc.FindCell(5, 6).Value = Math.Min(uc.FindCell(5, 2).Value, uc.FindCell(6, 4).Value - uc.FindCell(4, 2).Value - uc.FindCell(3, 2).Value);
                }
                else
                {
                    uc.FindCell(5, 6).Value = 0.00M;
                }
            }
            // (6,4) is the sum of (2,1) and (2,2), capped at (2,3); for example, 70+50 against 100
            // gives 100. The allocation blocks above run first and do not match a row-2 edit, so
            // this call does not itself refresh column 6 of rows 3 to 5 from the new (6,4).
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
            if ((changedRow == 2 && ChangedColumn == 2) || (changedRow == 2 && ChangedColumn == 4) || (changedRow == 6 && ChangedColumn == 1))
            {
                // (6,5) is what (6,1) leaves after subtracting the excess of (2,4) over (2,2),
                // floored at zero. Example: (2,4)=80, (2,2)=50 and (6,1)=40 give 40-30=10. If
                // (2,4) is not above (2,2), the whole of (6,1) is used.
                if (uc.FindCell(2, 4).Value - uc.FindCell(2, 2).Value >= uc.FindCell(6, 1).Value)
                    uc.FindCell(6, 5).Value = 0.0M;
                else
                {
                    if (uc.FindCell(2, 4).Value > uc.FindCell(2, 2).Value)
                        uc.FindCell(6, 5).Value = uc.FindCell(6, 1).Value - (uc.FindCell(2, 4).Value - uc.FindCell(2, 2).Value);
                    else
                        uc.FindCell(6, 5).Value = uc.FindCell(6, 1).Value;
                }
            }
        }



        /// <summary>
        /// 表格24：使用特種貨物及勞務稅
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="ChangedColumn"></param>
        private void calculateFrom024(int changedRow, int ChangedColumn)
        {
            // Values from form 061015024 are copied without Report.Round, unlike most handlers
            // here: (41,2) goes to (32,1) and (41,5) to (32,2).
            if (changedRow == 41 && ChangedColumn == 2)
            {
                GetReturn("061015016").SetSpreadValue(32, 1, Report.ToDecimal(Report.ToString(GetReturn("061015024").GetSpreadValue(41, 2))));


            }
            if (changedRow == 41 && ChangedColumn == 5)
            {
                GetReturn("061015016").SetSpreadValue(32, 2, Report.ToDecimal(Report.ToString(GetReturn("061015024").GetSpreadValue(41, 5))));
            }

            if (changedRow == 41 && ChangedColumn == 9)
            {
                // The value is read once into t, then split by sign into (32,3) and (32,4), again
                // unrounded.
                decimal t = Report.ToDecimal(Report.ToString(GetReturn("061015024").GetSpreadValue(41, 9)));

                if (t >= 0)
                {
                    GetReturn("061015016").SetSpreadValue(32, 3, t);
                    GetReturn("061015016").SetSpreadValue(32, 4, 0);

                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(32, 4, Math.Abs(t));
                    GetReturn("061015016").SetSpreadValue(32, 3, 0);

                }


            }
        }

        /// <summary>
        /// 計算表格25
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="ChangedColumn"></param>
        private void calculateFrom025(int changedRow, int ChangedColumn)
        {
            // Odd columns 5 to 15 of row 1 each copy into column 9 of form 061015024 at row
            // (column-1)/2, so column 5 goes to row 2 and column 15 to row 7. The raw cell value
            // is passed on without conversion or rounding.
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



            // Row 14 uses the same column-to-row mapping as a loop: for i from 2 to 7, column 2i+1
            // goes to row i, so column 9 lands on row 4. Rows 1 and 14 target the same cells, so
            // the latest edit of either one wins.
            if (changedRow == 14)
            {
                for (int i = 2; i < 8; i++)
                    if (ChangedColumn == (i * 2) + 1)
                    {
                        GetReturn("061015024").SetSpreadValue(i, 9, GetReturn("061015025").GetSpreadValue(14, ChangedColumn));
                    }
            }

        }

        /// <summary>
        /// 计数表格26
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="ChangedColumn"></param>
        private void calculateFrom026(int changedRow, int ChangedColumn)
        {
            // An edit to either column 1 or column 2 of row 29 recomputes their sum, rounded once
            // after adding, into (34,1).
            if (changedRow == 29 && (ChangedColumn == 1 || ChangedColumn == 2))
            {
                decimal d1 = Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(29, 1))) + Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(29, 2)));
                GetReturn("061015016").SetSpreadValue(34, 1, Report.Round(d1));
            }
            if (changedRow == 29 && ChangedColumn == 6)
            {
                GetReturn("061015016").SetSpreadValue(34, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(29, 6)))));

            }

            // (29,7) is split by sign into row 34 columns 3 and 4, with each written value
            // rounded.
            if (changedRow == 29 && ChangedColumn == 7)
            {
                if (Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(29, 7))) >= 0)
                {
                    GetReturn("061015016").SetSpreadValue(34, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(29, 7)))));
                    GetReturn("061015016").SetSpreadValue(34, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(34, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(29, 7))))));
                    GetReturn("061015016").SetSpreadValue(34, 3, 0);

                }

            }

        }


        #region 表格28：期貨交易稅

        /// <summary>
        /// Row 16 of form 061015028 feeds row 37 of form 061015016. Columns 1 and 4 are summed into
        /// (37,1) and columns 2 and 5 into (37,2), each pair added before Report.Round; column 7 is
        /// split by sign.
        /// </summary>
        private void calculateFrom028(int changedRow, int ChangedColumn)
        {
            if (changedRow == 16 && (ChangedColumn == 1 || ChangedColumn == 4))
            {
                GetReturn("061015016").SetSpreadValue(37, 1, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 1))) +
                    Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 4)))));
            }
            if (changedRow == 16 && (ChangedColumn == 2 || ChangedColumn == 5))
            {
                GetReturn("061015016").SetSpreadValue(37, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 2))) +
                    Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 5)))));

            }
            if (changedRow == 16 && ChangedColumn == 7)
            {
                if (Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 7))) >= 0)
                {
                    // The nonnegative branch copies the raw cell value without conversion or
                    // rounding, and the negative branch writes the unrounded magnitude.
                    GetReturn("061015016").SetSpreadValue(37, 3, GetReturn("061015028").GetSpreadValue(16, 7));
                    GetReturn("061015016").SetSpreadValue(37, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(37, 4, Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 7)))));
                    GetReturn("061015016").SetSpreadValue(37, 3, 0);
                }
            }
        }

        #endregion


        /// <summary>
        /// 期貨交易人所得稅(或有價證券交易所得稅)
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="ChangedColumn"></param>
        private void calculateFrom029(int changedRow, int ChangedColumn)
        {
            // (24,1) is split by sign into row 38 columns 3 and 4, with each written value
            // rounded.
            if (changedRow == 24 && ChangedColumn == 1)
            {
                if (Report.ToDecimal(Report.ToString(GetReturn("061015029").GetSpreadValue(24, 1))) >= 0)
                {
                    GetReturn("061015016").SetSpreadValue(38, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015029").GetSpreadValue(24, 1)))));
                    GetReturn("061015016").SetSpreadValue(38, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(38, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015029").GetSpreadValue(24, 1))))));
                    GetReturn("061015016").SetSpreadValue(38, 3, 0);
                }
            }
        }

        ///<summary>
        /// 表格30:匡列總額
        ///</summary>
        private void calculateFrom030(int changedRow, int ChangedColumn)
        {
            // The value is read through FindCell(...).Value rather than the string conversion
            // path, then split by sign into row 46.
            if (changedRow == 10 && ChangedColumn == 11)
            {
                if (GetReturn("061015030").FindCell(10, 11).Value >= 0)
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
        }

        /// <summary>
        /// 申報免稅貨品進口稅捐
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="ChangedColumn"></param>
        private void calculateFrom031(int changedRow, int ChangedColumn)
        {
            // (11,10) goes to (21,1) of form 061015009, converted to decimal but not rounded.
            if (changedRow == 11 && ChangedColumn == 10)
                GetReturn("061015009").SetSpreadValue(21, 1, Report.ToDecimal(GetReturn("061015031").GetSpreadValue(11, 10)));
            // The next branches write straight into Sheets[1] of form 061015031's own spreadsheet
            // through GetfpSpread, bypassing SetSpreadValue.
            if (changedRow == 11 && ChangedColumn == 2)
            {
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 4].Value = Report.ToDecimal(GetReturn("061015031").GetSpreadValue(11, 2));
            }
            if (changedRow < 12 && (ChangedColumn == 3 || ChangedColumn == 6))
            {
                // Rows below 12 in columns 3 or 6 are mirrored three rows down and thirteen
                // columns right: (5,3) goes to Sheets[1] cell [8,16] and (5,6) to [8,19].
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[changedRow + 3, ChangedColumn + 13].Value = Report.ToDecimal(GetReturn("061015031").GetSpreadValue(changedRow, ChangedColumn));
            }
            if (changedRow > 5 && changedRow < 12 && ChangedColumn == 4)
            {
                // Rows 6 to 11 in column 4 go to column 17 of the same shifted row, so (7,4) lands
                // on [10,17].
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[changedRow + 3, 17].Value = Report.ToDecimal(GetReturn("061015031").GetSpreadValue(changedRow, 4));
            }
        }

        /// <summary>
        /// Copies (33,1) of form 061015032 to (17,1) of form 061015009, converted to decimal but
        /// not rounded.
        /// </summary>
        private void calculateFrom032(int changedRow, int ChangedColumn)
        {
            if (changedRow == 33 && ChangedColumn == 1)
                GetReturn("061015009").SetSpreadValue(17, 1, Report.ToDecimal(GetReturn("061015032").GetSpreadValue(33, 1)));


        }

        /// <summary>
        /// Any column edited on row 13 recomputes (6,1) of this same form. The value is (19,1) of
        /// form 061015009 minus its (20,1) and (22,1), minus (13,1) here, floored at zero; for
        /// example, 1000-200-300-600 is -100, so 0 is written.
        /// </summary>
        private void calculateFrom038(int changedRow, int ChangedColumn)
        {
            if (changedRow == 13)
            {
                GetReturn("061015038").SetSpreadValue(6, 1, Math.Max(0, Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(19, 1))) -
                    Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(20, 1))) -
                    Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(22, 1))) -
                    Report.ToDecimal(Report.ToString(GetReturn("061015038").GetSpreadValue(13, 1)))));
            }
        }

        /// <summary>
        /// Handles the positions (-1,-1) and (-1,0) as well as ordinary cells. The first decides
        /// which of two cells on form 061015040 can be edited, and the second re-runs form
        /// 061015009's handling.
        /// </summary>
        private void calculateFrom039(int changedRow, int ChangedColumn)
        {
            if (changedRow == -1 && ChangedColumn == -1)
            {
                // Both the (-1,-1) value and the (-1,0) value must be present, the latter at least
                // two characters long. A shorter (-1,0) leaves both target cells in whatever state
                // they already had.
                if (!string.IsNullOrEmpty(Report.ToString(GetReturn("061015039").GetSpreadValue(-1, -1)))
                    && Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1
                    )
                {
                    string mpt = Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0));
                    // "03" unlocks (36,8) on the first sheet of form 061015040, gives it the
                    // tinted background and lets it take focus. Any other value locks it, whitens
                    // it, removes focus and sets it to 0, so an earlier entry does not linger.
                    if (mpt == "03")
                    {
                        //设为可用
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Locked = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].BackColor = System.Drawing.Color.FromArgb(0xd5, 0xed, 0xff);
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].CanFocus = true;
                    }
                    else
                    {
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Locked = true;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].BackColor = System.Drawing.Color.White;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].CanFocus = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Value = 0;
                    }

                    // "02" or "03" opens (35,8) the same way. So "03" opens both cells, "02" opens
                    // only row 35, and every other value closes and zeroes both.
                    if (mpt == "03" || mpt == "02")
                    {
                        //设为可用
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].Locked = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].BackColor = System.Drawing.Color.FromArgb(0xd5, 0xed, 0xff);
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].CanFocus = true;
                    }
                    else
                    {
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].Locked = true;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].BackColor = System.Drawing.Color.White;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].CanFocus = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].Value = 0;
                    }
                }
            }
            // the relief of the item chosen (-1, 0) is computed from A100000 as when its line 23 changes
            if (changedRow == -1 && ChangedColumn == 0)
                CalculateFpSpread(GetReturn("061015009"), 23, 1);
            // A change in column 1 or column 3 triggers the copy; the value copied comes from column 1.
            if (changedRow == 3 && (ChangedColumn == 1 || ChangedColumn == 3))
                GetReturn("061015040").SetSpreadValue(29, 3, Report.ToDecimal(GetReturn("061015039").GetSpreadValue(3, 1)));



            // (53,1) is rounded before being written to (26,1) of form 061015009.
            if (changedRow == 53 && ChangedColumn == 1)
                GetReturn("061015009").SetSpreadValue(26, 1, Report.Round(Report.ToDecimal(GetReturn("061015039").GetSpreadValue(53, 1))));

        }

        /// <summary>
        /// Copies (7,11) of form 061015116 to (27,1) of form 061015009, converted to decimal
        /// without rounding.
        /// </summary>
        private void calculateFrom116(int changedRow, int ChangedColumn)
        {
            if (changedRow == 7 && ChangedColumn == 11)
                GetReturn("061015009").SetSpreadValue(27, 1, Report.ToDecimal(GetReturn("061015116").GetSpreadValue(7, 11)));
        }

        #endregion

    }
}
