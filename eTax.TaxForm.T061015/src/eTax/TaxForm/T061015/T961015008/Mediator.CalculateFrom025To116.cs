/*
 * Keeps a filing's linked worksheets in step. Each calculateFromNNN handler receives the row and
 * column of an edited cell, matches them against fixed coordinates, and copies or derives a value
 * into a cell of another return or of a second sheet. Values are read with
 * GetReturn(id).GetSpreadValue, usually passed through Report.ToString and Report.ToDecimal, often
 * rounded with Report.Round, and written with SetSpreadValue or straight onto the FarPoint cell.
 * Several handlers split one signed amount across a pair of target columns: a non-negative value
 * goes in one, the absolute value of a negative goes in the other, and the unused column is set to
 * 0. No state is kept outside the spreads, so each target holds whatever the most recent matching
 * edit wrote, and edits to unmatched cells change nothing.
 */
using System;
using eTax.Data;
using System.Xml.XPath;
using System.Xml.Schema;
using eTax.Library;
using eTax.Library.Util;
using System.Windows.Forms;
using FarPoint.Win.Spread;


namespace eTax.TaxForm.T061015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// Mirrors amounts from return 061015025 into column 9 of 061015024, one target row per
        /// source column: source columns 5, 7, 9, 11, 13 and 15 go to target rows 2 through 7.
        /// </summary>
        private void calculateFrom025(int changedRow, int ChangedColumn)
        {
            //Region: 第一行---所得合計

            ////合計所得金額 - 2.額 
            if (changedRow == 1 && ChangedColumn == 5)
            {
                GetReturn("061015024").SetSpreadValue(2, 9, GetReturn("061015025").GetSpreadValue(1, 5));
            }

            ////合計所得金額 - 3.額
            if (changedRow == 1 && ChangedColumn == 7)
            {
                GetReturn("061015024").SetSpreadValue(3, 9, GetReturn("061015025").GetSpreadValue(1, 7));
            }

            ////合計所得金額  - 4.額
            if (changedRow == 1 && ChangedColumn == 9)
            {
                GetReturn("061015024").SetSpreadValue(4, 9, GetReturn("061015025").GetSpreadValue(1, 9));
            }

            ////合計所得金額  - 5.額
            if (changedRow == 1 && ChangedColumn == 11)
            {
                GetReturn("061015024").SetSpreadValue(5, 9, GetReturn("061015025").GetSpreadValue(1, 11));
            }

            ////合計所得金額 - 6.額
            if (changedRow == 1 && ChangedColumn == 13)
            {
                GetReturn("061015024").SetSpreadValue(6, 9, GetReturn("061015025").GetSpreadValue(1, 13));
            }

            ////合計所得金額 - 7.額
            if (changedRow == 1 && ChangedColumn == 15)
            {
                GetReturn("061015024").SetSpreadValue(7, 9, GetReturn("061015025").GetSpreadValue(1, 15));
            }


            //Region:第十四行------持有該股票總成本超逾取得股票時之市價部份


            ////2.額 -----當Row == 14 時所發生的事件總和
            if (changedRow == 14)
            {
                // The loop solves column = 2*i+1 for i from 2 to 7, so an edit in row 14, column
                // 11 gives i = 5 and lands in row 5, column 9. Even columns, or columns outside 5
                // to 15, match no i and are ignored. Row 1 and row 14 write the same target cells,
                // so whichever of the two was edited last sets the value.
                for (int i = 2; i < 8; i++)
                    if (ChangedColumn == (i * 2 + 1))
                        GetReturn("061015024").SetSpreadValue(i, 9, GetReturn("061015025").GetSpreadValue(14, ChangedColumn));
            }
        }

        /// <summary>
        /// Feeds row 34 of return 061015016 from row 28 of 061015026. Columns 1 and 5 are copied
        /// rounded to columns 1 and 2, and column 6 is split by sign into columns 3 and 4.
        /// </summary>
        private void calculateFrom026(int changedRow, int ChangedColumn)
        {
            //Region: 第二十八欄-----申報出售或交換非屬上市或上櫃股票轉讓損益明細表


            //申報出售或交換非屬上市或上櫃股票轉讓損益明細表[每張(每筆)股票(或出資額)交易損益]   1 -- 有價證券種類及名稱
            if (changedRow == 28 && ChangedColumn == 1)
            {
                GetReturn("061015016").SetSpreadValue(34, 1, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(28, 1)))));
            }


            ///申報出售或交換非屬上市或上櫃股票轉讓損益明細表[每張(每筆)股票(或出資額)交易損益]   5.受益權單位總數
            if (changedRow == 28 && ChangedColumn == 5)
            {
                GetReturn("061015016").SetSpreadValue(34, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(28, 5)))));
            }


            ///申報出售或交換非屬上市或上櫃股票轉讓損益明細表[每張(每筆)股票(或出資額)交易損益] 
            ///6.轉讓損益(7)=(3)－(5)
            if (changedRow == 28 && ChangedColumn == 6)
            {
                // The sign decides the target column. A value of 1500 writes 1500 to column 3 and
                // 0 to column 4, while -1200 writes 1200 to column 4 and 0 to column 3, so at most
                // one of the pair is nonzero.
                if (Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(28, 6))) >= 0)
                {
                    GetReturn("061015016").SetSpreadValue(34, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(28, 6)))));
                    GetReturn("061015016").SetSpreadValue(34, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(34, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015026").GetSpreadValue(28, 6))))));
                    GetReturn("061015016").SetSpreadValue(34, 3, 0);
                }
            }

        }

        /// <summary>
        /// Feeds row 37 of return 061015016 from row 16 of 061015028. Each target is the rounded
        /// sum of a pair of source columns and is recalculated when either member of the pair
        /// changes.
        /// </summary>
        private void calculateFrom028(int changedRow, int ChangedColumn)
        {
            #region

            //股票：非屬上市或上櫃股票且適用公司稅制-股利所得明細表-5:股利或盈餘總額
            //股票：非屬上市或上櫃股票且適用公司稅制-股利所得明細表-3:其中屬於應計入股票收入的扣繳稅額
            if (changedRow == 16 && (ChangedColumn == 1 || ChangedColumn == 4))
            {
                // Both operands are re-read on every trigger, so an edit to column 1 also uses the
                // current column 4; for example, 800 and 120 give 920 in row 37, column 1.
                GetReturn("061015016").SetSpreadValue(37, 1, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 1))) + Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 4)))));
            }

            //股票：非屬上市或上櫃股票且適用公司稅制-股利所得明細表-6:股利或盈餘總額
            //股票：非屬上市或上櫃股票且適用公司稅制-股利所得明細表-4:其中屬於應計入股票收入的免稅金額
            if (changedRow == 16 && (ChangedColumn == 2 || ChangedColumn == 5))
            {
                GetReturn("061015016").SetSpreadValue(37, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 2))) + Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 5)))));
            }

            //股票：非屬上市或上櫃股票且適用公司稅制-股利所得明細表-8:投資抵減金額
            //股票：非屬上市或上櫃股票且適用公司稅制-股利所得投資抵減情況表-B欄總和

            if (changedRow == 16 && ChangedColumn == 7)
            {
                // Applies the same sign split into row 37, columns 3 and 4, but neither branch
                // calls Report.Round.
                if (Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 7))) >= 0)
                {
                    // The non-negative branch writes the cell value as read, without the
                    // Report.ToString/ToDecimal conversion used in the negative branch.
                    GetReturn("061015016").SetSpreadValue(37, 3, GetReturn("061015028").GetSpreadValue(16, 7));
                    GetReturn("061015016").SetSpreadValue(37, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(37, 4, Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015028").GetSpreadValue(16, 7)))));
                    GetReturn("061015016").SetSpreadValue(37, 3, 0);
                }
            }
            #endregion
        }

        /// <summary>
        /// Only cell (24, 1) of 061015029 triggers anything. Its rounded value is split by sign
        /// into row 38, columns 3 and 4 of 061015016, with a negative stored as its absolute value.
        /// </summary>
        private void calculateFrom029(int changedRow, int ChangedColumn)
        {
            #region---公司股權憑證股利或盈餘分配明細表(037、038)的計算公式
            //公司股權憑證股利或盈餘分配明細表 --- 9.本期分配股票股利(或盈餘)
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


            #endregion
        }

        /// <summary>
        /// Feeds row 39 of return 061015016 from row 43 of 061015030. Columns 1 and 2 are copied
        /// rounded, and column 3 goes through the sign split into columns 3 and 4.
        /// </summary>
        private void calculateFrom030(int changedRow, int ChangedColumn)
        {
            #region ---屬於上市、上櫃或與證券商營業處所買賣興櫃股票部分

            //220 - 納稅義務人----屬於上市、上櫃或與證券商營業處所買賣興櫃股票部分----15.末次過戶日期(年月日)
            ///公司股權憑證股利或盈餘分配明細表 -- （年)
            if (changedRow == 43 && ChangedColumn == 1)
            {
                // Columns 1 and 2 go through the same decimal conversion and rounding as the
                // amount columns.
                GetReturn("061015016").SetSpreadValue(39, 1, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015030").GetSpreadValue(43, 1)))));
            }
            ///公司股權憑證股利或盈餘分配明細表 -- （月)
            if (changedRow == 43 && ChangedColumn == 2)
            {
                GetReturn("061015016").SetSpreadValue(39, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015030").GetSpreadValue(43, 2)))));
            }

            //220 - 納稅義務人----屬於上市、上櫃或與證券商營業處所買賣興櫃股票部分----16.本期分配股票(憑證)股利
            if (changedRow == 43 && ChangedColumn == 3)
            {
                if (Report.ToDecimal(Report.ToString(GetReturn("061015030").GetSpreadValue(43, 3))) >= 0)
                {
                    GetReturn("061015016").SetSpreadValue(39, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015030").GetSpreadValue(43, 3)))));
                    GetReturn("061015016").SetSpreadValue(39, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(39, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015030").GetSpreadValue(43, 3))))));
                    GetReturn("061015016").SetSpreadValue(39, 3, 0);
                }
            }

            #endregion
        }

        /// <summary>
        /// 1.	套色的欄位有下列項目：
        /// 1.1	B-(8)-3、B-(9)-3【股利總額】
        /// 1.2	B-(8)-6【股票股利可扣抵共同行製表費】由上述套色欄位自動計算
        /// 1.3	B-(8)-7【被投資公司依規定保留款項】
        /// 1.4	B-(9)-6【盈餘應提撥員工紅利及董監事酬勞金】
        /// 1.5	B-(11)-2~7
        /// </summary>
        private void calculateFrom031(int changedRow, int ChangedColumn)
        {
            // Only this cell feeds another return, and here Report.ToDecimal is applied without
            // the Report.ToString step. The remaining rules write into the second sheet (index 1)
            // of 061015031 itself, assigning the FarPoint cell Value directly instead of calling
            // SetSpreadValue.
            if (changedRow == 11 && ChangedColumn == 9) GetReturn("061015009").SetSpreadValue(21, 1, Report.ToDecimal(GetReturn("061015031").GetSpreadValue(11, 9)));
            if (changedRow == 11 && ChangedColumn == 2)
            {
                // Cell (11, 2) goes to [14, 4] of the second sheet, which is the same row that row
                // 11 reaches under the three-row shift below.
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 4].Value = Report.ToDecimal(GetReturn("061015031").GetSpreadValue(11, 2));
            }
            if (changedRow < 12 && (ChangedColumn == 3 || ChangedColumn == 5))
            {
                // Columns 3 and 5 move down three rows and right ten columns: row 6, column 3
                // lands in [9, 13], and row 6, column 5 lands in [9, 15].
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[changedRow + 3, ChangedColumn + 10].Value = Report.ToDecimal(GetReturn("061015031").GetSpreadValue(changedRow, ChangedColumn));
            }
            if (changedRow > 5 && changedRow < 12 && ChangedColumn == 4)
            {
                // Column 4 follows the same three-row shift into column 14, but only for rows 6
                // through 11. Together with the rule above, source columns 3, 4 and 5 fill columns
                // 13, 14 and 15 of the second sheet.
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[changedRow + 3, 14].Value = Report.ToDecimal(GetReturn("061015031").GetSpreadValue(changedRow, 4));
            }
        }

        /// <summary>
        /// 套色的欄位有口下列項目：
        ///1.	B-(1)-1、B-(2)-1【股利總額】
        ///2.	B-(5)-1【股票股利可扣抵共同行製表費】由上述套色欄位自動計算
        ///3.	B-(6)-1【被投資公司依規定保留款項】
        ///4.	B-(7)-2~7
        ///5.	B-(8)-1【盈餘應提撥員工紅利及董監事酬勞金】、B-(8)-2【盈餘應提撥員工紅利及董監事酬勞金之現金股利】與B-(2)-7
        /// </summary>
        private void calculateFrom032(int changedRow, int ChangedColumn)
        {
            // Only cell (31, 1) has a target: row 17, column 1 of return 061015009, converted but
            // not rounded.
            if (changedRow == 31 && ChangedColumn == 1) GetReturn("061015009").SetSpreadValue(17, 1, Report.ToDecimal(GetReturn("061015032").GetSpreadValue(31, 1)));
        }
        /// <summary>
        /// 未分配盈餘
        /// </summary>
        private void calculateFrom038(int changedRow, int ChangedColumn)
        {
            // An edit in any column of row 13 triggers the recalculation, since the column is not
            // checked.
            if (changedRow == 13)
            {
                // The result is 009[19,1] − 009[20,1] − 009[22,1] − 038[13,1], floored at 0 and
                // not rounded. For example, 500 − 100 − 50 − 200 gives 150, while 500 − 100 − 50 −
                // 400 gives −50 and is stored as 0. Edits to the 009 cells do not reach this
                // formula through this handler, which reacts only to row 13 of 061015038.
                GetReturn("061015038").SetSpreadValue(6, 1, Math.Max(0, Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(19, 1))) - Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(20, 1))) - Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(22, 1))) - Report.ToDecimal(Report.ToString(GetReturn("061015038").GetSpreadValue(13, 1)))));    //金額
            }
        }

        /// <summary>
        /// -----股利-股利所得明細表---一般股利所得總表
        /// </summary>
        private void calculateFrom039(int changedRow, int ChangedColumn)
        {
            #region
            // The (-1, -1) coordinates are matched as a case of their own. This branch toggles
            // whether cells [35, 8] and [36, 8] on the first sheet of return 061015040 can be
            // edited, based on a code read from cell (-1, 0).
            if (changedRow == -1 && ChangedColumn == -1)
            {
                // The Length > 1 test keeps the Substring(0, 2) below from throwing on a
                // one-character value.
                if (!string.IsNullOrEmpty(Report.ToString(GetReturn("061015039").GetSpreadValue(-1, -1))) && Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1)
                {
                    string j = Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Substring(0, 2);

                    // Code "03" opens both cells, "02" opens only [35, 8], and any other code
                    // locks both. Locking also resets the value to 0, so a figure entered while
                    // the cell was open does not remain.
                    if (j == "03")
                    {
                        // Unlocking sets Locked to false, gives the cell the tinted background and
                        // sets CanFocus to true. The locked state reverses all three and uses a
                        // white background.
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Locked = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].CanFocus = true;
                    }
                    else
                    {
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Locked = true;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].BackColor = System.Drawing.Color.White;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].CanFocus = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Value = 0;

                    }

                    if (j == "03" || j == "02")
                    {
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].Locked = false;
                        GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[35, 8].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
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

            //股利所得按稅率20%分離課稅者之股利
            //股利所得按稅率20%分離課稅者股（純）利總額委任會計師簽證後填入
            if (changedRow == 3 && ChangedColumn == 1) GetReturn("061015040").SetSpreadValue(29, 3, Report.ToDecimal(GetReturn("061015039").GetSpreadValue(3, 1)));

            // Row 35, column 1 is rounded on its way to row 26, column 1 of 061015009. The row 3
            // copy just above, into 061015040, is not rounded.
            if (changedRow == 35 && ChangedColumn == 1) GetReturn("061015009").SetSpreadValue(26, 1, Report.Round(Report.ToDecimal(GetReturn("061015039").GetSpreadValue(35, 1))));


            #endregion


        }

        /// <summary>
        /// 常見股權型基金
        /// </summary>
        private void calculateFrom116(int changedRow, int ChangedColumn)
        {
            // Only cell (7, 11) of 061015116 has a target. It is copied unrounded into row 27,
            // column 1 of 061015009, alongside rows 17, 21 and 26 filled by the handlers above.
            if (changedRow == 7 && ChangedColumn == 11) GetReturn("061015009").SetSpreadValue(27, 1, Report.ToDecimal(GetReturn("061015116").GetSpreadValue(7, 11)));
        }

    }
}
