/*
 * Recalculates and re-locks cells of a FarPoint Spread form each time a cell leaves edit mode. The
 * handler reads the active cell and keeps the tick boxes in rows 3 to 13 of column 5 mutually
 * exclusive. It then sets row 37 from the value at row 25, column 1 of return "061015009", scaled
 * by a factor chosen by the ticked row, the year in row 14 and, for rows 9 and 11, the dropdown
 * text in columns 1 and 4. Next it updates the ratio in row 29 and switches dependent cells
 * between locked and editable, blanking or zeroing them when locked and setting the item lists of
 * two combo box cell types. The steps run in a fixed order, because later lock decisions read text
 * and lock states that earlier steps in the same call have just changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Base;
using eTax.Library;
namespace eTax.TaxForm.T061015.T961015008.R061015115
{
    public partial class UserControl061015115a : eTax.Base.UserControlReturnBase
    {
        #region 计算公式
        /// <summary>
        /// Runs on every exit from edit mode, for any cell. Only the single-tick step and the row
        /// 37 chain depend on which column was edited; the ratio and lock sections run every time.
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            // The active cell is taken to be the one just edited, and its row and column select
            // which branches below apply.
            int row = fpSpread1.ActiveSheet.ActiveRowIndex;       //目前行位置
            int col = fpSpread1.ActiveSheet.ActiveColumnIndex;    //目前列位置
            #region 项目
            // When the edited cell is a tick box in rows 3 to 13 and it is now ticked, every other
            // box in that range is unticked, so at most one row drives the chain below. Unticking
            // a box leaves the others as they are.
            if (row >= 3 && row <= 13 && col == 5 && (bool)fpSpread1.ActiveSheet.Cells[row, col].Value)
            {
                for (int i = 3; i < 14; i++)
                {
                    // Skipping the edited row keeps its new tick; for example, ticking row 6
                    // clears rows 3 to 5 and 7 to 13.
                    if (i == row) continue;
                    fpSpread1.ActiveSheet.Cells[i, 5].Value = false;
                }
            }
            // Only the first ticked row from 3 downwards sets row 37, because this is an else-if
            // chain. The ToString check guards the bool cast against a null or non-bool cell
            // value. If a column 5 edit leaves no qualifying row, row 37 is cleared to 0; if the
            // start year in row 14 falls outside every listed range (2018 or later here), row 37
            // keeps its previous value.
            if (col == 5 && Report.ToString(fpSpread1.ActiveSheet.Cells[3, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[3, 5].Value)
            {
                // The year is read from the displayed text of row 14. Rows 3 and 4 round their
                // result through Report.Round, unlike the later rows. Example: a source of 1000
                // gives Round(500) = 500 for year 2014, 1000 for 2016 and 0 for 2011.
                if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2012)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = 0;
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2015 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2013)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.Round(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.5m), 0);
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2017 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2016)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.Round(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1))), 0);
            }
            else if (col == 5 && (Report.ToString(fpSpread1.ActiveSheet.Cells[4, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[4, 5].Value))
            {
                // Row 4 uses earlier bands than row 3: 0 up to 2007, half for 2008 to 2012 and the
                // full value from 2013. Its last band has no upper bound, so every year sets row
                // 37.
                if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2007)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = 0;
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2012 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2008)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.Round(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.5m), 0);
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2013)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.Round(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1))), 0);
            }
            else if (col == 5 && (Report.ToString(fpSpread1.ActiveSheet.Cells[5, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[5, 5].Value))
            {
                // Row 5 ignores the year and always takes 40% of the source, unrounded. A source
                // of 1000 gives 400, and a negative source gives 0.
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.4m, 0);
            }
            else if (col == 5 && (Report.ToString(fpSpread1.ActiveSheet.Cells[6, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[6, 5].Value))
            {
                // Row 6 uses the same year bands as row 4 but without Report.Round, so a source of
                // 1001 in 2010 gives 500.5.
                if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2007)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = 0;
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2012 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2008)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.5m, 0);
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2013)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)), 0);
            }
            else if (col == 5 && (Report.ToString(fpSpread1.ActiveSheet.Cells[7, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[7, 5].Value))
            {
                // Row 7 behaves like row 5 and takes 40% of the source whatever the year.
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.4m, 0);
            }
            else if (col == 5 && (Report.ToString(fpSpread1.ActiveSheet.Cells[8, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[8, 5].Value))
            {
                // Row 8 uses row 3's bands without rounding. A year of 2018 or later matches no
                // band and leaves row 37 unchanged.
                if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2012)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = 0;
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2015 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2013)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.5m, 0);
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2016 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2017)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)), 0);
            }
            else if ((col == 5 || col == 4) && (Report.ToString(fpSpread1.ActiveSheet.Cells[9, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[9, 5].Value) && Report.ToString(fpSpread1.ActiveSheet.Cells[9, 4].Value) == "大型")
            {
                // Row 9 is also re-evaluated when column 4 is edited, so picking "大型" or "领域" in
                // its dropdown updates row 37 at once; both give 60%. With any other column 4 text
                // the chain falls through to the later rows, and only a column 5 edit can reach
                // the final reset to 0.
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.6m, 0);
            }
            else if ((col == 5 || col == 4) && (Report.ToString(fpSpread1.ActiveSheet.Cells[9, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[9, 5].Value) && Report.ToString(fpSpread1.ActiveSheet.Cells[9, 4].Value) == "领域")
            {
                // This branch repeats the 60% result for "领域"; for example, a source of 2000 gives
                // 1200.
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.6m, 0);
            }
            else if (col == 5 && Report.ToString(fpSpread1.ActiveSheet.Cells[10, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[10, 5].Value)
            {
                // Row 10 uses the same bands as row 8, with the same gap for years from 2018 on.
                if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2012)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = 0;
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2015 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2013)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.5m, 0);
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2016 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2017)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)), 0);
            }
            else if ((col == 5 || col == 4 || col == 1) && (Report.ToString(fpSpread1.ActiveSheet.Cells[11, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[11, 5].Value && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 1].Value) == "一般软件" && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 4].Value) == "大型"))
            {
                // Row 11 is re-evaluated on edits to columns 1, 4 or 5 and needs both dropdowns
                // set. Column 1 must be "一般软件" or "嵌入式或信息系统集成软件", and column 4 must be "大型", "领域"
                // or "出口". Each of the six pairs in these branches gives 60% of the source; any
                // other pair falls through.
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.6m, 0);
            }
            else if ((col == 5 || col == 4 || col == 1) && (Report.ToString(fpSpread1.ActiveSheet.Cells[11, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[11, 5].Value && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 1].Value) == "一般软件" && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 4].Value) == "领域"))
            {
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.6m, 0);
            }
            else if ((col == 5 || col == 4 || col == 1) && (Report.ToString(fpSpread1.ActiveSheet.Cells[11, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[11, 5].Value && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 1].Value) == "一般软件" && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 4].Value) == "出口"))
            {
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.6m, 0);
            }
            else if ((col == 5 || col == 4 || col == 1) && (Report.ToString(fpSpread1.ActiveSheet.Cells[11, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[11, 5].Value && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 1].Value) == "嵌入式或信息系统集成软件" && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 4].Value) == "大型"))
            {
                // The second column 1 choice repeats the same three column 4 values with identical
                // results, so a source of 500 gives 300 in every case.
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.6m, 0);
            }
            else if ((col == 5 || col == 4 || col == 1) && (Report.ToString(fpSpread1.ActiveSheet.Cells[11, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[11, 5].Value && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 1].Value) == "嵌入式或信息系统集成软件" && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 4].Value) == "领域"))
            {
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.6m, 0);
            }
            else if ((col == 5 || col == 4 || col == 1) && (Report.ToString(fpSpread1.ActiveSheet.Cells[11, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[11, 5].Value && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 1].Value) == "嵌入式或信息系统集成软件" && Report.ToString(fpSpread1.ActiveSheet.Cells[11, 4].Value) == "出口"))
            {
                fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.6m, 0);
            }
            else if (col == 5 && (Report.ToString(fpSpread1.ActiveSheet.Cells[12, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[12, 5].Value
                && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[19, 5].Value) >= 0.4m && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[20, 5].Value) >= 0.2m && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[23, 5].Value) >= 0.035m
                && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[24, 5].Value) >= 0.6m && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[27, 5].Value) >= 0.6m))
            {
                // Row 12 also needs all five ratios in rows 19, 20, 23, 24 and 27 to reach their
                // minimums: 0.4, 0.2, 0.035, 0.6 and 0.6. If any one falls short, no branch
                // matches and row 37 is cleared to 0.
                if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2012)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = 0;
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2015 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2013)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.5m, 0);
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2016 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2017)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)), 0);
            }
            else if (col == 5 && (Report.ToString(fpSpread1.ActiveSheet.Cells[13, 5].Value) == "True" && (bool)fpSpread1.ActiveSheet.Cells[13, 5].Value
                && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[19, 5].Value) >= 0.4m && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[20, 5].Value) >= 0.2m && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[23, 5].Value) >= 0.05m
                && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[24, 5].Value) >= 0.6m && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[27, 5].Value) >= 0.3m))
            {
                // Row 13 checks the same five ratio cells as row 12, with two different minimums:
                // row 23 needs 0.05 instead of 0.035, and row 27 needs 0.3 instead of 0.6. For
                // example, 0.4 in row 27 qualifies here but not for row 12. The year bands match
                // row 12.
                if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2012)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = 0;
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2015 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2013)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)) * 0.5m, 0);
                else if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) >= 2016 && Report.ToDecimal(fpSpread1.ActiveSheet.Cells[14, 5].Text) <= 2017)
                    fpSpread1.ActiveSheet.Cells[37, 5].Value = Math.Max(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(25, 1)), 0);
            }
            else if (col == 5)
                fpSpread1.ActiveSheet.Cells[37, 5].Value = 0;
            #endregion

            #region 高新技术条件（一）
            // Only the string test is made here, so no bool cast is needed. This section runs for
            // every edit, not only edits to column 5.
            if (((Report.ToString(fpSpread1.ActiveSheet.Cells[8, 5].Value) == "True") || (Report.ToString(fpSpread1.ActiveSheet.Cells[9, 5].Value) == "True") || Report.ToString(fpSpread1.ActiveSheet.Cells[10, 5].Value) == "True" || Report.ToString(fpSpread1.ActiveSheet.Cells[11, 5].Value) == "True"))
            {
                // Row 29 is row 28 divided by row 25. The guard makes a zero or negative row 25
                // give 0 instead of dividing by zero; for example, 300 / 1000 = 0.3.
                if (Report.ToDecimal(fpSpread1.ActiveSheet.Cells[25, 5].Value) > 0)
                    fpSpread1.ActiveSheet.Cells[29, 5].Value = Report.ToDecimal(fpSpread1.ActiveSheet.Cells[28, 5].Value) / Report.ToDecimal(fpSpread1.ActiveSheet.Cells[25, 5].Value);
                else
                {
                    fpSpread1.ActiveSheet.Cells[29, 5].Value = 0;
                }
            }
            else
            {
                // Fires only when none of rows 8, 9, 10 or 11 is ticked, so rows 28 and 29 are
                // zeroed then.
                fpSpread1.ActiveSheet.Cells[28, 5].Value = 0; fpSpread1.ActiveSheet.Cells[29, 5].Value = 0;
            }
            #endregion
            #region 软件产品
            // Because of the short-circuit &&, the bool cast runs only once the value reads
            // "True".
            if ((Report.ToString(fpSpread1.ActiveSheet.Cells[9, 5].Value) == "True") && (bool)fpSpread1.ActiveSheet.Cells[9, 5].Value)
            {
                // Ticking row 9 opens its column 4 dropdown and the shared cell in row 30, column
                // 4. comboBoxCellType5 gets syly2 only while column 4 reads "领域".
                fpSpread1.ActiveSheet.Cells[9, 4].Locked = false;
                fpSpread1.ActiveSheet.Cells[9, 4].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[30, 4].Locked = false;
                fpSpread1.ActiveSheet.Cells[30, 4].CanFocus = true;
                if (Report.ToString(fpSpread1.ActiveSheet.Cells[9, 4].Value) == "领域")
                    comboBoxCellType5.Items = syly2;
                else comboBoxCellType5.Items = new string[0];
            }
            else
            {
                // Unticking row 9 locks and blanks its column 4 choice, and that blank text then
                // feeds the row 31 test further down.
                fpSpread1.ActiveSheet.Cells[9, 4].Locked = true;
                fpSpread1.ActiveSheet.Cells[9, 4].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[9, 4].Text = "";
                // Row 30, column 4 and comboBoxCellType5 are shared with row 11, so they are
                // locked, blanked and emptied only when row 11 is not ticked either.
                if (Report.ToString(fpSpread1.ActiveSheet.Cells[11, 5].Value) != "True" || !(bool)fpSpread1.ActiveSheet.Cells[11, 5].Value)
                {
                    comboBoxCellType5.Items = new string[0];
                    fpSpread1.ActiveSheet.Cells[30, 4].Locked = true;
                    fpSpread1.ActiveSheet.Cells[30, 4].CanFocus = false;
                    fpSpread1.ActiveSheet.Cells[30, 4].Text = "";
                }
            }
            // Runs after the row 9 block, so when row 11 is ticked its item list stays: syly1 for
            // "领域", otherwise empty.
            if ((Report.ToString(fpSpread1.ActiveSheet.Cells[11, 5].Value) == "True") && (bool)fpSpread1.ActiveSheet.Cells[11, 5].Value)
            {
                fpSpread1.ActiveSheet.Cells[11, 4].Locked = false;
                fpSpread1.ActiveSheet.Cells[11, 4].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[30, 4].Locked = false;
                fpSpread1.ActiveSheet.Cells[30, 4].CanFocus = true;
                if (Report.ToString(fpSpread1.ActiveSheet.Cells[11, 4].Value) == "领域")
                    comboBoxCellType5.Items = syly1;
                else comboBoxCellType5.Items = new string[0];
            }
            else
            {
                fpSpread1.ActiveSheet.Cells[11, 4].Locked = true;
                fpSpread1.ActiveSheet.Cells[11, 4].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[11, 4].Text = "";
                // Mirrors the row 9 check. Without it, an unticked row 11 would wipe the items and
                // row 30 state just set for a ticked row 9.
                if (Report.ToString(fpSpread1.ActiveSheet.Cells[9, 5].Value) != "True" || !(bool)fpSpread1.ActiveSheet.Cells[9, 5].Value)
                {
                    comboBoxCellType5.Items = new string[0];
                    fpSpread1.ActiveSheet.Cells[30, 4].Locked = true;
                    fpSpread1.ActiveSheet.Cells[30, 4].CanFocus = false;
                    fpSpread1.ActiveSheet.Cells[30, 4].Text = "";
                }
            }
            #endregion
            #region 核心自主知识产权
            // Row 13's column 4 dropdown is open only while row 13 is ticked, and unticking blanks
            // it.
            if ((Report.ToString(fpSpread1.ActiveSheet.Cells[13, 5].Value) == "True") && (bool)fpSpread1.ActiveSheet.Cells[13, 5].Value)
            {
                fpSpread1.ActiveSheet.Cells[13, 4].Locked = false;
                fpSpread1.ActiveSheet.Cells[13, 4].CanFocus = true;
            }
            else
            {
                fpSpread1.ActiveSheet.Cells[13, 4].Locked = true;
                fpSpread1.ActiveSheet.Cells[13, 4].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[13, 4].Text = "";
            }
            // Reads the text that may have just been blanked above, so unticking row 13 also locks
            // and clears row 36, column 4 in the same call.
            if (!string.IsNullOrEmpty(fpSpread1.ActiveSheet.Cells[13, 4].Text))
            {
                // Each column 4 choice picks its own list for comboBoxCellType6 and opens row 36.
                // Any other non-empty text leaves row 36 and the list as they were.
                if (fpSpread1.ActiveSheet.Cells[13, 4].Text == "关键专用材料")
                {
                    comboBoxCellType6.Items = syml1;
                    fpSpread1.ActiveSheet.Cells[36, 4].Locked = false;
                    fpSpread1.ActiveSheet.Cells[36, 4].CanFocus = true;
                }
                else if (fpSpread1.ActiveSheet.Cells[13, 4].Text == "专用设备")
                {
                    comboBoxCellType6.Items = syml2;
                    fpSpread1.ActiveSheet.Cells[36, 4].Locked = false;
                    fpSpread1.ActiveSheet.Cells[36, 4].CanFocus = true;
                }
            }
            else
            {
                comboBoxCellType6.Items = new string[0];
                fpSpread1.ActiveSheet.Cells[36, 4].Locked = true;
                fpSpread1.ActiveSheet.Cells[36, 4].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[36, 4].Text = "";
            }
            #endregion
            #region 销售（_营业）收入合计中高新技术产品（服务）收入比重
            // Row 31 is editable, with a light blue background, while row 9 or row 11 has "领域" in
            // column 4. Otherwise it is locked, white and zeroed.
            if (fpSpread1.ActiveSheet.Cells[11, 4].Text == "领域" || fpSpread1.ActiveSheet.Cells[9, 4].Text == "领域")
            {
                fpSpread1.ActiveSheet.Cells[31, 5].Locked = false;
                fpSpread1.ActiveSheet.Cells[31, 5].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[31, 5].BackColor = Color.FromArgb(213, 237, 255);
            }
            else
            {
                fpSpread1.ActiveSheet.Cells[31, 5].Locked = true;
                fpSpread1.ActiveSheet.Cells[31, 5].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[31, 5].BackColor = Color.White;
                fpSpread1.ActiveSheet.Cells[31, 5].Value = 0;
            }
            // Rows 33 and 34 open together only for "出口" in row 11, column 4, and are zeroed
            // together otherwise.
            if (fpSpread1.ActiveSheet.Cells[11, 4].Text == "出口")
            {
                fpSpread1.ActiveSheet.Cells[33, 5].Locked = false;
                fpSpread1.ActiveSheet.Cells[33, 5].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[33, 5].BackColor = Color.FromArgb(213, 237, 255);
                fpSpread1.ActiveSheet.Cells[34, 5].Locked = false;
                fpSpread1.ActiveSheet.Cells[34, 5].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[34, 5].BackColor = Color.FromArgb(213, 237, 255);
            }
            else
            {
                fpSpread1.ActiveSheet.Cells[33, 5].Locked = true;
                fpSpread1.ActiveSheet.Cells[33, 5].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[33, 5].BackColor = Color.White;
                fpSpread1.ActiveSheet.Cells[33, 5].Value = 0;
                fpSpread1.ActiveSheet.Cells[34, 5].Locked = true;
                fpSpread1.ActiveSheet.Cells[34, 5].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[34, 5].BackColor = Color.White;
                fpSpread1.ActiveSheet.Cells[34, 5].Value = 0;
            }
            // Relies on the lock state that this same call set for row 11, column 4, which is
            // locked exactly when row 11 is unticked. Row 11's column 1 choice is locked and
            // blanked only when neither row 11 nor row 10 is ticked.
            if (fpSpread1.ActiveSheet.Cells[11, 4].Locked && Report.ToString(fpSpread1.ActiveSheet.Cells[10, 5].Value) != "True")
            {
                fpSpread1.ActiveSheet.Cells[11, 1].Locked = true;
                fpSpread1.ActiveSheet.Cells[11, 1].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[11, 1].Text = "";
            }
            else
            {
                fpSpread1.ActiveSheet.Cells[11, 1].Locked = false;
                fpSpread1.ActiveSheet.Cells[11, 1].CanFocus = true;
            }
            #endregion
        }
        #endregion
    }
}
