/*
 * Shows a two-sided cash flow statement grid for a securities report with editable value cells.
 * The constructor lays out the designer labels, adds the value cells through CreateControls, then
 * adds one extra pair of cells for each of four rows through CreateCell. LoadRegistrationData2UI
 * fills the header and the year list. LoadReportData2UI copies the report's grid entries into the
 * cells, and Save builds a new grid from the cells and the row captions. Cells are addressed by
 * index through FindCell: 上年数 values sit in 4–39 and 本年数 values in 40–75, left side first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008109.R061008114
{
    public partial class UserControl061008114 : UserControlReturnBase
    {
        /// <summary>
        /// Width of one 上年数 or 本年数 column and height of one data row, matching the designer labels.
        /// GAP equals the width, so the second cell of a pair starts where the first one ends.
        /// </summary>
        private const int CELL_WIDTH = 140;
        private const int CELL_HEIGHT = 28;
        private const int GAP = 140;
        /// <summary>
        /// Indices of value cells that ReadOnlyCell reports as not editable, in addition to 76–83.
        /// </summary>
        readonly List<int> ReadonlyCells;

        public UserControl061008114()
        {
            ReadonlyCells = new List<int>
            {
                9, 14, 15, 19, 23, 24, 29, 34, 35, 37, 39, 45, 50, 51, 55, 59, 60, 65, 70, 71, 73, 75
            };
            InitializeComponent();
            CreateControls();

            // One point pair per row for heading rows 一、 (row 2) and 二、 (row 15) on the left, and
            // for heading row 三、 (row 5) and the captionless row 21 on the right. Each pair is the
            // 上年数 cell and the 本年数 cell of that row.
            var globalPoint = new[]
            {
                new Point(labelR2C2.Right, labelR2C2.Top), new Point(labelR2C2.Right+GAP, labelR2C2.Top),
                new Point(labelR15C2.Right, labelR15C2.Top), new Point(labelR15C2.Right+GAP, labelR15C2.Top),
                new Point(labelR5C6.Right, labelR5C6.Top), new Point(labelR5C6.Right+GAP, labelR5C6.Top),
                new Point(labelR21C6.Right, labelR21C6.Top), new Point(labelR21C6.Right+GAP, labelR21C6.Top)
            };
            var size = new Size(CELL_WIDTH, CELL_HEIGHT);
            // These eight cells take indices 76–83, after the 4–75 value cells, so ReadOnlyCell
            // can lock them as one range.
            var cellIndex = 76;
            for (var i = 0; i < globalPoint.Length; i++)
            {
                CreateCell(globalPoint[i], size, cellIndex++);
            }
        }

        #region 动态建立控件

        public void CreateControls()
        {
            var list = new List<DrawOneColumn>();

            // Left value columns start at row 3 with first indices 4 (上年数) and 40 (本年数). Right
            // value columns start at row 2 with 22 and 58. This is the order in which Save reads
            // the cells.
            var drawOneColumn = new DrawOneColumn(new Point(labelR3C2.Right, labelR3C2.Top), 4, 19, new List<int>{13});
            list.Add(drawOneColumn);
            var drawOneColumn1 = new DrawOneColumn(new Point(labelR3C2.Right + CELL_WIDTH, labelR3C2.Top), 40, 19, new List<int>{ 13 });
            list.Add(drawOneColumn1);
            var drawOneColumn2 = new DrawOneColumn(new Point(labelR2C6.Right, labelR2C6.Top), 22, 19, new List<int>{ 4 });
            list.Add(drawOneColumn2);
            var drawOneColumn3 = new DrawOneColumn(new Point(labelR2C6.Right + CELL_WIDTH, labelR2C6.Top), 58, 19, new List<int>{ 4 });
            list.Add(drawOneColumn3);
            drawOneColumn.CellWidth = drawOneColumn1.CellWidth = drawOneColumn2.CellWidth = drawOneColumn3.CellWidth = CELL_WIDTH;
            CreateControls(list);
        }

        /// <summary>
        /// Returns true for any listed index and for 76–83. For example, 50 is listed and so is
        /// locked, while 4 is not.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            var result = ReadonlyCells.Contains(index);
            if (!result)
            {
                if (76 <= index && index <= 83)
                {
                    result = true;
                }
            }
            return result;
        }
        #endregion

        #region IChildForm 成员

        private SecuritiesDetailReport Root
        {
            // Null when the helper's data is not a SecuritiesDetailReport, which LoadReportData2UI
            // checks. HD_Helper has no such check.
            get { return helper.ReportData as SecuritiesDetailReport; }
        }

        private T061008109Helper HD_Helper
        {
            get { return helper as T061008109Helper; }
        }

        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                var list = Root.syzqlxjllbVO.syzqlxjllbxxGrid;
                // The first grid entry is dropped. Entry i then fills cell 4+i with sns and cell
                // 40+i with bns, so 36 entries cover cells 4–39 and 40–75.
                list.RemoveAt(0);
                int index = 4;
                int index1 = 40;
                for (var i = 0; i < list.Count; i++)
                {
                    syzqlxjllbGridlbVO vo = Root.syzqlxjllbVO.syzqlxjllbxxGrid[i];

                    FindCell(index++).Value = Library.Report.ToDecimal(vo.sns);
                    FindCell(index1++).Value = Library.Report.ToDecimal(vo.bns);
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // For a start date in year Y the list becomes Y+1, Y, Y−1, formatted with 年, and index
            // 1 selects Y.
            DateTime startDate = HD_Helper.SSQList[5][0]; 
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(startDate.AddYears(0 - i).ToString("yyyy年"));
            }

            comboBoxYear.SelectedIndex = 1;
        }

        public override void Save(object sender)
        {
            if (sender is SecuritiesDetailReport)
            {
                var data = sender as SecuritiesDetailReport;

                var syzqlxjllbVO = new syzqlxjllbVO();
                syzqlxjllbVO.syzqlxjllbxxGrid.RemoveAt(0);
                    //删除集合syzqlxjllbxxGrid中的第一项
                var tempList = new syzqlxjllbGridlbVO[50];
                // Fifty items are made up front. Only indices 3–21 and 24–42 get filled, so a left
                // row and a right row never share an item.
                for (int i = 0; i < 50; i++)
                {
                    tempList[i] = new syzqlxjllbGridlbVO();
                }

                var row = 1;
                var index = 4;
                var index1 = 40;
                int startIndex = 3, endIndex = 21;
                // Left side, rows 3–21 without heading row 15: 18 rows with sequence numbers 1–18,
                // reading cells 4–21 and 40–57.
                for (int i = startIndex; i <= endIndex; i++)
                {
                    if (i == 15) continue;
                    string text = "LabelR" + i + "C1";

                    // The field is looked up by name ignoring case, so "LabelR3C1" matches
                    // labelR3C1. If a caption label is renamed, GetField returns null and Save
                    // throws.
                    object value = GetType()
                        .GetField(text, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase)
                        .GetValue(this);

                    // The caption text is saved as shown, including its leading spaces.
                    tempList[i].xmmc = ((Label) value).Text;
                    tempList[i].sns = FindCell(index++).Value.ToString();
                    tempList[i].bns = FindCell(index1++).Value.ToString();
                    tempList[i].ewbhxh = row++.ToString();
                    syzqlxjllbVO.syzqlxjllbxxGrid.Add(tempList[i]);
                }

                // Right side, rows 2–20 without heading row 5, continues the same counters: cells
                // 22–39 and 58–75, with sequence numbers 19–36.
                startIndex = 2;
                endIndex = 20;
                for (int i = startIndex; i <= endIndex; i++)
                {
                    if (i == 5) continue;
                    string text = "LabelR" + i + "C5";
                    object value = GetType()
                        .GetField(text, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase)
                        .GetValue(this);
                    tempList[i + 22].xmmc = ((Label)value).Text;
                    tempList[i + 22].sns = FindCell(index++).Value.ToString();
                    tempList[i + 22].bns = FindCell(index1++).Value.ToString();
                    tempList[i + 22].ewbhxh = row++.ToString();
                    syzqlxjllbVO.syzqlxjllbxxGrid.Add(tempList[i+22]);
                }
                data.syzqlxjllbVO = syzqlxjllbVO;
            }
        }
        #endregion

        /// <summary>
        /// Attached to panelHead.Paint in InitializeComponent. It draws nothing.
        /// </summary>
        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
