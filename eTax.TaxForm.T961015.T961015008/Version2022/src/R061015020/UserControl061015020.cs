/*
 * Shows a six-year grid on a FarPoint spread and copies its figures into a tax report object. The
 * constructor builds the designer layout and hands the spread to the base class. OnLoad then sizes
 * the control and its parent around the spread, protects the sheet, lets only unlocked cells take
 * focus and gives the input block the helper's standard cell type. LoadRegistrationData2UI fills
 * column 1 of logical rows 1 to 6 with years counted back from the year of helper.GetSSQ[1]. Save
 * walks logical rows 1 to 7 in a staircase pattern, formats each value and writes it by property
 * name into a new zxytczxzjnstzmxbForm, which it attaches to the request's ywbw bundle.
 */
using eTax.Data.Report.DOM.T961015_2021;
using System;

namespace eTax.TaxForm.T961015.T961015008.R061015020
{
    public partial class UserControl061015020 : eTax.TaxForm.UserControlReturnBase
    {
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        /// <summary>
        /// The spread that holds the form; OnLoad reads its cells both through ActiveSheet and
        /// through fpSpread1_Sheet1.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread fpSpread1;

        /// <summary>
        /// Property names on zxytczxzjnstzmxbVO, which Save uses strictly in order through a
        /// running index, so this order must match Save's walk across each row, column by column,
        /// and then down the rows. The seven groups hold 14, 13, 12, 11, 10, 9 and 8 names, 77 in
        /// all, which is exactly the number of cells Save visits. Adding or removing a name without
        /// changing Save's column ranges shifts every later value onto the wrong property or runs
        /// past the end of the array.
        /// </summary>
        private string[] ColumnName = new string[] { 
            "qwndqdnd","qwndczxzj","qwndfhbzczxzjje","qwndfhbzczxzjjrbndje","qwndqwnd","qwndqsind","qwndqsand","qwndqend","qwndqynd","qwndbnzcqkzcje","qwndbnzcqkfyhzcje","qwndbnjyjyje","qwndbnjysjczje","qwndbnjyyjrbnje",
            "qsindqdnd","qsindczxzj","qsindfhbzczxzjje","qsindfhbzczxzjjrbndje","qsindqsind","qsindqsand","qsindqend","qsindqynd","qsindbnzcqkzcje","qsindbnzcqkfyhzcje","qsindbnjyjyje","qsindbnjysjczje","qsindbnjyyjrbnje",
            "qsandqdnd","qsandczxzj","qsandfhbzczxzjje","qsandfhbzczxzjjrbndje","qsandqsand","qsanndqend","qsandqynd","qsandbnzcqkzcje","qsandbnzcqkfyhzcje","qsandbnjyjyje","qsnndbnjysjczje","qsandbnjyyjrbnje",
            "qendqdnd","qendczxzj","qendfhbzczxzjje","qendfhbzczxzjjrbndje","qendqend","qendqynd","qendbnzcqkzcje","qendbnzcqkfyhje","qendbnjyjyje","qendbnjysjczje","qendbnjyyjrbnje",
            "qyndqdnd","qyndczxzj","qyndfhbzczxzjje","qyndfhbzczxzjjrbnje","qyndqynd","qyndbnzcqkzcje","qyndbnzcqkfyhzcje","qyndbnjyjyje","qyndbnjysjczje","qyndbnjyyjrbnje",
            "bnqdnd","bnczxje","bnfhbzczxzjje","bnfhbzczxzjjrbndje","bnbnzcqkzcje","bnbnzcqkfyhzcje","bnbnjyjyje","bnbnjysjczje","bnbnjyyjrbnje",
            "hjczxje","hjfhbzczxzjje","hjfhbzczxzjjrbndje","hjbnzcqkzcje","hjbnzcqkfyhzcje","hjbnjyjyje","hjbnsjczje","hjbnjyyjrbnje"
        };


        private System.ComponentModel.IContainer components = null;

