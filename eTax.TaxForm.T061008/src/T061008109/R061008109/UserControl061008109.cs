/*
 * Shows a fixed-asset statement as two columns of amount cells set beside the designer's labels,
 * and moves amounts between those cells and the report's grid of syzqlgdzcqkbGridlbVO entries. The
 * constructor builds the cells, LoadReportData2UI copies grid amounts into them, and Save rebuilds
 * the grid from the label texts and cell values. Cell indices tie load and save together: left
 * rows use cells 4–20, right rows 21–28 and 29–36, and the right row 五、在建工程 carries no amount.
 * LoadRegistrationData2UI fills the taxpayer header and the year combo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008109.R061008109
{
    public partial class UserControl061008109 : UserControlReturnBase
    {
        //每个框间隔
        private const int GAP = 200;
        //每格的高，宽
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// Used only for the standalone cell 40; the two columns take GAP as their width instead.
        /// </summary>
        private const int CELL_WIDTH = 160;
        //不可编辑列
        private readonly List<int> ReadonlyCells = new List<int>() {
              3, 
              5, 
              13,                     
              18, 
              32,                      
              37, 
              40
        };
        public UserControl061008109()
        {
            // Must run first, because every cell position below is read from the designer labels'
            // Right and Top.
            this.InitializeComponent();
            CreateControls();
            // Cell 40 sits to the right of labelR10C5, on the 五、在建工程 row, outside the two
            // generated columns; ReadonlyCells also lists it.
            CreateCell(new Point(labelR10C5.Right, labelR10C5.Top), new Size(CELL_WIDTH, CELL_HEIGHT), 40);

            
        }

        public void CreateControls()
        {


            List<DrawOneColumn> draws = new List<DrawOneColumn>();

          
                
            //左第1排
            DrawOneColumn column0 = new DrawOneColumn(new Point(labelR2C2.Right, labelR2C2.Top), 3, 18, new List<int>());
            draws.Add(column0);

            //右第1排
            DrawOneColumn column1 = new DrawOneColumn(new Point(labelR2C5.Right, labelR2C5.Top), 21, 18, new List<int>(){
                9,                               
                                                
                                         });
            draws.Add(column1);
            
            // Both columns take GAP (200) as their width, the same as the 200-pixel 金额 header
            // cells.
            column0.CellWidth = column1.CellWidth = GAP;

            base.CreateControls(draws);
        }
        #region 不可编辑的格子
        public override bool ReadOnlyCell(int index)
        {
            // A cell is read-only only when its index is listed in ReadonlyCells.
            bool retu = ReadonlyCells.Contains(index);
            
            return retu;
        }
        #endregion

        #region 页面数据输入
        private SecuritiesDetailReport Root
        {
            get
            {
                // Null when ReportData is not a SecuritiesDetailReport, which LoadReportData2UI
                // checks before reading.
                return this.helper.ReportData as SecuritiesDetailReport;
            }
        }
        private T061008109Helper HD_Helper
        {
            get
            {
                return this.helper as T061008109Helper;
            }
        }
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                List<syzqlgdzcqkbGridlbVO> currentValues = Root.syzqlgdzcqkbVO.syzqlgdzcqkbxxGrid;
                // Drops the grid's leading entry, just as Save drops the one a new syzqlgdzcqkbVO
                // starts with, so position i matches the i-th row Save appended.
                currentValues.RemoveAt(0);
                int index = 4;
               
                for (int i = 0; i < currentValues.Count; i++)
                {
                    // Position 0 is left row 2 (一、固定资产：) and position 26 is right row 10 (五、在建工程);
                    // Save writes no amount for either. The remaining positions fill cells 4 to 36
                    // in order: position 1 fills cell 4, position 25 fills cell 28, and position
                    // 27 fills cell 29.
                    if (i == 0 || i == 26)
                    {
                        continue;
                    }
                    syzqlgdzcqkbGridlbVO item = Root.syzqlgdzcqkbVO.syzqlgdzcqkbxxGrid[i];

                    FindCell(index).Value = item.je.ToDecimal();
                    index++;

                }

            }
        }


        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // The first date of the first entry in SSQList sets the base year Y.
            DateTime date = this.HD_Helper.SSQList[0][0];

            // The loop adds Y+1, Y, Y-1 in that order, so index 1 selects Y itself.
            for (int i = -1; i < 2; i++)
            {
                this.comboBoxYear.Items.Add(date.AddYears(0 - i).ToString("yyyy年"));
            }
            this.comboBoxYear.SelectedIndex = 1;
        }

        public override void Save(object sender)
        {
            if (sender is SecuritiesDetailReport)
            {
                string name;

                SecuritiesDetailReport Root = sender as SecuritiesDetailReport;
                //开始整理要保存的数据对象，根据界面情况，保存到相应的数据对象中

                syzqlgdzcqkbVO useXXGird = new syzqlgdzcqkbVO();
                // The new VO's first entry is removed so that list position 0 holds left row 2.
                useXXGird.syzqlgdzcqkbxxGrid.RemoveAt(0);
             
                // xh numbers rows 1–18 for the left labels and 19–35 for the right labels.
                int xh = 1;
             
                syzqlgdzcqkbGridlbVO[] leftEntries = new syzqlgdzcqkbGridlbVO[25];
                for (int i = 0; i < 25; i++)
                {
                    leftEntries[i] = new syzqlgdzcqkbGridlbVO();
                }
                for (int i = 2; i <= 19; i++)
                {
                    name = "LabelR" + i.ToString() + "C1";
                    // IgnoreCase lets "LabelR…" match the lowercase labelR… fields. The Label cast
                    // needs EtaxLabel to be a Label, or the Text read throws.
                    object value = GetType().GetField(name, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    leftEntries[i].xmmc = (value as Label).Text;
                    // Row 2 is the section heading and keeps no amount; rows 3–19 read cells 4–20.
                    if (i != 2)
                        leftEntries[i].je = FindCell(i + 1).Value.ToString();
                    leftEntries[i].ewbhxh = (xh++).ToString();
                    useXXGird.syzqlgdzcqkbxxGrid.Add(leftEntries[i]);
                }

                syzqlgdzcqkbGridlbVO[] rightEntries = new syzqlgdzcqkbGridlbVO[25];
                for (int i = 0; i < 25; i++)
                {
                    rightEntries[i] = new syzqlgdzcqkbGridlbVO();
                }
                for (int i = 2; i <= 18; i++)
                {
                    name = "LabelR" + i.ToString() + "C4";
                    object value = GetType().GetField(name, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    rightEntries[i].xmmc = (value as Label).Text;
                    rightEntries[i].ewbhxh = (xh++).ToString();
                    // Rows 2–9 read cells 21–28 and rows 11–18 read cells 29–36. Row 10 gets no
                    // amount, which is why load skips position 26.
                    if (i < 10)
                    {
                        rightEntries[i].je = FindCell(i + 19).Value.ToString();
                    }
                    else if (i > 10)
                    {
                        rightEntries[i].je = FindCell(i + 18).Value.ToString();
                    }
                    useXXGird.syzqlgdzcqkbxxGrid.Add(rightEntries[i]);
                }

                // Replaces the whole VO instead of merging into the existing grid.
                Root.syzqlgdzcqkbVO = useXXGird;
            }
        }

        #endregion
        private void panelBody_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }



    }
}
