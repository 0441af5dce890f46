/*
 * Shows a twelve-row loss-carryforward grid, fills it from saved F220 data or from defaults built
 * on the return's end year, guards the year column, locks or frees the offset columns, and writes
 * the grid back into the request on Save. The constructor creates the cell blocks from the
 * positions of layout labels, marks the year and type columns as text, wires the year, income and
 * total cells to handlers, and lays a type combo over row 11 column 6. LoadRegistrationData2UI
 * fills the headers and, when no saved grid exists, default years, then snapshots column 1 into
 * ND, which checkND uses to undo a rejected year. ComboBox_SelectedIndexChanged decides which rows
 * of columns 9 and 10 can be edited. It runs at construction, on Load, on each combo change and at
 * the end of every row-11 income change. Save rebuilds the F220 list from the cells, taking the
 * row-11 type from the combo rather than from its cell.
 */
namespace eTax.TaxForm.T061015.T061015114.R061015116
{
    using DevExpress.XtraPrinting;
    using eTax.Data.Report.DOM.T061015;
    using eTax.Data.Report.Helper.T061015;
    using eTax.Library;
    using eTax.Library.UIControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Loss-carryforward schedule. Rows 1 to 10 are the ten prior years, row 11 is the current year
    /// and row 12 is the carry-forward total. Columns 1 to 11 follow the numbered headers.
    /// </summary>
    public class UserControl061015116 : UserControlReturnBase
    {
        private EtaxLabel labelTypeName;
        private EtaxLabel labelJedw;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel14;
        private EtaxLabel etaxLabel15;
        private EtaxLabel etaxLabel16;
        private EtaxLabel etaxLabel17;
        private EtaxLabel etaxLabel18;
        private EtaxLabel etaxLabel19;
        private EtaxLabel etaxLabel20;
        private EtaxLabel etaxLabel21;
        private EtaxLabel etaxLabel22;
        private EtaxLabel etaxLabel23;
        private EtaxLabel etaxLabel24;
        private EtaxLabel etaxLabel25;
        private EtaxLabel etaxLabel26;
        private EtaxLabel etaxLabel28;
        private EtaxLabel etaxLabel27;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel40;
        private EtaxLabel etaxLabel37;
        private EtaxLabel etaxLabel38;
        private EtaxLabel etaxLabel35;
        private EtaxLabel etaxLabel36;
        private EtaxLabel etaxLabel33;
        private EtaxLabel etaxLabel34;
        private EtaxLabel etaxLabel31;
        private EtaxLabel etaxLabel32;
        private EtaxLabel etaxLabel29;
        private EtaxLabel etaxLabel30;
        private EtaxLabel etaxLabel49;
        private EtaxLabel etaxLabel50;
        private EtaxLabel etaxLabel47;
        private EtaxLabel etaxLabel48;
        private EtaxLabel etaxLabel45;
        private EtaxLabel etaxLabel46;
        private EtaxLabel etaxLabel43;
        private EtaxLabel etaxLabel44;
        private EtaxLabel etaxLabel41;
        private EtaxLabel etaxLabel42;
        /// <summary>
        /// Header labels that LoadRegistrationData2UI fills from the taxpayer info and the helper's
        /// dates.
        /// </summary>
        private EtaxLabel tbrq;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel Skssqj;
        /// <summary>
        /// Copy of the row-11 combo text. Within this class it is only written, by
        /// ComboBox_SelectedIndexChanged, and it starts as 一般企业 to match the combo's first item.
        /// </summary>
        internal string qylxrow11col6 = "一般企业";
        /// <summary>
        /// Holds the last accepted year per row, indexed by row 1 to 11. Index 0 is never used.
        /// </summary>
        private string[] ND = new string[12];
        private IContainer components = null;
        private RadioButton radioButtonNo;
        /// <summary>
        /// Its Checked state is the single relocation answer that LoadReportData2UI restores and
        /// Save writes onto every item.
        /// </summary>
        internal RadioButton radioButtonYes;
        private EtaxLabel etaxLabel51;
        private EtaxLabel etaxLabel52;

