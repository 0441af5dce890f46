/*
 * Shows a seven-row, fourteen-column block of a tax form in a FarPoint spreadsheet and copies it
 * to and from the zxytczxzjnstzMxbVO object of an HXZGSB10071Request. OnLoad sizes the control to
 * the sheet and protects it so that only unlocked cells take focus. It also applies the helper's
 * standard cell type and makes Enter move down a column. LoadRegistrationData2UI writes six
 * consecutive years ending at the year of helper.GetSSQ[1]. LoadReportData2UI fills cells from the
 * VO, and Save builds a new VO from the cells. Both walk the same staircase of cells in the same
 * order and take field names from ColumnName by a running counter, so that array's order ties the
 * two methods together.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.DOM.T961015;

namespace eTax.TaxForm.T061015.T961015008.R061015020
{
    /// <summary>
    /// 附表一
    /// 用户控件2
    /// </summary>
    public partial class UserControl061015020 : UserControlReturnBase
    {
        /// <summary>
        /// Sheets created by the designer. fpSpread1_Sheet1 is used by name only in OnLoad; the
        /// other methods reach the grid through ActiveSheet or Sheets[0].
        /// </summary>
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        /// <summary>
        /// Seventy-seven VO property names, consumed strictly in order by Save and
        /// LoadReportData2UI. A cell's name is therefore fixed by its position in their traversal,
        /// not by any lookup. Example: row 1 uses indexes 0–13 and row 2 uses 14–26. Row 3 then
        /// starts at 27 (qsandqdnd), so its column 7 gets index 31, qsandqsand. Inserting, removing
        /// or reordering an entry shifts every later cell onto the wrong property.
        /// </summary>
        private string[] ColumnName = new string[] {
                        "qwndqdnd","qwndczxzj","qwndfhbzczxzjje","qwndfhbzczxzjjrbndje","qwndqwnd","qwndqsind","qwndqsand","qwndqend",
                        "qwndqynd","qwndbnzcqkzcje","qwndbnzcqkfyhzcje","qwndbnjyjyje","qwndbnjysjczje","qwndbnjyyjrbnje","qsindqdnd",
                        "qsindczxzj","qsindfhbzczxzjje","qsindfhbzczxzjjrbndje","qsindqsind","qsindqsand","qsindqend","qsindqynd",
                        "qsindbnzcqkzcje","qsindbnzcqkfyhzcje","qsindbnjyjyje","qsindbnjysjczje","qsindbnjyyjrbnje","qsandqdnd",
                        "qsandczxzj","qsandfhbzczxzjje","qsandfhbzczxzjjrbndje","qsandqsand","qsanndqend",
                        "qsandqynd","qsandbnzcqkzcje","qsandbnzcqkfyhzcje","qsandbnjyjyje","qsnndbnjysjczje","qsandbnjyyjrbnje","qendqdnd",
                        "qendczxzj","qendfhbzczxzjje","qendfhbzczxzjjrbndje","qendqend","qendqynd",
                        "qendbnzcqkzcje","qendbnzcqkfyhje","qendbnjyjyje","qendbnjysjczje","qendbnjyyjrbnje","qyndqdnd",
                        "qyndczxzj","qyndfhbzczxzjje","qyndfhbzczxzjjrbnje","qyndqynd",
                        "qyndbnzcqkzcje","qyndbnzcqkfyhzcje","qyndbnjyjyje","qyndbnjysjczje","qyndbnjyyjrbnje","bnqdnd","bnczxje",
                        "bnfhbzczxzjje","bnfhbzczxzjjrbndje","bnbnzcqkzcje","bnbnzcqkfyhzcje","bnbnjyjyje","bnbnjysjczje","bnbnjyyjrbnje",
                        "hjczxje","hjfhbzczxzjje","hjfhbzczxzjjrbndje","hjbnzcqkzcje","hjbnzcqkfyhzcje","hjbnjyjyje","hjbnsjczje","hjbnjyyjrbnje"
                    };
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061015020()
        {
            InitializeComponent();
            // The last two arguments equal the 12 rows and 16 columns that setSize lays out.
            RegisterSpread(fpSpread1, 6, 3, 12, 16);
        }
        /// <summary>
        /// 动态设置工作表内容大小，并设置菜单属性
        /// 因为是补录表，此表不是必填，所以不需要设置菜单属性
        /// </summary>
        void setSize()
        {
            // Only row 3 gets a fixed height of 40; every other row keeps the height it already
            // had.
            for (int i = 0; i < 12; i++)
            {
                if (i == 3)
                {
                    fpSpread1.ActiveSheet.Rows[i].Height = 40f;
                }
                else
                {
                }
            }
            //设置列的宽度 
            fpSpread1.ActiveSheet.Columns[0].Width = 80f;
            // Columns 2 through 15 are 126 wide each. The total width is 80 + 144 + 14 × 126 =
            // 1988.
            fpSpread1.ActiveSheet.Columns[1].Width = 144f;
            for (int j = 2; j < 16; j++)
            {
                fpSpread1.ActiveSheet.Columns[j].Width = 126f;
            }
            // These sums are float and are truncated to int when assigned to the spread's size.
            // They assume the sheet has at least 12 rows and 16 columns, or the indexers fail.
            float fptWidth = 0;
            float fptHeight = 0;
            for (int j = 0; j < 16; j++)
            {
                fptWidth += this.fpSpread1.ActiveSheet.Columns[j].Width;
            }
            for (int i = 0; i < 12; i++)
            {
                fptHeight += this.fpSpread1.ActiveSheet.Rows[i].Height;
            }
            //设置fpSpread1的行、列
            this.fpSpread1.Width = (int)fptWidth;
            this.fpSpread1.Height = (int)fptHeight;
            //设置用户控件的大小和位置
            this.Size = new System.Drawing.Size(this.fpSpread1.Width + 48, this.fpSpread1.Height + 48);
            // The spread is offset 24 pixels from the control's origin, which is why the control
            // size above adds 48 (24 on each side).
            this.fpSpread1.Location = new System.Drawing.Point(this.Location.X + 24, this.Location.Y + 24);
        }

        /// <summary>
        /// 清空所有可录入单元格内的数据
        /// </summary>
        public override void clearReadableCellData()
        {
            // Walks every cell of the active sheet, but only cells the user can edit (Locked
            // false) are touched.
            for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                for (int j = 0; j < fpSpread1.ActiveSheet.Columns.Count; j++)
                {
                    if (fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false))
                    {
                        // Null cells are left null. The comparison is against the string "0", so a
                        // cell holding a numeric zero still counts as different and is rewritten
                        // as text.
                        if (fpSpread1.ActiveSheet.Cells[i, j].Value != null && !fpSpread1.ActiveSheet.Cells[i, j].Value.Equals("0"))
                        {
                            // Writes the n2 text of zero, for example "0.00" in a culture with a
                            // period as decimal separator, rather than a number.
                            fpSpread1.ActiveSheet.Cells[i, j].Value = 0.ToString("n2");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 重载OnLoad,动态设置用户控件大小和工作表内容大小，并设置为只读表
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // The layout must be computed here, not in the constructor, because the column widths
            // and row heights come from the designer settings.
            this.fpSpread1.Location = new System.Drawing.Point(this.Location.X + 24, this.Location.Y + 24);
            this.fpSpread1.BorderStyle = BorderStyle.None;
            // This first active cell is overridden by SetActiveCell(5, 3) at the end of the
            // method.
            this.fpSpread1.ActiveSheet.SetActiveCell(6, 4);
            float fptWidth = 0;
            float fptHeight = 0;
            // Sums every column and row, not the fixed 16 by 12 used by setSize, so added rows or
            // columns are included in the size.
            for (int i = 0; i < fpSpread1.ActiveSheet.Columns.Count; i++)
                fptWidth += fpSpread1.ActiveSheet.Columns[i].Width;
            for (int j = 0; j < this.fpSpread1.ActiveSheet.Rows.Count; j++)
            {
                fptHeight += this.fpSpread1.ActiveSheet.Rows[j].Height;
            }
            this.fpSpread1.Size = new System.Drawing.Size((int)fptWidth, (int)fptHeight);
            // The margin is the spread's Location doubled, so a 24-pixel offset gives 48 extra
            // pixels on each axis.
            this.Size = new System.Drawing.Size(this.fpSpread1.Width + this.fpSpread1.Location.X * 2, this.fpSpread1.Size.Height + this.fpSpread1.Location.Y * 2);
            // Resizes the hosting container to match this control; it needs Parent to be set
            // before the control loads.
            this.Parent.Size = new System.Drawing.Size(this.Size.Width, this.Size.Height);

            // Typing into a cell replaces its content instead of appending to it.
            this.fpSpread1.EditModeReplace = true;

            // Protecting the sheet makes Locked cells read-only. The loop that follows then lets
            // Tab stop only on cells that are still editable.
            this.fpSpread1.ActiveSheet.Protect = true;
            //设置在保护状态下仍可使用Tab键选定的单元格
            for (int i = 0; i < this.fpSpread1.ActiveSheet.RowCount; i++)
            {
                for (int j = 0; j < this.fpSpread1.ActiveSheet.ColumnCount; j++)
                {
                    // A cell can take focus exactly when it is unlocked.
                    this.fpSpread1.ActiveSheet.Cells[i, j].CanFocus = fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false);
                }
            }
            // Rows 5–11 and columns 3–15 get the helper's standard cell type unless their text is
            // "--". Those cells keep their existing display. TZSYHelper must not be null here,
            // which requires helper to be a T961015008Helper.
            for (int i = 5; i < 12; i++)
            {
                for (int j = 3; j < 16; j++)
                {
                    if (Report.ToString(this.fpSpread1_Sheet1.Cells.Get(i, j).Value) != "--")
                        this.fpSpread1_Sheet1.Cells.Get(i, j).CellType = TZSYHelper.StandardCellType as ICellType;
                }
            }
            //回车换行时按列移动
            InputMap im = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            // Enter is remapped in both input maps (ancestor-of-focused and focused) so that it
            // moves to the next row, wrapping, whether or not a cell editor has focus.
            im.Put(new Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            InputMap im2 = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            im2.Put(new Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            // Final starting cell for keyboard entry.
            this.fpSpread1.ActiveSheet.SetActiveCell(5, 3);
            fpSpread1.ActiveSheet.SetActiveCell(5, 3);

        }
        /// <summary>
        /// Wraps Report.GetStringByName so that callers get an empty string instead of null when no
        /// value is found.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string ret = Report.GetStringByName(ob, name);
            if (ret != null)
                return ret;
            else
                return "";
        }

        /// <summary>
        /// Forwards directly to Report.SetStringByName with no conversion.
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }
        /// <summary>
        /// Null when helper is not a T961015008Helper. OnLoad dereferences it through
        /// StandardCellType.
        /// </summary>
        private T961015008Helper TZSYHelper
        {
            get
            {
                return helper as T961015008Helper;
            }
        }
        /// <summary>
        /// Null when the report data is not an HXZGSB10071Request. LoadReportData2UI then does
        /// nothing.
        /// </summary>
        private HXZGSB10071Request Root
        {
            get
            {
                return helper.ReportData as HXZGSB10071Request;
            }
        }
        /// <summary>
        /// 将界面上要显示或默认显示的内容从刚刚产生的对象(m_FormInst)中提取并填充到界面上相应控件中。
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // With year Y from the second GetSSQ entry, rows 1 through 6 of column 1 receive Y−5,
            // Y−4, Y−3, Y−2, Y−1 and Y.
            int year = helper.GetSSQ[1].Year;
            SetSpreadValue(1, 1, (year - 5).ToString());
            SetSpreadValue(2, 1, (year - 4).ToString());
            SetSpreadValue(3, 1, (year - 3).ToString());
            SetSpreadValue(4, 1, (year - 2).ToString());
            SetSpreadValue(5, 1, (year - 1).ToString());
            SetSpreadValue(6, 1, year.ToString());
        }
        #region Save 方法
        /// <summary>
        /// 将界面所有数据保存到对象中
        /// </summary>
        public override void Save(object sender)
        {
            // The object is cast to HXZGSB10071Request below, and its ywbw part is created if it
            // is missing.
            if (sender is HXZGSB10071Request || sender is HXZGSB10086Request)
            {
                // 企业所得税年度纳税申报表主表（A000000） 
                HXZGSB10071Request hxzgsb = sender as HXZGSB10071Request;
                if (hxzgsb.ywbw == null)
                {
                    hxzgsb.ywbw = new SBQysdsczzsNbbywbw();
                }
                // A fresh form and VO are built on every save and replace any previous
                // zxytczxzjnstzmxb. Fields not written in the loop are therefore not carried over.
                zxytczxzjnstzmxbForm zxytczxzjnstzmxb = new zxytczxzjnstzmxbForm();
                zxytczxzjnstzmxb.zxytczxzjnstzMxbVO = new zxytczxzjnstzmxbVO();
                // t indexes ColumnName and advances once per written field. It ends at 77: 14 + 13
                // + 12 + 11 + 10 + 9 + 8.
                int t = 0;
                // Here j is the row (1–7) and i the column (1–14) passed to GetSpreadValue, the
                // reverse of the variable roles in LoadReportData2UI.
                for (int j = 1; j <= 7; j++)
                {
                    for (int i = 1; i <= 14; i++)
                    {
                        // Row 1 writes all 14 columns. Column 1 gets the computed year, column 12
                        // is always written with n2, and the rest follow the zero rule.
                        if (j == 1)
                        {
                            // Column 12 always uses n2 with commas removed, even when the value is
                            // zero.
                            if (i == 12)
                            {
                                Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                t++;
                            }
                            else
                            {
                                if (i == 1)
                                {

                                    // Column 1 of rows 1 to 6 is not read from the grid. It is
                                    // recomputed from GetSSQ[1].Year minus (6 − row), matching
                                    // what LoadRegistrationData2UI displays.
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], (helper.GetSSQ[1].Year - 5).ToString().Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    // Zero rule: a value that rounds to zero is written with plain
                                    // ToString. Any other value uses n2 with commas stripped, so
                                    // 1234.5 becomes "1,234.50" and then "1234.50".
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                        }
                        // Rows 2 to 6 form a staircase. Columns 1–4 are always written, and the
                        // gap widens by one each row, from column 5 for row 2 up to columns 5–9
                        // for row 6. Skipped cells do not advance t.
                        if (j == 2)
                        {
                            // Columns 1–4 of row 2: year in column 1, then the zero rule.
                            if (i <= 4)
                            {
                                if (i == 1)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], (helper.GetSSQ[1].Year - 4).ToString().Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                            // Row 2 resumes at column 6, so it writes 4 + 9 = 13 fields.
                            if (i >= 6)
                            {

                                if (i == 12)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                        }
                        if (j == 3)
                        {
                            if (i <= 4)
                            {
                                if (i == 1)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], (helper.GetSSQ[1].Year - 3).ToString().Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                            // Row 3 resumes at column 7, giving 4 + 8 = 12 fields.
                            if (i >= 7)
                            {

                                if (i == 12)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                        }
                        if (j == 4)
                        {
                            if (i <= 4)
                            {
                                if (i == 1)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], (helper.GetSSQ[1].Year - 2).ToString().Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                            // Row 4 resumes at column 8, giving 4 + 7 = 11 fields.
                            if (i >= 8)
                            {
                                if (i == 12)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                        }
                        if (j == 5)
                        {
                            if (i <= 4)
                            {
                                if (i == 1)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], (helper.GetSSQ[1].Year - 1).ToString().Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                            // Row 5 resumes at column 9, giving 4 + 6 = 10 fields.
                            if (i >= 9)
                            {
                                if (i == 12)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                        }
                        if (j == 6)
                        {
                            if (i <= 4)
                            {
                                if (i == 1)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], helper.GetSSQ[1].Year.ToString().Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                            // Row 6 resumes at column 10, giving 4 + 5 = 9 fields.
                            if (i >= 10)
                            {
                                if (i == 12)
                                {
                                    Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                    t++;
                                }
                                else
                                {
                                    if (Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))) == 0)
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString().Replace(",", ""));
                                        t++;

                                    }
                                    else
                                    {
                                        Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                        t++;
                                    }
                                }
                            }
                        }
                        // Row 7 has no year column and no zero rule. Columns 2–4 and 10–14 are
                        // always written with n2, giving 8 fields (ColumnName indexes 69–76).
                        if (j == 7)
                        {
                            if (i <= 4 && i >= 2)
                            {
                                Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                t++;
                            }
                            if (i >= 10)
                            {
                                Report.SetStringByName(zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t], Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(j, i)))).ToString("n2").Replace(",", ""));
                                t++;
                            }
                        }
                    }
                }
                // The result is attached only after every field is written, replacing any form
                // already on ywbw.
                hxzgsb.ywbw.zxytczxzjnstzmxb = zxytczxzjnstzmxb;
            }
        }
        #endregion

        #region 数据转换
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Each level is checked for null, so missing data leaves the grid as it is.
            if (Root != null)
            {
                if (Root.ywbw != null)
                {
                    if (Root.ywbw.zxytczxzjnstzmxb != null && Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO != null)
                    {
                        // Same counter scheme as Save. Both methods must skip the same cells in
                        // the same order, or each value lands in the neighbouring field's cell.
                        int t = 0;
                        // Here i is the row and j the column, and values go to sheet cell (i + 4,
                        // j + 1): rows 5–11 and columns 2–15.
                        for (int i = 1; i <= 7; i++)
                        {
                            for (int j = 1; j <= 14; j++)
                            {
                                if (i == 1)
                                {
                                    // Row 1 loads all 14 columns, including the year in sheet
                                    // column 2, converted with Report.ToDecimal like every other
                                    // field.
                                    this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                    t++;
                                }
                                if (i == 2)
                                {
                                    // Rows 2 to 6 skip the same staircase gap as Save. For row 2
                                    // that is only column 5, which maps to sheet column 6.
                                    if (j <= 4)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;

                                    }
                                    // Reading resumes at column 6 for row 2; the next rows start
                                    // one column later each.
                                    if (j >= 6)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;
                                    }
                                }
                                if (i == 3)
                                {
                                    if (j <= 4)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;

                                    }
                                    if (j >= 7)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;
                                    }
                                }
                                if (i == 4)
                                {
                                    if (j <= 4)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;
                                    }
                                    if (j >= 8)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;
                                    }
                                }
                                if (i == 5)
                                {
                                    if (j <= 4)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;
                                    }
                                    if (j >= 9)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;
                                    }
                                }
                                if (i == 6)
                                {
                                    if (j <= 4)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;
                                    }
                                    if (j >= 10)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;
                                    }
                                }
                                if (i == 7)
                                {
                                    // Row 7 skips column 1 and columns 5–9, matching the eight
                                    // fields Save writes for it.
                                    if (j <= 4 && j >= 2)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;

                                    }
                                    if (j >= 10)
                                    {
                                        this.fpSpread1.Sheets[0].Cells[i + 4, j + 1].Value = Report.ToDecimal(Report.GetStringByName(Root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[t]));
                                        t++;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
