/*
 * Renders a two-sided fixed-asset table: designer labels hold the row captions, CreateControls
 * places numbered amount cells beside them, and those cells carry amounts between the UI and the
 * report's grid list. Cells 4 to 21 sit beside the left captions and cells 22 to 39 beside the
 * right ones. Cells 3 and 40 stay blank for the two section headings. LoadRegistrationData2UI
 * fills the taxpayer header and the year list, LoadReportData2UI copies stored amounts into cells
 * in order, and Save rebuilds the grid list from the captions and cells.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;
using System.Windows.Forms;
using InsuranceFinancialReport = eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport;


namespace eTax.TaxForm.T061008.T061008119.R061008119
{
    public partial class UserControl061008119 : UserControlReturnBase
    {
        //控制列宽
        private const int GAP = 160;
        public UserControl061008119()
        {
            InitializeComponent();
            // Must run after InitializeComponent because the column origins are read from the
            // designer labels' positions; the override ignores the four zero arguments.
            this.CreateControls(0, 0, 0, 0);
        }
        //空白单元格列表,用于赋值与以后扩展使用
        readonly List<int> EmptyCells = new List<int> { 3, 40 };

        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> list = new List<DrawOneColumn>();
            // Going by the cell numbers used in Save and EmptyCells, the second and third
            // arguments act as first cell number and count, so cells 3 to 21 run down the left
            // amount column from row 3.
            DrawOneColumn drawOne1 = new DrawOneColumn(new System.Drawing.Point(labelR3C2.Right, labelR3C2.Top), 3, 19, new List<int>());
            list.Add(drawOne1);
            DrawOneColumn drawOne2 = new DrawOneColumn(new System.Drawing.Point(labelR3C4.Right, labelR3C4.Top), 22, 9, new List<int>());
            list.Add(drawOne2);
            // Cell 40 stands alone at right-hand row 12, so the right column's numbering can
            // continue from 30 at row 11 straight to 31 at row 13 in drawOne4.
            DrawOneColumn drawOne3 = new DrawOneColumn(new System.Drawing.Point(labelR12C4.Right, labelR12C4.Top), 40, 1, new List<int>());
            list.Add(drawOne3);
            DrawOneColumn drawOne4 = new DrawOneColumn(new System.Drawing.Point(labelR13C4.Right, labelR13C4.Top), 31, 9, new List<int>());
            list.Add(drawOne4);
            // Uses the same GAP width as the two 金额 header labels, so the cells line up under
            // them.
            drawOne4.CellWidth = drawOne3.CellWidth = drawOne2.CellWidth = drawOne1.CellWidth = GAP;
            base.CreateControls(list);
        }

        /// <summary>
        /// 空单元格的检测方法
        /// </summary>
        /// <param name="index">单元格号</param>
        /// <returns>按照这些行号返回true</returns>
        public override bool EmptyCell(int index)
        {
            // True only for cells 3 and 40, the heading rows that carry no amount.
            bool bRet = EmptyCells.Contains(index);
            return bRet;
        }


        private InsuranceFinancialReport Root
        {
            // Null when the report data is not an InsuranceFinancialReport, in which case
            // LoadReportData2UI does nothing.
            get { return base.helper.ReportData as InsuranceFinancialReport; }
        }

        private T061008119Helper HD_Helper { get { return helper as T061008119Helper; } }

        /// <summary>
        /// 加载报表内容报表
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {

                var list = Root.sybxlgdzcqkbVO.sybxlgdzcqkbxxGrid;
                // Removes the entry from the report's own list, so the loop starts at the first
                // real entry.
                list.RemoveAt(0); //去掉占位的第一个空白元素

                // Entries fill consecutive cells: the first goes to cell 4, the eighteenth to cell
                // 21 (the last left row), and the nineteenth to cell 22 (the first right row).
                int index = 4;
                for (int i = 0; i < list.Count; i++)
                {
                    sybxlgdzcqkbGridlbVO grid = Root.sybxlgdzcqkbVO.sybxlgdzcqkbxxGrid[i];

                    this.FindCell(index).Value = grid.je.ToDecimal();
                    index++;
                }
            }
        }



        /// <summary>
        /// 加载登记数据到报表UI
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            #region 年度
            DateTime dtime = HD_Helper.SSQ[0][0];
            //前取一年
            for (int i = -1; i < 2; i++)
            {
                // i runs -1, 0, 1, so for base year Y the items are Y+1, Y, Y-1, each formatted
                // with a 年 suffix.
                comboBoxYear.Items.Add(dtime.AddYears(0 - i).ToString("yyyy年"));
            }
            // Index 1 is the middle item, the year of the first period start.
            comboBoxYear.SelectedIndex = 1;//设置为本年
            #endregion
        }


        public override void Save(object sender)
        {
            // Any other sender leaves the report untouched.
            if (sender is InsuranceFinancialReport)
            {
                InsuranceFinancialReport report = sender as InsuranceFinancialReport;

                sybxlgdzcqkbVO obj = new sybxlgdzcqkbVO();
                //移除默认的占位符
                obj.sybxlgdzcqkbxxGrid.RemoveAt(0);

                sybxlgdzcqkbGridlbVO[] grid = new sybxlgdzcqkbGridlbVO[40];
                for (int i = 0; i < 40; i++)
                {
                    grid[i] = new sybxlgdzcqkbGridlbVO();
                }

                // idx walks cell numbers and arrIdx the output position; ewbhxh is arrIdx+1, so
                // sequence numbers run 1 to 18 on the left and continue from 19 on the right.
                int idx = 4, arrIdx = 0;

                #region 左侧赋值
                // Left caption rows 4 to 21 pair with cells 4 to 21; row 3 is the heading and is
                // skipped.
                for (int i = 4; i < 22; i++)
                {
                    string fieldName = "LabelR" + i.ToString() + "C1";
                    // IgnoreCase lets "LabelR…" match the lowercase designer field names.
                    object labelField = GetType().GetField(fieldName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance).GetValue(this);

                    grid[arrIdx].xmmc = ((Label)labelField).Text;
                    grid[arrIdx].ewbhxh = (arrIdx + 1).ToString();
                    grid[arrIdx].je = FindCell(idx).Value.ToString();
                    arrIdx++;
                    idx++;

                    obj.sybxlgdzcqkbxxGrid.Add(grid[arrIdx - 1]);
                }
                #endregion

                #region 右侧赋值
                // Skipping heading row 12 leaves 17 rows; idx carries on from 22, so row 11 reads
                // cell 30 and row 13 reads cell 31, matching drawOne4.
                for (int i = 3; i < 21; i++)
                {
                    if (i == 12) continue;
                    string fieldName = "LabelR" + i.ToString() + "C3";
                    object labelField = GetType().GetField(fieldName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance).GetValue(this);

                    grid[arrIdx].xmmc = ((Label)labelField).Text;
                    grid[arrIdx].ewbhxh = (arrIdx + 1).ToString();
                    grid[arrIdx].je = FindCell(idx).Value.ToString();
                    idx++;
                    arrIdx++;

                    obj.sybxlgdzcqkbxxGrid.Add(grid[arrIdx - 1]);
                }
                #endregion

                // Replaces the whole section object, so any entries the report held before are
                // dropped.
                report.sybxlgdzcqkbVO = obj;
            }
        }


        private void label6_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to panelHead.Paint in the designer; it draws nothing.
        /// </summary>
        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }  
    }
}
