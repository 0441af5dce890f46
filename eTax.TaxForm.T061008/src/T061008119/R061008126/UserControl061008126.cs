/*
 * Builds the editable value cells of an insurance balance sheet on top of the label grid laid out
 * in the designer, and copies values between those cells and the report's row list. The
 * constructor lays out the labels first, then CreateControls places six cell columns through the
 * base class, and two extra cells go beside row 27. Cells are addressed by integer index: assets
 * use 4–37 (opening) and 38–71 (closing), liabilities and equity use 72–112 and 113–153, and
 * 200–207, 300–307, 400 and 401 only fill blank spots. LoadReportData2UI and Save both walk the
 * report rows in this index order, so they must be changed together.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using System.Reflection;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.UIControls;
using InsuranceFinancialReport = eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport;


namespace eTax.TaxForm.T061008.T061008119.R061008126
{
    /// <summary> 
    /// 资产负债表
    /// </summary> 
    public partial class UserControl061008126 : UserControlReturnBase
    {
        /// <summary>
        /// Width of every value cell and the horizontal step from an opening column to its closing
        /// column; the designer sizes its headers with it too, e.g. 405 + 120 = 525 for the second
        /// header.
        /// </summary>
        private const int GAP = 120;
        public UserControl061008126()
        {
            InitializeComponent();
            // The override ignores these arguments, and it must run after InitializeComponent
            // because it reads label positions.
            CreateControls(0, 0, 0, 0);

            // Right-hand row 27 is a heading without a line number, so these two cells only fill
            // the gap; 400 and 401 are listed in EmptyCells.
            base.CreateCell(new Point(labelR27C4.Right, labelR27C4.Top), new Size(GAP, 28), 400);
            base.CreateCell(new Point(labelR27C4.Right + GAP, labelR27C4.Top), new Size(GAP, 28), 401);
        }

        /// <summary>
        /// Total rows: 37/71 hold 资产总计, 95/136 hold 负债合计, and 109/150, 111/152 and 112/153 are
        /// right-hand rows 41, 43 and 44.
        /// </summary>
        readonly List<int> ReadonlyCells = new List<int>()
        {
            37, 71, 95, 136, 109, 150, 111, 152, 112, 153
        };

        readonly List<int> EmptyCells = new List<int>()
        {
            200,201,201,202,203,204,205,206,207,
            300,301,302,303,304,305,306,307,
            400,401
        };
        //定义创建列的方法
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> DrawColumns = new List<DrawOneColumn>();

            // Starts at x = 328 + 77 = 405, y = 88. Load and Save treat each left column as 34
            // cells (asset rows 3–35 and 44), so opening runs 4–37 and closing runs 38–71.
            DrawOneColumn oneCollumn = new DrawOneColumn(new Point(labelR3C2.Right, labelR3C2.Top), 4, 42,
                                                        new List<int>() { 34,35,36,37,38,39,40,41 });
            DrawColumns.Add(oneCollumn);

            oneCollumn = new DrawOneColumn(new Point(labelR3C2.Right + GAP, labelR3C2.Top), 38, 42,
                                                            new List<int>() { 34,35,36,37,38,39,40,41 });
            DrawColumns.Add(oneCollumn);

            // Starts at x = 933 + 83 = 1016. Load and Save treat each right column as 41 cells
            // with row 27 left out, so opening runs 72–112 and closing runs 113–153.
            oneCollumn = new DrawOneColumn(new Point(labelR3C4.Right, labelR3C4.Top), 72, 42,
                                            new List<int>() { 25 });
            DrawColumns.Add(oneCollumn);

            oneCollumn = new DrawOneColumn(new Point(labelR3C4.Right + GAP, labelR3C4.Top), 113, 42,
                                            new List<int>() { 25 });
            DrawColumns.Add(oneCollumn);

            // Cover the eight blank left-side rows 36–43 with cells that EmptyCell reports as
            // skipped.
            oneCollumn = new DrawOneColumn(new Point(labelR36C2.Right, labelR36C2.Top), 200, 8,
                                                            new List<int>() {  });
            DrawColumns.Add(oneCollumn);

            oneCollumn = new DrawOneColumn(new Point(labelR36C2.Right + GAP, labelR36C2.Top), 300, 8,
                                            new List<int>() {  });
            DrawColumns.Add(oneCollumn);

            DrawColumns[0].CellWidth = DrawColumns[1].CellWidth = DrawColumns[2].CellWidth =
            DrawColumns[3].CellWidth = DrawColumns[4].CellWidth = DrawColumns[5].CellWidth = GAP;

            base.CreateControls(DrawColumns);
        }

        //识别只读Cell
        public override bool ReadOnlyCell(int index)
        {
            bool result = ReadonlyCells.Contains(index);
            return result;
        }

        //跳过无用Cell
        public override bool EmptyCell(int index)
        {
            bool result = EmptyCells.Contains(index);
            return result;
        }

        /// <summary>
        /// Null when the helper's data is missing or of another type; LoadReportData2UI checks for
        /// this.
        /// </summary>
        private InsuranceFinancialReport Root
        {
            get { return helper.ReportData as InsuranceFinancialReport; }
        }

        private T061008119Helper HD_Helper
        {
            get { return this.helper as T061008119Helper; }
        }

        /// <summary>
        /// 加载申报数据--归档、打开到UI控件
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {
                List<sybxlzcfzbdxxGridlbVO> grid = Root.sybxlzcfzbVO.sybxlzcfzdxxGrid;
                // Removes the first entry from the report's own list rather than from a copy, so
                // the remaining entries line up with cell 4 onward.
                grid.RemoveAt(0);

                int cellIndexNCYE, cellIndexQMYE;
                cellIndexNCYE = 4;
                cellIndexQMYE = 38;

                // Entry i fills one opening cell and one closing cell: i = 0 goes to 4 and 38, and
                // i = 33 goes to 37 and 71. The indices then jump so that i = 34 lands in 72 and
                // 113, which covers 34 + 41 = 75 entries.
                for (int i = 0; i < grid.Count; i++)
                {
                    sybxlzcfzbdxxGridlbVO item = Root.sybxlzcfzbVO.sybxlzcfzdxxGrid[i];

                    FindCell(cellIndexNCYE).Value = Library.Report.ToDecimal(item.ncs);
                    FindCell(cellIndexQMYE).Value = Library.Report.ToDecimal(item.nms);

                    cellIndexNCYE++;
                    cellIndexQMYE++;
                    if (i == 33)
                    {
                        cellIndexNCYE = 72;
                        cellIndexQMYE = 113;
                    }
                }
            }
        }

        /// <summary>
        /// 加载登记的基本数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Assigning a different value raises ValueChanged, which snaps the period to a month
            // end.
            this.dateTimePickerSSRQ.Value = this.HD_Helper.SSQ[7][1];
        }

        //主表保存封装对应的VO
        public override void Save(object sender)
        {
            // Senders of any other type are left untouched.
            if (sender is InsuranceFinancialReport)
            {
                //给VO赋值                    
                InsuranceFinancialReport tb = sender as InsuranceFinancialReport;

                // The new VO's grid is expected to start with one entry, which is removed before
                // the 75 rows are appended.
                sybxlzcfzbVO grid = new sybxlzcfzbVO();

                grid.sybxlzcfzdxxGrid.RemoveAt(0);

                //创建表体
                sybxlzcfzbdxxGridlbVO[] row = new sybxlzcfzbdxxGridlbVO[80];
                for (int i = 0; i < 80; i++)
                {
                    row[i] = new sybxlzcfzbdxxGridlbVO();
                }

                int cellIndexNCYE, cellIndexQMYE;
                cellIndexNCYE = 4;
                cellIndexQMYE = 72;
                int count = 0;
                // Asset side: rows 3–35 and row 44 give 34 entries, numbered 1–34. Opening values
                // come from cells 4–37 and closing values from the cells 34 further on.
                for (int i = 3; i <= 44; i++)
                {
                    if (i > 35 && i < 44)
                    {
                        continue;
                    }
                    string cellname = "LabelR" + i.ToString() + "C1";
                    // IgnoreCase lets "LabelR3C1" match the field labelR3C1. The item name keeps
                    // the label's leading spaces.
                    object obj = this.GetType().GetField(cellname, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(this);
                    row[count].xmmc = ((Label)obj).Text;
                    row[count].ewbhxh = (count + 1).ToString();
                    row[count].ncs = FindCell(cellIndexNCYE).Value.ToString();
                    row[count].nms = FindCell(cellIndexNCYE + 34).Value.ToString();
                    count++;
                    cellIndexNCYE++;
                    grid.sybxlzcfzdxxGrid.Add(row[count - 1]);
                }

                // Liability and equity side: every row except the row-27 heading, giving 41
                // entries numbered 35–75. Opening values come from cells 72–112 and closing values
                // from the cells 41 further on.
                for (int i = 3; i <= 44; i++)
                {
                    if (i == 27)
                    {
                        continue;
                    }
                    string cellname = "LabelR" + i.ToString() + "C3";
                    object obj = this.GetType().GetField(cellname, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(this);
                    row[count].xmmc = ((Label)obj).Text;
                    row[count].ewbhxh = (count + 1).ToString();
                    row[count].ncs = FindCell(cellIndexQMYE).Value.ToString();
                    row[count].nms = FindCell(cellIndexQMYE + 41).Value.ToString();
                    cellIndexQMYE++;
                    count++;
                    grid.sybxlzcfzdxxGrid.Add(row[count - 1]);
                }

                tb.sybxlzcfzbVO = grid;
            }
        }

        private void label18_Click(object sender, EventArgs e)
        {
        }

        //所属期固定为月末
        private void dateTimePickerSSRQ_ValueChanged(object sender, EventArgs e)
        {
            // Moves any date to the last day of its month, e.g. the 15th of a 30-day month becomes
            // the 30th with the time cleared. The event raised again by that assignment finds the
            // day already last and stops.
            DateTime value = dateTimePickerSSRQ.Value;
            int lastDay = DateTime.DaysInMonth(value.Year, value.Month);
            if (value.Day != lastDay)
            {
                dateTimePickerSSRQ.Value = new DateTime(value.Year, value.Month, lastDay);
            }
        }
    }
}
