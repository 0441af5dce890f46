/*
 * Binds a grid of amount cells to the bank fixed-asset detail list of a BankFinancialReport. The
 * constructor builds the cells beside the row-number labels from the designer layout.
 * LoadRegistrationData2UI fills the taxpayer header and the year choices, LoadReportData2UI copies
 * list amounts into cells, and Save rebuilds the list from the cells. Cells are reached by integer
 * index through FindCell: Save reads indices 4–21 for the left column and 22–38 for the right,
 * while cells 40 and 50 are added separately.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.UIControls;
using System.Data;
using System.Reflection;

namespace eTax.TaxForm.T061008.T061008106.R061008097
{
    public partial class UserControl061008097 : eTax.TaxForm.UserControlReturnBase
    {
        //只读单元格
        private readonly List<int> ReadonlyCells = new List<int> { 5, 13, 18, 34, 50 };

        /// <summary>
        /// Matches the 200-pixel width of the two 金额 header labels, so the amount cells line up
        /// under them; rows use the 28-pixel height of the designer rows.
        /// </summary>
        private const int CELL_WIDTH = 200;
        private const int CELL_HEIGHT = 28;
        private const int GAP = 200;

        public UserControl061008097()
        {
            InitializeComponent();
            // The override ignores these arguments and positions the columns from the designer
            // labels instead.
            this.CreateControls(0, 0, 0, 0);
            var Point1 = new Point(labelR11C4.Right, labelR11C4.Top);
            var Point2 = new Point(labelR20C4.Right, labelR20C4.Top);
            var Size1 = new Size(CELL_WIDTH, CELL_HEIGHT);
            // Extra cell 40 sits beside row 11 of the right column and cell 50 beside row 20; 40
            // is reported empty by EmptyCell and 50 is read-only.
            this.CreateCell(Point1, Size1, 40);
            this.CreateCell(Point2, Size1, 50);

        }

        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> drawColumns = new List<DrawOneColumn>();
            // Left column starts to the right of the row-2 number label, so its cells fall in the
            // amount column between the 行次 and right-hand 项目 labels.
            var drawColumn = new DrawOneColumn(new Point(labelR2C2.Right, labelR2C2.Top), 3, 19, new List<int> { });
            drawColumns.Add(drawColumn);
            // Right column starts beside labelR2C4; the list passed here holds 10.
            var drawColumn2 = new DrawOneColumn(new Point(labelR2C4.Right, labelR2C4.Top), 22, 18, new List<int> { 10 });
            drawColumns.Add(drawColumn2);
            drawColumn.CellWidth = drawColumn2.CellWidth = CELL_WIDTH;
            base.CreateControls(drawColumns);
        }

        //判断是否只读
        public override bool ReadOnlyCell(int index)
        {
            var flag = ReadonlyCells.Contains(index);
            return flag;
        }

        //添加单元格充当的字段空值判断
        public override bool EmptyCell(int index)
        {
                // Indices 3 and 40 are treated as empty cells; every other index is not.
                if (index == 3 || index == 40)
                    return true;
            return false;
        }

        /// <summary>
        /// 获取报表
        /// </summary>
        private BankFinancialReport Root
        {
            get
            {
                // The as-cast yields null when the helper's data is not a BankFinancialReport, and
                // LoadReportData2UI then does nothing.
                return this.helper.ReportData as BankFinancialReport;
            }
        }

        /// <summary>
        /// 加载报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {
                // The list is taken from the report itself, so the RemoveAt below removes that
                // entry from the report's own grid.
                List<syyhlgdzcqkbGridlbVO> cIIC161ItemList = this.Root.syyhlgdzcqkbVO.syyhlgdzcqkbxxGrid;
                //2016年6月调整,去掉明细表中的一份数据.
                cIIC161ItemList.RemoveAt(0);
                //将明细表的数据加载到界面上
                var rowIndex = 4;
                // After removal, item i is written to cell 4+i, so the first remaining item goes
                // to cell 4 and the eighteenth to cell 21.
                for (int i = 0; i < cIIC161ItemList.Count; i++)
                {
                    var cIIC161Item = this.Root.syyhlgdzcqkbVO.syyhlgdzcqkbxxGrid[i];
                    var cell = this.FindCell(rowIndex);
                    cell.Value = Library.Report.ToDecimal(cIIC161Item.je);
                    rowIndex++;
                }
            }
        }

        /// <summary>
        /// 获取报表统一处理帮助类
        /// </summary>
        private T061008106Helper HD_Helper { get { return this.helper as T061008106Helper; } }

        /// <summary>
        /// 加载登记数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
           
            var start = HD_Helper.SSQ[0][0];
            // i runs -1, 0, 1, giving AddYears(1), (0), (-1): for a start in year Y the items are
            // Y+1, Y and Y−1, formatted like "Y年".
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(start.AddYears(0 - i).ToString("yyyy年"));
            }
            // Index 1 selects year Y, the year of the period start.
            comboBoxYear.SelectedIndex = 1;
      
        }

        /// <summary>
        /// 保存界面数据到报表上
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            if (sender is BankFinancialReport)
            {
                String labelName;
                BankFinancialReport root = sender as BankFinancialReport;
                syyhlgdzcqkbVO mx = new syyhlgdzcqkbVO();
                // The new VO's grid has its first entry dropped before rows are appended.
                mx.syyhlgdzcqkbxxGrid.RemoveAt(0);
                int row1 = 1;
                for (int i = 3; i <= 20; i++)
                {
                    labelName = "LabelR" + i + "C2"; //从第一行开始
                    syyhlgdzcqkbGridlbVO v = new syyhlgdzcqkbGridlbVO();
                    // Lookup ignores case, so "LabelR3C2" finds the field labelR3C2; its text, the
                    // row number shown, becomes xmmc.
                    System.Object obj = GetType().GetField(labelName, BindingFlags.IgnoreCase | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
                    v.xmmc = ((Label)obj).Text;
                    // For i=3 the entry gets ewbhxh "4" and the amount from cell 4; the loop ends
                    // at i=20 with cell 21.
                    v.ewbhxh=(i+1).ToString();
                    v.je = (this.FindCell(i + 1).Value).ToString();
                    mx.syyhlgdzcqkbxxGrid.Add(v);
                }
                int row2 = 2;
                while (row2 <= 19)
                {
                    labelName = "LabelR" + row2 + "C4"; //从第一行开始
                    syyhlgdzcqkbGridlbVO v = new syyhlgdzcqkbGridlbVO();
                    // Rows 2–10 read cells 22–30; row 11 is skipped, and rows 12–19 read cells
                    // 31–38 through row2+19, leaving no gap in the indices.
                    if (row2 < 11)
                    {
                        System.Object obj = GetType().GetField(labelName, BindingFlags.IgnoreCase | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
                        v.xmmc = ((Label)obj).Text;
                        // row1 numbers the right-column entries from 1 upward, independently of
                        // the left column's i+1 numbering.
                        v.ewbhxh = row1++.ToString();
                        v.je = (this.FindCell(row2 + 20).Value).ToString();
                    }
                    else if (row2 == 11)
                    {
                        // The counter must advance before continue, or the loop would never move
                        // past row 11.
                        row2++;
                        continue;
                    }
                    else
                    {
                        System.Object obj = GetType().GetField(labelName, BindingFlags.IgnoreCase | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
                        v.xmmc = ((Label)obj).Text;
                        v.ewbhxh = row1++.ToString();
                        v.je = (this.FindCell(row2 + 19).Value).ToString();
                    }
                    mx.syyhlgdzcqkbxxGrid.Add(v);
                    row2++;
                }
                // The rebuilt VO replaces the report's previous one wholesale.
                root.syyhlgdzcqkbVO=mx;
            }
        }

    }
}