        public UserControl061015116()
        {
            this.InitializeComponent();
            // The column-1 cells are anchored at the 前十年度 label. Its top, 0x71 = 113, is the first
            // row, and its right edge, 67 + 80 = 147, is the left edge of the 年度 header, so the
            // year cells line up under that header. This runs first so that FindCell(i, 1) exists
            // for the lines that follow.
            base.CreateControls(this.etaxLabel28.Top, this.etaxLabel28.Right, 1, 11, 1, 1, 60);
            // Year cells in column 1 hold plain text, not amounts.
            base.FindCell(1, 1).IsDecimalControl = base.FindCell(2, 1).IsDecimalControl = false;
            base.FindCell(3, 1).IsDecimalControl = base.FindCell(4, 1).IsDecimalControl = false;
            base.FindCell(5, 1).IsDecimalControl = base.FindCell(6, 1).IsDecimalControl = false;
            base.FindCell(7, 1).IsDecimalControl = base.FindCell(8, 1).IsDecimalControl = false;
            base.FindCell(9, 1).IsDecimalControl = base.FindCell(10, 1).IsDecimalControl = false;
            base.FindCell(11, 1).IsDecimalControl =  false;

            // Columns 2 to 11 start at the bottom-right corner of the "1" number label. Its
            // bottom, 85 + 28 = 113, is the first row's top, and its right edge, 147 + 60 = 207,
            // is where the 当年境内所得额 header begins.
            base.CreateControls(this.etaxLabel3.Bottom, this.etaxLabel3.Right, 10, 11, 1, 2, 100);
            // Column 6 holds the enterprise type name as text.
            base.FindCell(1, 6).IsDecimalControl = base.FindCell(2, 6).IsDecimalControl = false;
            base.FindCell(3, 6).IsDecimalControl = base.FindCell(4, 6).IsDecimalControl = false;
            base.FindCell(5, 6).IsDecimalControl = base.FindCell(6, 6).IsDecimalControl = false;
            base.FindCell(7, 6).IsDecimalControl = base.FindCell(8, 6).IsDecimalControl = false;
            base.FindCell(9, 6).IsDecimalControl = base.FindCell(10, 6).IsDecimalControl = false;
            base.FindCell(11, 6).IsDecimalControl = false;

            // The row-12 total cell sits at the top of the 合计 label and at its right edge, 67 +
            // 1040 = 1107. That is the left edge of the column-11 header, so the total shows under
            // column 11.
            base.CreateControls(this.etaxLabel49.Top, this.etaxLabel49.Right, 1, 1, 12, 1, 100);
            // Changes to current-year income re-run the column 9 and 10 locks.
            base.FindCell(11, 2).TextChanged += this.CellRow11Col2_TextChanged;
            // Every text change of the row-12 total is reported to the mediator through
            // F220KjzyhndmbdksehjChanged.
            base.FindCell(12, 1).TextChanged += this.CellRow112Col1_TextChanged;
            // Only rows 1 to 10 get a year check on leaving the cell. Row 11's year is read-only
            // per ReadOnlyCell and is set from the end year.
            base.FindCell(1, 1).LostFocus += this.CellRow1Col1_LostFocus;
            base.FindCell(2, 1).LostFocus += this.CellRow2Col1_LostFocus;
            base.FindCell(3, 1).LostFocus += this.CellRow3Col1_LostFocus;
            base.FindCell(4, 1).LostFocus += this.CellRow4Col1_LostFocus;
            base.FindCell(5, 1).LostFocus += this.CellRow5Col1_LostFocus;
            base.FindCell(6, 1).LostFocus += this.CellRow6Col1_LostFocus;
            base.FindCell(7, 1).LostFocus += this.CellRow7Col1_LostFocus;
            base.FindCell(8, 1).LostFocus += this.CellRow8Col1_LostFocus;
            base.FindCell(9, 1).LostFocus += this.CellRow9Col1_LostFocus;
            base.FindCell(10, 1).LostFocus += this.CellRow10Col1_LostFocus;
            // 460 px right of the 本年度 label lands at x = 147 + 460 = 607, the left edge of column
            // 6, so the combo covers the row 11 type cell.
            base.CreateComboEdit(new Point(this.etaxLabel47.Right + 460, this.etaxLabel47.Top), new Size(100, 28), 1);
            // Only four types are offered here, while getQylxmc also maps codes 500 and 600. Those
            // types can appear in rows 1 to 10 but cannot be picked for the current year.
            base.FindComboboxEditByRow(1).ComboBox.Items.AddRange(new object[] { "一般企业", "高新技术企业", "科技型中小企业", "线宽小于130纳米(含)的集成电路生产企业" });
            // The handler reads the combo text, so changing the selection re-runs the column 9 and
            // 10 locks for the new type.
            base.FindComboboxEditByRow(1).ComboBox.SelectedIndexChanged += this.ComboBox_SelectedIndexChanged;
            // Setting the index already fires ComboBox_SelectedIndexChanged, because the handler
            // is attached on the line above.
            base.FindComboboxEditByRow(1).ComboBox.SelectedIndex = 0;
            // Raised to the top of the z-order so the combo, not the row-11 type cell beneath it,
            // is what the user sees and clicks.
            base.FindComboboxEditByRow(1).BringToFront();
            // The Load handler is attached last and runs when the control is first shown, after
            // the constructor has finished.
            this.Load += this.UserControl061015116_Load;
        }

        private void CellRow112Col1_TextChanged(object sender, EventArgs e)
        {
            (base.mediator as Mediator).F220KjzyhndmbdksehjChanged();
        }

        /// <summary>
        /// Checks the year just left in row i against its neighbours and, on success, records it in
        /// ND. The first test compares it with the row below: with row 5 at 2020 and row 6 at 2019,
        /// 2020 &gt;= 2019 rejects the entry. The nd argument is the row label and is used only in
        /// the messages. Each failing test returns right after its message, so at most one error
        /// shows per focus loss.
        /// </summary>
        private void checkND(int i,string nd)
        {
            // Years must rise strictly down the grid. Row 10 is compared with row 11, the current
            // year, so the last prior year must come before it.
            if ((i>=1) && (i <= 10) && ((Report.ToInt(this.FindCell(i, 1).Text) >= Report.ToInt(this.FindCell(i + 1, 1).Text))))
            {
                MessageBox.Show(this, "“" + nd + "”的年度值不能大于等于下面一行的年度值。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // A rejected entry is put back to the last accepted year from ND, and focus
                // returns to the cell. ND is not updated.
                this.FindCell(i, 1).Text = this.ND[i];
                FindCell(i, 1).Focus();
                return;
            }
            // Row 1 has nothing above it, so this test starts at row 2. Example: row 7 at 2018
            // under row 6 at 2019 fails, since 2018 <= 2019.
            if ((i >= 2) && (i <= 10) &&((Report.ToInt(this.FindCell(i, 1).Text) <= Report.ToInt(this.FindCell(i - 1, 1).Text)))) 
            {
                MessageBox.Show(this, "“" + nd + "”的年度值不能小于等于上面一行的年度值。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.FindCell(i, 1).Text = this.ND[i];
                FindCell(i, 1).Focus();
                return;
            }
            // Only an accepted entry that differs from the last accepted year shows the reminder
            // that gaps are allowed only for policy relocation stops. Leaving a cell unchanged
            // shows nothing.
            if (this.ND[i] != base.FindCell(i, 1).Text)
            {
                MessageBox.Show(this, "请确定纳税人是否存在发生政策性搬迁事项停止生产经营，除纳税人发生政策性搬迁事项停止生产经营可以跳过停业年度，其他情况下应保持年度的连续性。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Reached only when both tests pass, so ND always holds the last year that met the
            // ordering rule.
            this.ND[i] = base.FindCell(i, 1).Text;

        }

        /// <summary>
        /// Each handler passes its row number and the label from the left-hand row-name column,
        /// from 前十年度 for row 1 down to 前一年度 for row 10.
        /// </summary>
        private void CellRow1Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(1,"前十年度");
        }

        private void CellRow2Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(2,"前九年度");
        }

        private void CellRow3Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(3, "前八年度");
        }

        private void CellRow4Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(4, "前七年度");
        }

        private void CellRow5Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(5, "前六年度");
        }