        public UserControl061015020()
        {
            InitializeComponent();
            // RegisterSpread receives fpSpread1, so this call must come after InitializeComponent,
            // which creates that control.
            base.RegisterSpread(fpSpread1, 6, 3, 12, 16);
        }
        /// <summary>
        /// Sets row and column sizes by hand and then resizes the spread and the control so the
        /// control fits around the first 12 rows and 16 columns.
        /// </summary>
        private void setSize()
        {
            for (int i = 0; i < 12; i++)
            {
                // The loop only ever changes index 3, to 40; every other row keeps the height it
                // already had.
                if (i == 3)
                {
                    this.fpSpread1.ActiveSheet.Rows[i].Height = 40f;
                }
            }

            // Column widths are fixed: 80 for column 0, 144 for column 1 and 126 for each of
            // columns 2 to 15, so the width total is 80 + 144 + 14 × 126 = 1988.
            this.fpSpread1.ActiveSheet.Columns[0].Width = 80f;
            this.fpSpread1.ActiveSheet.Columns[1].Width = 144f;
            for (int i = 2; i < 16; i++)
            {
                this.fpSpread1.ActiveSheet.Columns[i].Width = 126f;
            }

            // The spread is sized to the sum of the first 16 widths and the first 12 heights; rows
            // or columns beyond those are not counted.
            float f = 0;
            float fRow = 0;
            for (int i = 0; i < 16; i++)
            {
                f += this.fpSpread1.ActiveSheet.Columns[i].Width;
            }
            for (int j = 0; j < 12; j++)
            {
                fRow += this.fpSpread1.ActiveSheet.Rows[j].Height;
            }
            this.fpSpread1.Width = (int)f;
            this.fpSpread1.Height = (int)fRow;
            // The control is made 48 larger than the spread in each direction, so a 1988-wide
            // spread gives a 2036-wide control. The spread is then placed 24 beyond the control's
            // own Location coordinates.
            this.Size = new System.Drawing.Size(this.fpSpread1.Width + 48, this.fpSpread1.Height + 48);
            this.fpSpread1.Location = new System.Drawing.Point(base.Location.X + 24, base.Location.Y + 24);
        }
        /// <summary>
        /// 消除有效数据
        /// </summary>
        public override void clearReadableCellData()
        {
            // Resets every unlocked cell of the active sheet to zero. Locked cells, cells holding
            // null and cells whose value equals the string "0" are left alone. Because Equals
            // compares against a string, a cell holding a numeric zero rather than the text "0" is
            // still rewritten.
            for (int i = 0; i < this.fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                for (int j = 0; j < this.fpSpread1.ActiveSheet.Columns.Count; j++)
                {
                    if (this.fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false))
                    {
                        if (this.fpSpread1.ActiveSheet.Cells[i, j].Value != null && !this.fpSpread1.ActiveSheet.Cells[i, j].Value.Equals("0"))
                        {
                            // Zero formatted with "n2" has two decimals in the current culture's
                            // format, for example 0.00.
                            this.fpSpread1.ActiveSheet.Cells[i, j].Value = decimal.Zero.ToString("n2");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 加载时对业务逻辑进行处理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Places the spread 24 beyond the control's Location; the size calculation below
            // doubles that offset to give the control its border.
            this.fpSpread1.Location = new System.Drawing.Point(base.Location.X + 24, base.Location.Y + 24);
            this.fpSpread1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // This first active cell does not last: SetActiveCell(5, 3) at the end of the method
            // replaces it.
            this.fpSpread1.ActiveSheet.SetActiveCell(6, 4);
            float f = 0; float fHeight = 0;
            // Unlike setSize, these sums cover every column and row of the active sheet, so the
            // spread is sized to the whole sheet.
            for (int i = 0; i < this.fpSpread1.ActiveSheet.Columns.Count; i++)
                f += this.fpSpread1.ActiveSheet.Columns[i].Width;
            for (int i = 0; i < this.fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                fHeight += this.fpSpread1.ActiveSheet.Rows[i].Height;
            }
            this.fpSpread1.Size = new System.Drawing.Size((int)f, (int)fHeight);
            // Adds the spread's X and Y offsets twice, once for each side. For example, a spread
            // at X 24 that is 1988 wide gives a control 2036 wide.
            this.Size = new System.Drawing.Size(this.fpSpread1.Width + this.fpSpread1.Location.X * 2, this.fpSpread1.Size.Height + this.fpSpread1.Location.Y * 2);
            // The parent is resized to match, so the control must already have a parent when
            // OnLoad runs; a null Parent throws here.
            this.Parent.Size = new System.Drawing.Size(this.Size.Width, this.Size.Height);

            // With EditModeReplace on, typing into a cell replaces its content instead of adding
            // to it.
            this.fpSpread1.EditModeReplace = true;
            // Protecting the sheet is what makes the Locked flag block edits. The loop below reads
            // the same flag, so a cell can take focus exactly when it can be edited.
            this.fpSpread1.ActiveSheet.Protect = true;
            //只有填写色的框才能获得焦点
            for (int i = 0; i < this.fpSpread1.ActiveSheet.RowCount; i++)
            {
                for (int j = 0; j < this.fpSpread1.ActiveSheet.ColumnCount; j++)
                {
                    this.fpSpread1.ActiveSheet.Cells[i, j].CanFocus = this.fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false);
                }
            }
            // Rows 5 to 11 and columns 3 to 15 of fpSpread1_Sheet1 form the input block. A cell
            // whose text is "--" keeps its current cell type, and every other cell in the block
            // takes the helper's StandardCellType.
            for (int row = 5; row < 12; row++)
            {
                for (int col = 3; col < 16; col++)
                {
                    if (eTax.Library.Report.ToString(this.fpSpread1_Sheet1.Cells.Get(row, col).Value) == "--")
                    {
                        continue;
                    }
                    // helper must be a T961015008Helper, because the as cast yields null for any
                    // other type and reading StandardCellType on null throws.
                    this.fpSpread1_Sheet1.Cells.Get(row, col).CellType = (FarPoint.Win.Spread.CellType.ICellType)(this.helper as eTax.Data.Report.Helper.T961015.T961015008Helper).StandardCellType;
                }
            }
            //回车输出移动
            FarPoint.Win.Spread.InputMap enter = this.fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            // Enter is mapped to MoveToNextRowWrap in two input maps: one used while a cell editor
            // inside the spread has focus, and one used while the spread itself has focus.
            enter.Put(new FarPoint.Win.Spread.Keystroke(System.Windows.Forms.Keys.Enter, System.Windows.Forms.Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            FarPoint.Win.Spread.InputMap enter2 = this.fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenFocused);
            enter2.Put(new FarPoint.Win.Spread.Keystroke(System.Windows.Forms.Keys.Enter, System.Windows.Forms.Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            // Leaves the cursor on (5, 3), the top-left cell of the block that received the
            // standard cell type.
            this.fpSpread1.ActiveSheet.SetActiveCell(5, 3);
            this.fpSpread1.ActiveSheet.SetActiveCell(5, 3);
        }

        /// <summary>
        /// Wraps the library lookup so that callers get an empty string instead of null when the
        /// lookup returns null.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string result = eTax.Library.Report.GetStringByName(ob, name);
            if (result != null)
            {
                return result;
            }
            return "";
        }

        /// <summary>
        /// Passes the call straight through to the library setter, with no null handling of its
        /// own.
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        #region
        /// <summary>
        /// Typed view of helper; it is null when helper is not a T961015008Helper.
        /// </summary>
        private eTax.Data.Report.Helper.T961015.T961015008Helper TZSYHelper
        {
            get
            {
                return helper as eTax.Data.Report.Helper.T961015.T961015008Helper;
            }
        }

        /// <summary>
        /// Request model taken from helper.ReportData; it is null when that data is not an
        /// HXZGSB10071Request. Save declares a local variable also named Root, which hides this
        /// property inside that method.
        /// </summary>
        private HXZGSB10071Request Root
        {
            get
            {
                return helper.ReportData as HXZGSB10071Request;
            }
        }

        /// <summary>
        /// Writes six consecutive years into column 1 of logical rows 1 to 6, oldest first, ending
        /// at the year of helper.GetSSQ[1]. For 2022 the rows read 2017, 2018, 2019, 2020, 2021 and
        /// 2022. Save works out the same years again instead of reading these cells back.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            int year = helper.GetSSQ[1].Year;
            SetSpreadValue(1, 1, (year - 5).ToString());
            SetSpreadValue(2, 1, (year - 4).ToString());
            SetSpreadValue(3, 1, (year - 3).ToString());
            SetSpreadValue(4, 1, (year - 2).ToString());
            SetSpreadValue(5, 1, (year - 1).ToString());
            SetSpreadValue(6, 1, year.ToString());
        }
        #endregion

        #region 保存
        /// <summary>
        /// Builds a new zxytczxzjnstzmxbForm from the grid and stores it on the request's ywbw
        /// bundle; senders of any other type are ignored. Each amount is read with GetSpreadValue,
        /// turned into text, converted to decimal, rounded through Report.Round, formatted,
        /// stripped of commas and then set by property name.
        /// </summary>
        public override void Save(object sender)
        {
            // Runs only for the two named request types, and the sender is then used through an
            // HXZGSB10071Request reference.
            if (sender is eTax.Data.Report.DOM.T961015_2021.HXZGSB10071Request || sender is eTax.Data.Report.DOM.T961015_2021.HXZGSB10086Request)
            {
                eTax.Data.Report.DOM.T961015_2021.HXZGSB10071Request Root = sender as eTax.Data.Report.DOM.T961015_2021.HXZGSB10071Request;
                // ywbw is created only when it is missing, so an existing bundle is reused and
                // only its zxytczxzjnstzmxb form is replaced below.
                if (Root.ywbw == null)
                {
                    Root.ywbw = new eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle();
                }
                eTax.Data.Report.DOM.T961015_2021.zxytczxzjnstzmxbForm f = new eTax.Data.Report.DOM.T961015_2021.zxytczxzjnstzmxbForm();
                f.zxytczxzjnstzMxbVO = new eTax.Data.Report.DOM.T961015_2021.zxytczxzjnstzmxbVO();
                // num is the running index into ColumnName. It goes up by one for each cell
                // written and ends at 77, the length of the array.
                int num = 0;

                // Covers logical rows 1 to 7 and columns 1 to 14. Row 1 writes all 14 columns.
                // After column 4, each later row skips a longer run: row 2 skips column 5, row 3
                // skips columns 5 and 6, and so on up to row 6, which skips columns 5 to 9. Row 7
                // skips column 1 and columns 5 to 9. Together the rows write 14, 13, 12, 11, 10, 9
                // and 8 cells.
                for (int row = 1; row <= 7; row++)
                {
                    for (int col = 1; col <= 14; col++)
                    {
                        if(row == 1)
                        {
                            // Column 12 is always written in "n2" form, even when it is zero,
                            // unlike the other amount columns.
                            if (col == 12)
                            {
                                eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                num++;
                            }
                            else
                            {
                                // Column 1 holds a year that is worked out from GetSSQ[1], five
                                // years back for row 1, instead of being read from the cell.
                                if (col == 1)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], (helper.GetSSQ[1].Year - 5).ToString().Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    // A value that rounds to zero is written with the decimal's
                                    // default ToString, and any other value with "n2". Replace
                                    // then removes the group separators that "n2" adds in a
                                    // culture using commas, so 1234.5 becomes 1,234.50 and then
                                    // 1234.50.
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }
                                    
                                }
                            }
                        }
                        // Row 2 uses the year four back, writes columns 2 to 4, then columns 6 to
                        // 14, and follows the same zero and column-12 rules as row 1.
                        if (row == 2)
                        {
                            if (col <= 4)
                            {
                                if (col == 1)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], (helper.GetSSQ[1].Year - 4).ToString().Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }

                                }
                            }
                            // Starting at column 6 leaves column 5 of row 2 unwritten; num does
                            // not move for it.
                            if (col >= 6)
                            {
                                if (col == 12)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }
                                }
                            }
                        }
                        // Row 3 uses the year three back, and its second run starts at column 7,
                        // so columns 5 and 6 are skipped.
                        if (row == 3)
                        {
                            if (col <= 4)
                            {
                                if (col == 1)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], (helper.GetSSQ[1].Year - 3).ToString().Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }

                                }
                            }
                            if (col >= 7)
                            {
                                // Column 12 again skips the zero test and is always written with
                                // "n2".
                                if (col == 12)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }
                                }
                            }
                        }
                        // Row 4 uses the year two back, and its second run starts at column 8.
                        if (row == 4)
                        {
                            if (col <= 4)
                            {
                                if (col == 1)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], (helper.GetSSQ[1].Year - 2).ToString().Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }
                                }
                            }
                            if (col >= 8)
                            {
                                if (col == 12)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }
                                }
                            }
                        }
                        // Row 5 uses the previous year, and its second run starts at column 9.
                        if (row == 5)
                        {
                            if (col <= 4)
                            {
                                if (col == 1)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], (helper.GetSSQ[1].Year - 1).ToString().Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }
                                    
                                }
                            }
                            if (col >= 9)
                            {
                                if (col == 12)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }
                                }
                            }
                        }
                        // Row 6 uses the GetSSQ[1] year itself, and its second run starts at
                        // column 10.
                        if (row == 6)
                        {
                            if (col <= 4)
                            {
                                if (col == 1)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], (helper.GetSSQ[1].Year).ToString().Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }

                                }
                            }
                            if (col >= 10)
                            {
                                if (col == 12)
                                {
                                    eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                    num++;
                                }
                                else
                                {
                                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))) == decimal.Zero)
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString().Replace(",", ""));
                                        num++;
                                    }
                                    else
                                    {
                                        eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                        num++;
                                    }
                                }
                            }
                        }
                        // Row 7 has no year cell. Its columns 2 to 4 and 10 to 14 are all written
                        // in "n2" form, with no special case for zero, and they fill the last
                        // eight names in ColumnName.
                        if (row == 7)
                        {
                            if (col <= 4 && col >= 2)
                            {
                                eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                num++;
                            }
                            if (col >= 10)
                            {
                                eTax.Library.Report.SetStringByName(f.zxytczxzjnstzMxbVO, this.ColumnName[num], eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(base.GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
                                num++;
                            }
                        }
                    }
                }
                // The form is attached only after all 77 properties are set, and it replaces any
                // zxytczxzjnstzmxb form the bundle already held.
                Root.ywbw.zxytczxzjnstzmxb = f;
            }
            #endregion
        }
    }
}