        private void CellRow6Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(6, "前五年度");
        }

        private void CellRow7Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(7, "前四年度");
        }

        private void CellRow8Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(8, "前三年度");
        }

        private void CellRow9Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(9, "前二年度");
        }

        private void CellRow10Col1_LostFocus(object sender, EventArgs e)
        {
            this.checkND(10, "前一年度");
        }

        private void UserControl061015116_Load(object sender, EventArgs e)
        {
            // Re-applies the lock rules at load, since the run from the constructor happened
            // before any data reached the cells.
            this.ComboBox_SelectedIndexChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// Reads the combo and sets the edit state of columns 9 and 10 in rows 1 to 10. When cells
        /// are zeroed, a single CellValueChanged for row 1 follows the loop rather than one call
        /// per row. For a type other than 一般企业 with positive income, both columns are only reopened
        /// and no values change.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.qylxrow11col6 = this.FindComboboxEditByRow(1).ComboBox.Text;

            // Column 9 (offset with domestic income) is usable only when current-year income in
            // row 11 column 2 is positive. Otherwise every row is zeroed and locked.
            if (this.FindCell(11, 2).Value > 0)
            {
                if ("一般企业".Equals(this.FindComboboxEditByRow(1).ComboBox.Text))
                {
                    for (int i = 1; i <= 10; i++)
                    {
                        // For 一般企业, rows 1 to 5 lie six to ten years back, beyond the five-year
                        // span named in the column headers, so they are zeroed and locked. Rows 6
                        // to 10 stay editable. Other types keep all ten rows open.
                        if (i <= 5)
                        {
                            this.FindCell(i, 9).Value = 0;
                            base.ChangeEditorReadOnly(i, 9, true);
                        }
                        else
                            base.ChangeEditorReadOnly(i, 9, false);
                    }
                    // Raised after the zeroing so that any calculation tied to column 9 sees the
                    // cleared rows 1 to 5.
                    CellValueChanged(1, 9);
                }
                else
                {
                    // Types other than 一般企业 reopen all ten rows but keep whatever amounts are
                    // already in them.
                    for (int i = 1; i <= 10; i++)
                    {
                        base.ChangeEditorReadOnly(i, 9, false);
                    }
                }
            }
            else
            {
                // Zero or negative income zeroes and locks all ten rows, whatever the type.
                for (int i = 1; i <= 10; i++)
                {
                    this.FindCell(i, 9).Value = 0;
                    base.ChangeEditorReadOnly(i, 9, true);
                }
                CellValueChanged(1, 9);
            }

            // Column 10 (offset with foreign income) follows the type alone, not the current-year
            // income.
            if ("一般企业".Equals(this.FindComboboxEditByRow(1).ComboBox.Text))
            {
                // Same split as for column 9 above: rows 1 to 5 are zeroed and locked, and rows 6
                // to 10 are opened.
                for (int i = 1; i <= 10; i++)
                {
                    if (i <= 5)
                    {
                        this.FindCell(i, 10).Value = 0;
                        base.ChangeEditorReadOnly(i, 10, true);
                    }
                    else
                        base.ChangeEditorReadOnly(i, 10, false);
                }
                CellValueChanged(1, 10);
            }
            else
            {
                for (int i = 1; i <= 10; i++)
                {
                    base.ChangeEditorReadOnly(i, 10, false);
                }
            }
        }

        /// <summary>
        /// Runs on each text change of current-year income. It first adjusts column 7 and column 9
        /// from the row-11 type cell, then hands off to the combo handler, which sets the final
        /// state of both columns.
        /// </summary>
        private void CellRow11Col2_TextChanged(object sender, EventArgs e)
        {
            if (this.FindCell(11, 2).Value <= 0)
            {
                // A zero or negative current-year result is copied into column 7. A positive one
                // leaves column 7 as it is.
                this.FindCell(11, 7).Value = this.FindCell(11, 2).Value;
                // The column is cleared only while it is still open. Row 1 being read-only is
                // taken to mean the whole column is already locked.
                if (!this.FindCell(1, 9).ReadOnly)
                {
                    // Clears all ten rows of column 9 before they are locked, so no amount stays
                    // in a cell the user can no longer change. Example: income of -500 puts -500
                    // in column 7 and zeroes rows 1 to 10 of column 9.
                    this.FindCell(5, 9).Value = this.FindCell(4, 9).Value = this.FindCell(3, 9).Value = this.FindCell(2, 9).Value = this.FindCell(1, 9).Value = 0;
                    this.FindCell(10, 9).Value = this.FindCell(9, 9).Value = this.FindCell(8, 9).Value = this.FindCell(7, 9).Value = this.FindCell(6, 9).Value = 0;
                    CellValueChanged(1, 9);
                    for (int i = 1; i <= 10; i++)
                    {
                        base.ChangeEditorReadOnly(i, 9, true);
                    }
                }
            }
            else
            {
                // The type here comes from the row-11 cell's text. LoadRegistrationData2UI sets
                // that text to 一般企业 and the combo never writes it, so it can differ from the
                // combo's choice.
                if ("一般企业".Equals(this.FindCell(11, 6).Text))
                {
                    // Positive income with 一般企业 zeroes and locks rows 1 to 5 and reopens rows 6 to
                    // 10, the same split the combo handler applies.
                    this.FindCell(5, 9).Value = this.FindCell(4, 9).Value = this.FindCell(3, 9).Value = this.FindCell(2, 9).Value = this.FindCell(1, 9).Value = 0;
                    CellValueChanged(1, 9);
                    for (int i = 1; i <= 5; i++)
                    {
                        base.ChangeEditorReadOnly(i, 9, true);
                    }
                    for (int i = 6; i <= 10; i++)
                    {
                        base.ChangeEditorReadOnly(i, 9, false);
                    }
                }
                else
                {
                    for (int i = 1; i <= 10; i++)
                    {
                        base.ChangeEditorReadOnly(i, 9, false);
                    }

                }
            }
            // The call at the end re-derives columns 9 and 10 from the combo text, so the combo,
            // not row 11 column 6, decides the final locks.
            this.ComboBox_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Typed view of the helper's report data, read fresh on each access.
        /// </summary>
        private HXZGSB10580Request Root
        {
            get
            {
                // Null when the report data is not an HXZGSB10580Request. Both load methods check
                // for that.
                return (this.helper.ReportData as HXZGSB10580Request);
            }
        }


        /// <summary>
        /// Row 11 columns 9 and 10 stay read-only even while ChangeEditorReadOnly opens those
        /// columns, because those loops only cover rows 1 to 10.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {

            // The current year's cell is never typed into. Columns 6 (type) and 8 are read-only in
            // every row.
            if ((collum == 1) && (row == 11))
            {
                return true;
            }
            if ((collum == 6) || (collum == 8))
            {
                return true;
            }
            if ((row == 11) && (((((collum == 2) || (collum == 7)) || (collum == 8)) || (collum == 9)) || (collum == 10)))
            {
                return true;
            }
            return false;
        }

        public override bool EmptyCell(int row, int column)
        {
            // Column 4 (five-year merger losses) has no cell for rows 1 to 5, which are more than
            // five years back. Row 1 column 11 is left blank as well.
            if (column == 4 && row < 6)
                return true;
            if (row == 1 && column == 11)
                return true;

            return false;
        }

        /// <summary>
        /// Excel import is switched off for this schedule, and the property returns false
        /// unconditionally.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Fills the header labels. Then, only when the report data holds no saved loss grid, it
        /// builds years and types from the helper's end year and from any F220 grid the helper
        /// carries. On every path, ND is refreshed from column 1 at the end.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.Skssqj.Text = "税款所属时间：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + base.helper.EndDate.ToString("yyyy-MM-dd");
            this.tbrq.Text = "填表日期：" + base.helper.Now.ToString("yyyy-MM-dd");
            // Registration data is used only when the return has no saved loss grid.
            if (Root == null || Root.ywbw == null || Root.ywbw.F220 == null || Root.ywbw.F220.qysdsmbksmxbGrid == null)
            {
                // The end year anchors every default year: row r gets the end year minus (11 - r).
                int year = base.helper.EndDate.Year;
                T061015114Helper T061015114Helper = (base.helper as T061015114Helper);
                // When the helper carries no F220, falls back to consecutive years ending at the
                // end year, all 一般企业.
                if (null != T061015114Helper && null != T061015114Helper.Root && null != T061015114Helper.Root.ywbw && null != T061015114Helper.Root.ywbw.F220)
                {
                    // When the helper's F220 exists but its grid is null, rows 1 to 10 are left
                    // untouched and only row 11 is set below.
                    if (T061015114Helper.Root.ywbw.F220.qysdsmbksmxbGrid!=null)
                    {
                        foreach (SBF220MbksmxbGridlbVO item in T061015114Helper.Root.ywbw.F220.qysdsmbksmxbGrid)
                        {
                            int iyear = Report.ToInt(item.nd);
                            // Maps a saved year onto its row by its distance from the end year.
                            // With an end year of 2024, 2019 gives 11 - 5 = 6 (前五年度) and 2014
                            // gives row 1. Years at or after the end year, or more than ten years
                            // back, fall outside 1 to 10 and are dropped. A later item with the
                            // same year overwrites an earlier one.
                            int t = 11 - (year - iyear);
                            if (t >=1 && t < 11)
                            {
                                this.FindCell(t, 1).Text = iyear.ToString();
                                this.FindCell(t, 2).Value = Report.ToDecimal(item.kshylje);
                                this.FindCell(t, 6).Text = getQylxmc(item.qysdsmbksqylxDm);
                                this.FindCell(t, 7).Value = Report.ToDecimal(item.kmbdsdehj);
                                this.FindCell(t, 8).Value = Report.ToDecimal(item.dndmbdksehj);
                                this.FindCell(t, 11).Value = Report.ToDecimal(item.kjzwmbwdksjehj);                    
                            }
                        }
                        // Any row still without a year after the copy gets the end year minus its
                        // distance, with type 一般企业. With an end year of 2024, row 1 becomes 2014
                        // and row 10 becomes 2023.
                        for (int i = 10; i >= 0; i--)
                        {
                            // i runs from 10 down to 0, so the loop visits rows 1 to 11. Row 11 is
                            // included, although the lines after this branch reset it anyway.
                            if (string.IsNullOrEmpty(this.FindCell(11 - i, 1).Text))
                            {
                                this.FindCell(11 - i, 1).Text = (year - i).ToString();
                                this.FindCell(11 - i, 6).Text = @"一般企业";
                            }
                        }
                    }                    
                }
                else
                {
                    // With no F220 on the helper, all eleven rows get consecutive years and 一般企业,
                    // overwriting whatever columns 1 and 6 held.
                    for (int i = 10; i >= 0; i--)
                    {
                        this.FindCell(11 - i, 1).Text = (year - i).ToString();
                        this.FindCell(11 - i, 6).Text = @"一般企业";
                    }
                }
 
                // Row 11 is always set to the end year and 一般企业 here, whatever the copied data
                // held.
                this.FindCell(11, 1).Text = base.helper.EndDate.Year.ToString();
                this.FindCell(11, 6).Text = @"一般企业";
            }
            // Takes a snapshot of the years as shown, the baseline checkND compares against. This
            // runs whether or not saved data was present.
            for (int j = 1; j <= 11; j++)
            {
                this.ND[j] = this.FindCell(j, 1).Text;
            }
        }

        /// <summary>
        /// Copies the saved F220 grid into the cells when the report data carries one. If any link
        /// in that chain is null, the cells are left as they are.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (((this.Root != null) && (this.Root.ywbw != null)) && (this.Root.ywbw.F220 != null))
            {

                if (this.Root.ywbw.F220.qysdsmbksmxbGrid != null)
                {
                    // Saved rows are placed by list position, not by year: item 0 goes to row 1.
                    for (int i = 0; i < this.Root.ywbw.F220.qysdsmbksmxbGrid.Count; i++)
                    {
                        SBF220MbksmxbGridlbVO sBF220MbksmqxbGridlbVO = this.Root.ywbw.F220.qysdsmbksmxbGrid[i];

                        int newRow = i + 1;
                        // The year is copied as text with no ordering check, because checkND only
                        // runs when a year cell loses focus.
                        this.FindCell(newRow, 1).Text = sBF220MbksmqxbGridlbVO.nd;
                        this.FindCell(newRow, 2).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.kshylje);
                        this.FindCell(newRow, 3).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.flzckse);
                        this.FindCell(newRow, 4).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.hbqyzrkse);
                        this.FindCell(newRow, 5).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.hbqyzrkseSn);
                        string qslxDm = Report.ToString(sBF220MbksmqxbGridlbVO.qysdsmbksqylxDm);
                        // The first ten items fill the type cell. The item at index 10, the
                        // current year, sets the combo text instead, which keeps the combo as the
                        // row-11 type source that Save reads.
                        if (i < 10)
                            this.FindCell(newRow, 6).Text = getQylxmc(qslxDm);
                        else
                            this.FindComboboxEditByRow(1).ComboBox.Text = getQylxmc(qslxDm);

                        this.FindCell(newRow, 7).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.kmbdsdehj);
                        this.FindCell(newRow, 8).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.dndmbdksehj);
                        this.FindCell(newRow, 9).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.bnjnmbyjndksjehj);
                        this.FindCell(newRow, 10).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.bnjwmbyjndksjehj);
                        this.FindCell(newRow, 11).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.kjzwmbwdksjehj);
                        // Set on every pass, so the last item's flag decides the buttons. Save
                        // writes the same flag onto every item, so the items agree.
                        this.radioButtonYes.Checked = "Y".Equals(sBF220MbksmqxbGridlbVO.fszcxbqqtzscjywsdnd);
                        this.radioButtonNo.Checked = !this.radioButtonYes.Checked;

                        // Only the last item's total is read into row 12. Save writes the same
                        // total onto every item.
                        if (i == this.Root.ywbw.F220.qysdsmbksmxbGrid.Count - 1)
                            this.FindCell(12, 1).Value = Report.ToDecimal(sBF220MbksmqxbGridlbVO.kjzyhndmbdksehj);
                    }
                }
            }
        }

        /// <summary>
        /// Turns a stored type code into its display name. Codes 100 to 600 match one to one with
        /// the names in getQylxdm, so a known code survives a load and save unchanged.
        /// </summary>
        private string getQylxmc(string qylxdm)
        {
            switch (qylxdm)
            {
                case "100":
                    return "一般企业";
                case "200":
                    return "高新技术企业";
                case "300":
                    return "科技型中小企业";
                case "400":
                    return "线宽小于130纳米(含)的集成电路生产企业";
                case "500":
                    return "受疫情影响困难行业企业";
                case "600":
                    return "电影行业企业";
                default:
                    // Unknown or null codes show as 一般企业, and getQylxdm turns that back into "100"
                    // on save, so an unrecognised code does not survive a load and save.
                    return "一般企业";
            }
        }

        /// <summary>
        /// Reverse of getQylxmc, used by Save on the column-6 text and on the combo text. Matching
        /// is on the exact name.
        /// </summary>
        private string getQylxdm(string qylxmc)
        {
            switch (qylxmc)
            {
                case "一般企业":
                    return "100";
                case "高新技术企业":
                    return "200";
                case "科技型中小企业":
                    return "300";
                case "线宽小于130纳米(含)的集成电路生产企业":
                    return "400";
                case "受疫情影响困难行业企业":
                    return "500";
                case "电影行业企业":
                    return "600";
                default:
                    // Any name outside the six listed maps to "100".
                    return "100";
            }
        }



        /// <summary>
        /// Builds a new F220 from the grid and attaches it to the request passed as sender. Amounts
        /// are written as strings through Report.ToString, and the year as the cell's text.
        /// </summary>
        public override void Save(object sender)
        {

            // Any sender that is not an HXZGSB10580Request is ignored and nothing is saved.
            if ((sender as HXZGSB10580Request) != null)
            {
                HXZGSB10580Request root = (sender as HXZGSB10580Request);

                // A missing ywbw is created so the F220 has somewhere to go. An existing one is
                // reused.
                if (root.ywbw == null)
                    root.ywbw = new SB226FjmqysdsNbbywbw();

                F220Ywbd f220Ywbd = new F220Ywbd();
                f220Ywbd.qysdsmbksmxbGrid = new List<SBF220MbksmxbGridlbVO>();

                // Always writes exactly eleven items, 前十年度 to 本年度, replacing any F220 already on
                // the request. Row 12 is not saved as an item of its own.
                for (int i = 1; i < 12; i++)
                {

                    SBF220MbksmxbGridlbVO temp = new SBF220MbksmxbGridlbVO();
                    // xmmc gets the same row label shown on screen, from 前十年度 for i = 1 to 本年度 for
                    // i = 11.
                    switch (i)
                    {
                        case 1:
                            temp.xmmc = "前十年度";                            
                            break;
                        case 2:
                            temp.xmmc = "前九年度";
                            break;
                        case 3:
                            temp.xmmc = "前八年度";
                            break;
                        case 4:
                            temp.xmmc = "前七年度";
                            break;
                        case 5:
                            temp.xmmc = "前六年度";
                            break;
                        case 6:
                            temp.xmmc = "前五年度";
                            break;
                        case 7:
                            temp.xmmc = "前四年度";
                            break;
                        case 8:
                            temp.xmmc = "前三年度";
                            break;
                        case 9:
                            temp.xmmc = "前二年度";
                            break;
                        case 10:
                            temp.xmmc = "前一年度";
                            break;
                        case 11:
                            temp.xmmc = "本年度";
                            break;
                    }

                    temp.nd = base.FindCell(i, 1).Text ;
                    temp.kshylje = Report.ToString(this.FindCell(i, 2).Value);
                    temp.flzckse = Report.ToString(this.FindCell(i, 3).Value);
                    temp.hbqyzrkse = Report.ToString(this.FindCell(i, 4).Value);
                    temp.hbqyzrkseSn = Report.ToString(this.FindCell(i, 5).Value);
                    // Rows 1 to 10 read their type from the column-6 cell. Row 11 reads the combo,
                    // which covers its cell.
                    if (i!=11)
                    {
                        string qylxmc = Report.ToString(this.FindCell(i, 6).Text);
                        temp.qysdsmbksqylxDm  = getQylxdm(qylxmc);
                        
                    }
                    else
                    {
                        string qylxmc = this.FindComboboxEditByRow(1).ComboBox.Text;
                        // With an empty combo text, the current-year item keeps whatever type code
                        // a new SBF220MbksmxbGridlbVO starts with.
                        if (!string.IsNullOrEmpty(qylxmc))
                            temp.qysdsmbksqylxDm = getQylxdm(qylxmc);
                    }
                    
                    temp.kmbdsdehj = Report.ToString(this.FindCell(i, 7).Value);
                    temp.dndmbdksehj = Report.ToString(this.FindCell(i, 8).Value);
                    temp.bnjnmbyjndksjehj = Report.ToString(this.FindCell(i, 9).Value);
                    temp.bnjwmbyjndksjehj = Report.ToString(this.FindCell(i, 10).Value);
                    temp.kjzwmbwdksjehj = Report.ToString(this.FindCell(i, 11).Value);

                    // The relocation answer is stored on every item. "N" is written whenever 是 is
                    // unchecked, including when neither button is checked.
                    temp.fszcxbqqtzscjywsdnd =  this.radioButtonYes.Checked ?"Y":"N" ;
                    // Every item gets the same row-12 total, and LoadReportData2UI reads it back
                    // only from the last item.
                    temp.kjzyhndmbdksehj = Report.ToString(this.FindCell(12, 1).Value);              
                    

                    f220Ywbd.qysdsmbksmxbGrid.Add(temp);
                }
                // Assigned only after the loop, so an exception while building the items leaves
                // the request's previous F220 in place.
                root.ywbw.F220 = f220Ywbd;
            }
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base class release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the fixed labels: the title, header cells, row numbers, row names,
        /// and the relocation question with its two buttons. The grid cells are not created here.
        /// The constructor places them from the edges of etaxLabel28, etaxLabel3, etaxLabel49 and
        /// etaxLabel47, so moving those labels moves the cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTypeName = new EtaxLabel();
            this.labelJedw = new EtaxLabel();
            this.etaxLabel11 = new EtaxLabel();
            this.etaxLabel1 = new EtaxLabel();
            this.etaxLabel2 = new EtaxLabel();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel4 = new EtaxLabel();
            this.etaxLabel5 = new EtaxLabel();
            this.etaxLabel6 = new EtaxLabel();
            this.etaxLabel7 = new EtaxLabel();
            this.etaxLabel8 = new EtaxLabel();
            this.etaxLabel9 = new EtaxLabel();
            this.etaxLabel10 = new EtaxLabel();
            this.etaxLabel12 = new EtaxLabel();
            this.etaxLabel13 = new EtaxLabel();
            this.etaxLabel14 = new EtaxLabel();
            this.etaxLabel15 = new EtaxLabel();
            this.etaxLabel16 = new EtaxLabel();
            this.etaxLabel17 = new EtaxLabel();
            this.etaxLabel18 = new EtaxLabel();
            this.etaxLabel19 = new EtaxLabel();
            this.etaxLabel20 = new EtaxLabel();
            this.etaxLabel21 = new EtaxLabel();
            this.etaxLabel22 = new EtaxLabel();
            this.etaxLabel23 = new EtaxLabel();
            this.etaxLabel24 = new EtaxLabel();
            this.etaxLabel25 = new EtaxLabel();
            this.etaxLabel26 = new EtaxLabel();
            this.etaxLabel27 = new EtaxLabel();
            this.etaxLabel28 = new EtaxLabel();
            this.etaxLabel29 = new EtaxLabel();
            this.etaxLabel30 = new EtaxLabel();
            this.etaxLabel31 = new EtaxLabel();
            this.etaxLabel32 = new EtaxLabel();
            this.etaxLabel33 = new EtaxLabel();
            this.etaxLabel34 = new EtaxLabel();
            this.etaxLabel35 = new EtaxLabel();
            this.etaxLabel36 = new EtaxLabel();
            this.etaxLabel37 = new EtaxLabel();
            this.etaxLabel38 = new EtaxLabel();
            this.etaxLabel39 = new EtaxLabel();
            this.etaxLabel40 = new EtaxLabel();
            this.etaxLabel41 = new EtaxLabel();
            this.etaxLabel42 = new EtaxLabel();
            this.etaxLabel43 = new EtaxLabel();
            this.etaxLabel44 = new EtaxLabel();
            this.etaxLabel45 = new EtaxLabel();
            this.etaxLabel46 = new EtaxLabel();
            this.etaxLabel47 = new EtaxLabel();
            this.etaxLabel48 = new EtaxLabel();
            this.etaxLabel49 = new EtaxLabel();
            this.etaxLabel50 = new EtaxLabel();
            this.tbrq = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.Skssqj = new EtaxLabel();
            this.radioButtonNo = new RadioButton();
            this.radioButtonYes = new RadioButton();
            this.etaxLabel51 = new EtaxLabel();
            this.etaxLabel52 = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            base.SuspendLayout();
            this.panelContent.Size = new Size(0x4de, 0x27b);
            this.panelBody.Controls.Add(this.radioButtonNo);
            this.panelBody.Controls.Add(this.radioButtonYes);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Location = new Point(0, 120);
            this.panelBody.Size = new Size(0x4de, 0x1e9);
            this.panelFoot.Location = new Point(0, 0x261);
            this.panelFoot.Size = new Size(0x4de, 0x1a);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.Skssqj);
            this.panelHead.Controls.Add(this.labelJedw);
            this.panelHead.Controls.Add(this.labelTypeName);
            this.panelHead.Size = new Size(0x4de, 120);
            this.labelTypeName.Font = new Font("宋体", 10.125f, FontStyle.Bold);
            this.labelTypeName.Location = new Point(0x143, 10);
            this.labelTypeName.MyBorderStyle = BorderStyle.None;
            this.labelTypeName.Name = "labelTypeName";
            this.labelTypeName.ShowRedStar = false;
            this.labelTypeName.Size = new Size(600, 0x17);
            this.labelTypeName.TabIndex = 0x4f;
            this.labelTypeName.Text = "企业所得税弥补亏损明细表";
            this.labelTypeName.TextAlign = ContentAlignment.MiddleCenter;
            this.labelJedw.Font = new Font("宋体", 9f);
            this.labelJedw.Location = new Point(0x3f9, 0x58);
            this.labelJedw.MyBorderStyle = BorderStyle.None;
            this.labelJedw.Name = "labelJedw";
            this.labelJedw.ShowRedStar = false;
            this.labelJedw.Size = new Size(190, 0x17);
            this.labelJedw.TabIndex = 80;
            this.labelJedw.Text = "金额单位：元（列至角分）";
            this.labelJedw.TextAlign = ContentAlignment.MiddleRight;
            this.etaxLabel11.Location = new Point(0x16, 0x1d);
            this.etaxLabel11.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new Size(0x2d, 0x54);
            this.etaxLabel11.TabIndex = 0xe5;
            this.etaxLabel11.Text = "行次";
            this.etaxLabel11.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel1.Location = new Point(0x43, 0x1d);
            this.etaxLabel1.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new Size(80, 0x54);
            this.etaxLabel1.TabIndex = 230;
            this.etaxLabel1.Text = "项目";
            this.etaxLabel1.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel2.Location = new Point(0x93, 0x1d);
            this.etaxLabel2.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new Size(60, 0x38);
            this.etaxLabel2.TabIndex = 0xe7;
            this.etaxLabel2.Text = "年度";
            this.etaxLabel2.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel3.Location = new Point(0x93, 0x55);
            this.etaxLabel3.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new Size(60, 0x1c);
            this.etaxLabel3.TabIndex = 0xe8;
            this.etaxLabel3.Text = "1";
            this.etaxLabel3.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel4.Location = new Point(0xcf, 0x1d);
            this.etaxLabel4.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new Size(100, 0x38);
            this.etaxLabel4.TabIndex = 0xe9;
            this.etaxLabel4.Text = "当年境内所得额";
            this.etaxLabel4.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel5.Location = new Point(0xcf, 0x55);
            this.etaxLabel5.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new Size(100, 0x1c);
            this.etaxLabel5.TabIndex = 0xea;
            this.etaxLabel5.Text = "2";
            this.etaxLabel5.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel6.Location = new Point(0x133, 0x1d);
            this.etaxLabel6.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new Size(100, 0x38);
            this.etaxLabel6.TabIndex = 0xeb;
            this.etaxLabel6.Text = "分立转出的亏损额";
            this.etaxLabel6.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel7.Location = new Point(0x133, 0x55);
            this.etaxLabel7.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new Size(100, 0x1c);
            this.etaxLabel7.TabIndex = 0xec;
            this.etaxLabel7.Text = "3";
            this.etaxLabel7.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel8.Location = new Point(0x197, 0x1d);
            this.etaxLabel8.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new Size(200, 0x1c);
            this.etaxLabel8.TabIndex = 0xed;
            this.etaxLabel8.Text = "合并、分立转入的亏损额";
            this.etaxLabel8.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel9.Location = new Point(0x197, 0x39);
            this.etaxLabel9.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new Size(100, 0x1c);
            this.etaxLabel9.TabIndex = 0xee;
            this.etaxLabel9.Text = "可弥补年限5年";
            this.etaxLabel9.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel10.Location = new Point(0x1fb, 0x39);
            this.etaxLabel10.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new Size(100, 0x1c);
            this.etaxLabel10.TabIndex = 0xef;
            this.etaxLabel10.Text = "可弥补年限10年";
            this.etaxLabel10.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel12.Location = new Point(0x1fb, 0x55);
            this.etaxLabel12.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new Size(100, 0x1c);
            this.etaxLabel12.TabIndex = 0xf1;
            this.etaxLabel12.Text = "5";
            this.etaxLabel12.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel13.Location = new Point(0x197, 0x55);
            this.etaxLabel13.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new Size(100, 0x1c);
            this.etaxLabel13.TabIndex = 240;
            this.etaxLabel13.Text = "4";
            this.etaxLabel13.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel14.Location = new Point(0x25f, 0x55);
            this.etaxLabel14.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new Size(100, 0x1c);
            this.etaxLabel14.TabIndex = 0xf3;
            this.etaxLabel14.Text = "6";
            this.etaxLabel14.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel15.Location = new Point(0x25f, 0x1d);
            this.etaxLabel15.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new Size(100, 0x38);
            this.etaxLabel15.TabIndex = 0xf2;
            this.etaxLabel15.Text = "弥补亏损企业类型";
            this.etaxLabel15.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel16.Location = new Point(0x2c3, 0x55);
            this.etaxLabel16.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new Size(100, 0x1c);
            this.etaxLabel16.TabIndex = 0xf5;
            this.etaxLabel16.Text = "7";
            this.etaxLabel16.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel17.Location = new Point(0x2c3, 0x1d);
            this.etaxLabel17.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new Size(100, 0x38);
            this.etaxLabel17.TabIndex = 0xf4;
            this.etaxLabel17.Text = "上年及本年结转的可弥补亏损额";
            this.etaxLabel17.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel18.Location = new Point(0x327, 0x55);
            this.etaxLabel18.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new Size(100, 0x1c);
            this.etaxLabel18.TabIndex = 0xf7;
            this.etaxLabel18.Text = "8";
            this.etaxLabel18.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel19.Location = new Point(0x327, 0x1d);
            this.etaxLabel19.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new Size(100, 0x38);
            this.etaxLabel19.TabIndex = 0xf6;
            this.etaxLabel19.Text = "当年待弥补的亏损额";
            this.etaxLabel19.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel20.Location = new Point(0x38b, 0x39);
            this.etaxLabel20.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new Size(100, 0x1c);
            this.etaxLabel20.TabIndex = 0xf8;
            this.etaxLabel20.Text = "使用境内所得弥补";
            this.etaxLabel20.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel21.Location = new Point(0x38b, 0x1d);
            this.etaxLabel21.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new Size(200, 0x1c);
            this.etaxLabel21.TabIndex = 0xf9;
            this.etaxLabel21.Text = "用本年度所得额弥补的以前年度亏损额";
            this.etaxLabel21.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel22.Location = new Point(0x3ef, 0x39);
            this.etaxLabel22.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new Size(100, 0x1c);
            this.etaxLabel22.TabIndex = 250;
            this.etaxLabel22.Text = "使用境外所得弥补";
            this.etaxLabel22.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel23.Location = new Point(0x3ef, 0x55);
            this.etaxLabel23.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new Size(100, 0x1c);
            this.etaxLabel23.TabIndex = 0xfc;
            this.etaxLabel23.Text = "10";
            this.etaxLabel23.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel24.Location = new Point(0x38b, 0x55);
            this.etaxLabel24.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new Size(100, 0x1c);
            this.etaxLabel24.TabIndex = 0xfb;
            this.etaxLabel24.Text = "9";
            this.etaxLabel24.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel25.Location = new Point(0x453, 0x55);
            this.etaxLabel25.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new Size(100, 0x1c);
            this.etaxLabel25.TabIndex = 0xfe;
            this.etaxLabel25.Text = "11";
            this.etaxLabel25.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel26.Location = new Point(0x453, 0x1d);
            this.etaxLabel26.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new Size(100, 0x38);
            this.etaxLabel26.TabIndex = 0xfd;
            this.etaxLabel26.Text = "当年可结转以后年度弥补的亏损额";
            this.etaxLabel26.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel27.Location = new Point(0x16, 0x71);
            this.etaxLabel27.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new Size(0x2d, 0x1c);
            this.etaxLabel27.TabIndex = 0xff;
            this.etaxLabel27.Text = "1";
            this.etaxLabel27.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel28.Location = new Point(0x43, 0x71);
            this.etaxLabel28.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new Size(80, 0x1c);
            this.etaxLabel28.TabIndex = 0x100;
            this.etaxLabel28.Text = "前十年度";
            this.etaxLabel28.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel29.Location = new Point(0x43, 0x8d);
            this.etaxLabel29.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new Size(80, 0x1c);
            this.etaxLabel29.TabIndex = 0x102;
            this.etaxLabel29.Text = "前九年度";
            this.etaxLabel29.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel30.Location = new Point(0x16, 0x8d);
            this.etaxLabel30.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new Size(0x2d, 0x1c);
            this.etaxLabel30.TabIndex = 0x101;
            this.etaxLabel30.Text = "2";
            this.etaxLabel30.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel31.Location = new Point(0x43, 0xa9);
            this.etaxLabel31.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new Size(80, 0x1c);
            this.etaxLabel31.TabIndex = 260;
            this.etaxLabel31.Text = "前八年度";
            this.etaxLabel31.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel32.Location = new Point(0x16, 0xa9);
            this.etaxLabel32.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new Size(0x2d, 0x1c);
            this.etaxLabel32.TabIndex = 0x103;
            this.etaxLabel32.Text = "3";
            this.etaxLabel32.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel33.Location = new Point(0x43, 0xc5);
            this.etaxLabel33.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new Size(80, 0x1c);
            this.etaxLabel33.TabIndex = 0x106;
            this.etaxLabel33.Text = "前七年度";
            this.etaxLabel33.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel34.Location = new Point(0x16, 0xc5);
            this.etaxLabel34.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new Size(0x2d, 0x1c);
            this.etaxLabel34.TabIndex = 0x105;
            this.etaxLabel34.Text = "4";
            this.etaxLabel34.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel35.Location = new Point(0x43, 0xe1);
            this.etaxLabel35.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new Size(80, 0x1c);
            this.etaxLabel35.TabIndex = 0x108;
            this.etaxLabel35.Text = "前六年度";
            this.etaxLabel35.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel36.Location = new Point(0x16, 0xe1);
            this.etaxLabel36.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new Size(0x2d, 0x1c);
            this.etaxLabel36.TabIndex = 0x107;
            this.etaxLabel36.Text = "5";
            this.etaxLabel36.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel37.Location = new Point(0x43, 0xfd);
            this.etaxLabel37.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new Size(80, 0x1c);
            this.etaxLabel37.TabIndex = 0x10a;
            this.etaxLabel37.Text = "前五年度";
            this.etaxLabel37.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel38.Location = new Point(0x16, 0xfd);
            this.etaxLabel38.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new Size(0x2d, 0x1c);
            this.etaxLabel38.TabIndex = 0x109;
            this.etaxLabel38.Text = "6";
            this.etaxLabel38.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel39.Location = new Point(0x43, 0x119);
            this.etaxLabel39.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new Size(80, 0x1c);
            this.etaxLabel39.TabIndex = 0x10c;
            this.etaxLabel39.Text = "前四年度";
            this.etaxLabel39.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel40.Location = new Point(0x16, 0x119);
            this.etaxLabel40.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new Size(0x2d, 0x1c);
            this.etaxLabel40.TabIndex = 0x10b;
            this.etaxLabel40.Text = "7";
            this.etaxLabel40.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel41.Location = new Point(0x43, 0x135);
            this.etaxLabel41.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new Size(80, 0x1c);
            this.etaxLabel41.TabIndex = 270;
            this.etaxLabel41.Text = "前三年度";
            this.etaxLabel41.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel42.Location = new Point(0x16, 0x135);
            this.etaxLabel42.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new Size(0x2d, 0x1c);
            this.etaxLabel42.TabIndex = 0x10d;
            this.etaxLabel42.Text = "8";
            this.etaxLabel42.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel43.Location = new Point(0x43, 0x151);
            this.etaxLabel43.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new Size(80, 0x1c);
            this.etaxLabel43.TabIndex = 0x110;
            this.etaxLabel43.Text = "前二年度";
            this.etaxLabel43.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel44.Location = new Point(0x16, 0x151);
            this.etaxLabel44.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new Size(0x2d, 0x1c);
            this.etaxLabel44.TabIndex = 0x10f;
            this.etaxLabel44.Text = "9";
            this.etaxLabel44.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel45.Location = new Point(0x43, 0x16d);
            this.etaxLabel45.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new Size(80, 0x1c);
            this.etaxLabel45.TabIndex = 0x112;
            this.etaxLabel45.Text = "前一年度";
            this.etaxLabel45.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel46.Location = new Point(0x16, 0x16d);
            this.etaxLabel46.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new Size(0x2d, 0x1c);
            this.etaxLabel46.TabIndex = 0x111;
            this.etaxLabel46.Text = "10";
            this.etaxLabel46.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel47.Location = new Point(0x43, 0x189);
            this.etaxLabel47.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new Size(80, 0x1c);
            this.etaxLabel47.TabIndex = 0x114;
            this.etaxLabel47.Text = "本年度";
            this.etaxLabel47.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel48.Location = new Point(0x16, 0x189);
            this.etaxLabel48.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new Size(0x2d, 0x1c);
            this.etaxLabel48.TabIndex = 0x113;
            this.etaxLabel48.Text = "11";
            this.etaxLabel48.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel49.Location = new Point(0x43, 0x1a5);
            this.etaxLabel49.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new Size(0x410, 0x1c);
            this.etaxLabel49.TabIndex = 0x116;
            this.etaxLabel49.Text = "可结转以后年度弥补的亏损额合计";
            this.etaxLabel49.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel50.Location = new Point(0x16, 0x1a5);
            this.etaxLabel50.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new Size(0x2d, 0x1c);
            this.etaxLabel50.TabIndex = 0x115;
            this.etaxLabel50.Text = "12";
            this.etaxLabel50.TextAlign = ContentAlignment.MiddleCenter;
            this.tbrq.Font = new Font("宋体", 9f);
            this.tbrq.Location = new Point(0x16, 0x58);
            this.tbrq.MyBorderStyle = BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new Size(0xc7, 0x17);
            this.tbrq.TabIndex = 0x57;
            this.tbrq.TextAlign = ContentAlignment.MiddleLeft;
            this.nsrmc.Font = new Font("宋体", 9f);
            this.nsrmc.Location = new Point(0x16, 0x2e);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new Size(410, 0x17);
            this.nsrmc.TabIndex = 0x56;
            this.nsrmc.TextAlign = ContentAlignment.MiddleLeft;
            this.nsrsbh.Font = new Font("宋体", 9f);
            this.nsrsbh.Location = new Point(0x36f, 0x2e);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new Size(0x148, 0x17);
            this.nsrsbh.TabIndex = 0x55;
            this.nsrsbh.TextAlign = ContentAlignment.MiddleRight;
            this.Skssqj.Font = new Font("宋体", 9f);
            this.Skssqj.Location = new Point(0x1c3, 0x58);
            this.Skssqj.MyBorderStyle = BorderStyle.None;
            this.Skssqj.Name = "Skssqj";
            this.Skssqj.ShowRedStar = false;
            this.Skssqj.Size = new Size(0x158, 0x17);
            this.Skssqj.TabIndex = 0x54;
            this.Skssqj.TextAlign = ContentAlignment.MiddleCenter;
            this.radioButtonNo.Location = new Point(630, 7);
            this.radioButtonNo.Name = "radioButtonNo";
            this.radioButtonNo.Size = new Size(93, 0x10);
            this.radioButtonNo.TabIndex = 0x11a;
            this.radioButtonNo.Text = "否";
            this.radioButtonNo.UseVisualStyleBackColor = true;
            this.radioButtonYes.AutoSize = true;
            this.radioButtonYes.Location = new Point(0x1b4, 7);
            this.radioButtonYes.Name = "radioButtonYes";
            this.radioButtonYes.Size = new Size(0x23, 0x10);
            this.radioButtonYes.TabIndex = 0x119;
            this.radioButtonYes.Text = "是";
            this.radioButtonYes.UseVisualStyleBackColor = true;
            this.etaxLabel51.Location = new Point(0x197, 1);
            this.etaxLabel51.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new Size(800, 0x1c);
            this.etaxLabel51.TabIndex = 0x118;
            this.etaxLabel51.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel52.Location = new Point(0x16, 1);
            this.etaxLabel52.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new Size(0x181, 0x1c);
            this.etaxLabel52.TabIndex = 0x117;
            this.etaxLabel52.Text = "发生政策性搬迁且停止生产经营无所得年度";
            this.etaxLabel52.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControl061015116";
            base.Size = new Size(0x4e0, 0x27d);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
