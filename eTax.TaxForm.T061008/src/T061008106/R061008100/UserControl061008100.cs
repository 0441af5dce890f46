/*
 * Shows and edits a 17-row table of taxes and social insurance payments in four amount columns:
 * opening unpaid, payable this year, paid this year and closing unpaid. CreateControls lays out
 * four columns of 17 cells each beside the row labels, numbering them from 4, 21, 38 and 55, and
 * every other method uses that numbering. LoadReportData2UI copies the report's grid entries into
 * those cells. Save rebuilds the section from the cells and the row label texts, and ReadOnlyCell
 * locks the cells listed in ReadonlyCells.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report;
using System.Reflection;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008106.R061008100
{
    public class UserControl061008100 : UserControlReturnBase
    {
        /// <summary>
        /// Also the step between column origins in CreateControls.
        /// </summary>
        private const int CELL_WIDTH = 180;
        /// <summary>
        /// Height of every data row label in InitializeComponent: row n's label sits at top 60 + 28
        /// × (n − 2), for example labelR18 at 508.
        /// </summary>
        private const int CELL_HEIGHT = 28;
        private const int GAP = 180;

        // 只读单元格
        private readonly List<int> ReadonlyCells = new List<int>
        {
            4, 9, 13, 18,
            21, 26, 30, 35,
            38, 43, 47, 52,
            55, 60, 64, 69
        };

        public UserControl061008100()
        {
            InitializeComponent();
            // The override ignores these arguments and lays the grid out from labelR2C2.
            this.CreateControls(0, 0, 0, 0);
        }

        /// <summary>
        /// Builds one DrawOneColumn per amount column and hands the list to the base overload.
        /// </summary>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> columns = new List<DrawOneColumn>();
            // Column origins start at labelR2C2.Right (384 + 75 = 459) and step by CELL_WIDTH,
            // giving x = 459, 639, 819 and 999. These match the header labels label1, label4,
            // label3 and label2. The start indices 4, 21, 38 and 55 each reserve 17 cells.
            DrawOneColumn col = new DrawOneColumn(new Point(this.labelR2C2.Right, this.labelR2C2.Top), 4, 17, new List<int>());
            columns.Add(col);
            col = new DrawOneColumn(
                new Point(this.labelR2C2.Right + CELL_WIDTH, this.labelR2C2.Top),
                21, 17, new List<int>());
            columns.Add(col);
            col = new DrawOneColumn(
                new Point(this.labelR2C2.Right + CELL_WIDTH * 2, this.labelR2C2.Top),
                38, 17, new List<int>());
            columns.Add(col);
            col = new DrawOneColumn(new Point(this.labelR2C2.Right + CELL_WIDTH * 3, this.labelR2C2.Top), 55, 17, new List<int>());
            columns.Add(col);

            DrawOneColumn col1 = columns[0];
            DrawOneColumn col2 = columns[1];
            DrawOneColumn col3 = columns[2];
            DrawOneColumn col4 = columns[3];
            // These widths must equal CELL_WIDTH, or the cells stop filling the 180-pixel step
            // between column origins.
            int CELL_WIDTH13 = 180;
            int CELL_WIDTH14 = 180;
            int CELL_WIDTH15 = 180;
            int CELL_WIDTH16 = 180;
            col4.CellWidth = Convert.ToInt32(CELL_WIDTH16);
            col3.CellWidth = Convert.ToInt32(CELL_WIDTH15);
            col2.CellWidth = Convert.ToInt32(CELL_WIDTH14);
            col1.CellWidth = Convert.ToInt32(CELL_WIDTH13);
            base.CreateControls(columns);
        }

        // 获取报表根元素
        private BankFinancialReport Root { get { return this.helper.ReportData as BankFinancialReport; } }
        // 获取报表辅助类
        private T061008106Helper HD_Helper { get { return this.helper as T061008106Helper; } }

        /// <summary>
        /// 将数据从模型中显示到视图层
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {
                // list and the Root grid read below are the same object, so index i in the loop
                // refers to the same entry in both.
                List<syyhlsjjsbfjnqkbGridlbVO> list = this.Root.syyhlsjjsbfjnqkbVO.syyhlsjjsbfjnqkbxxGrid;
                // The first entry is removed from the report's own list before filling, so the
                // entry after it lands in row 1.
                list.RemoveAt(0);
                int r = 4;
                // At most 17 entries are expected here. An 18th would write index 21, the first
                // cell of the next column.
                for (int i = 0; i < list.Count; i++)
                {
                    syyhlsjjsbfjnqkbGridlbVO ck = this.Root.syyhlsjjsbfjnqkbVO.syyhlsjjsbfjnqkbxxGrid[i];
                    // For i = 0, r is 4, so the entry's four amounts land in cells 4, 21, 38 and
                    // 55, one per column.
                    this.FindCell(r).Value = Library.Report.ToDecimal(ck.ncwjs);
                    this.FindCell(r + 17).Value = Library.Report.ToDecimal(ck.bnyjs1);
                    this.FindCell(r + 34).Value = Library.Report.ToDecimal(ck.bnyjs);
                    this.FindCell(r + 51).Value = Library.Report.ToDecimal(ck.nmmjs);
                    r++;
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号: " + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // HD_Helper is this.helper cast to T061008106Helper; the year list is built from the
            // date held at SSQ[3][0].
            System.DateTime current = HD_Helper.SSQ[3][0];
            // With i = -1, 0 and 1 the years run forward to back. A current year of 2014 gives
            // 2015年, 2014年 and 2013年, so index 1 is the current year.
            for (int i = -1; i < 2; i++)
            {
                // Entries are appended without clearing, so a second call adds three more.
                comboBoxYear.Items.Add(current.AddYears(0 - i).ToString("yyyy年"));
            }
            // Selects the middle entry, which is the year of that date.
            comboBoxYear.SelectedIndex = 1;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void Save(object sender)
        {
            // Any other sender leaves the report untouched.
            if (sender is BankFinancialReport)
            {
                BankFinancialReport report = sender as BankFinancialReport;
                syyhlsjjsbfjnqkbVO xtsbkmfjnqkbVO = new syyhlsjjsbfjnqkbVO();
                // A new VO's grid must already hold one entry here, because RemoveAt(0) throws on
                // an empty list.
                xtsbkmfjnqkbVO.syyhlsjjsbfjnqkbxxGrid.RemoveAt(0);
                // Seventeen rows, one for each label pair from labelR2 to labelR18.
                for (int i = 0; i < 17; i++)
                {
                    syyhlsjjsbfjnqkbGridlbVO vo = new syyhlsjjsbfjnqkbGridlbVO();
                    // The field name is matched case-insensitively, so i = 0 finds labelR2C1 and
                    // gets row number "1". A missing field makes GetField return null and the next
                    // call throw.
                    string name = "LabelR" + Convert.ToString(i + 2) + "C1";
                    object obj = this.GetType().GetField(name,
                        BindingFlags.IgnoreCase | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
                    vo.ewbhxh = Convert.ToString(i + 1);
                    // The saved name is the label's text as shown, including the leading spaces
                    // that indent sub-items.
                    vo.xmmc = ((Label)obj).Text;

                    // The offsets follow the index rule: 4 is the opening unpaid column, 21
                    // payable, 38 paid and 55 closing unpaid. Every data cell needs a non-null
                    // Value.
                    vo.ncwjs = this.FindCell(i + 4).Value.ToString();
                    vo.bnyjs1 = this.FindCell(i + 21).Value.ToString();
                    vo.bnyjs = this.FindCell(i + 38).Value.ToString();
                    vo.nmmjs = this.FindCell(i + 55).Value.ToString();
                    xtsbkmfjnqkbVO.syyhlsjjsbfjnqkbxxGrid.Add(vo);
                }

                // The new section replaces any earlier one on the report, so nothing from a
                // previous save survives.
                report.syyhlsjjsbfjnqkbVO = xtsbkmfjnqkbVO;

            }
        }

        /// <summary>
        /// The index here is a cell number from the CreateControls scheme, not a row number.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            // Each column locks its rows 1, 6, 10 and 15; for example, 4 + 5 = 9 is row 6 of the
            // first column. These are the heading rows 一、税金, （五）企业所得税, 二、社会保险费用 and （五）其他社会保险.
            bool isReadonly = this.ReadonlyCells.Contains(index);
            return isReadonly;
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1216, 825);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Location = new System.Drawing.Point(0, 190);
            this.panelBody.Size = new System.Drawing.Size(1216, 625);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 815);
            this.panelFoot.Size = new System.Drawing.Size(1216, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.label17);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label9);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Size = new System.Drawing.Size(1216, 190);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(360, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(384, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(75, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "一、税金：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(384, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR2C2.TabIndex = 3;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 88);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "  （一）营业税金及附加";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(384, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 116);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "  （二）印花税";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(384, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 144);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "  （三）房产税";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(384, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR5C2.TabIndex = 9;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "  （四）车船税";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(384, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR6C2.TabIndex = 11;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 200);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR7C1.TabIndex = 12;
            this.labelR7C1.Text = "  （五）企业所得税";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(384, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 228);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR8C1.TabIndex = 14;
            this.labelR8C1.Text = "        其中：上缴境内的所得税";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(384, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 256);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "              上缴境外的所得税";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(384, 256);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR9C2.TabIndex = 17;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 284);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "  （六）其他各税";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(384, 284);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR10C2.TabIndex = 19;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 312);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "二、社会保险费用：";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(384, 312);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 340);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "  （一）失业保险";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(384, 340);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR12C2.TabIndex = 23;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 368);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "  （二）基本养老保险";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(384, 368);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 396);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "  （三）基本医疗保险";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(384, 396);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 424);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "  （四）工伤保险";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(384, 424);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR15C2.TabIndex = 29;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 452);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "  （五）其他社会保险";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(384, 452);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR16C2.TabIndex = 31;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 480);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "        其中：补充养老保险";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(384, 480);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 508);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(360, CELL_HEIGHT);
            this.labelR18C1.TabIndex = 34;
            this.labelR18C1.Text = "              补充医疗保险";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(384, 508);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(75, CELL_HEIGHT);
            this.labelR18C2.TabIndex = 35;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(459, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 60);
            this.label1.TabIndex = 36;
            this.label1.Text = "年初未交数";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(999, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 60);
            this.label2.TabIndex = 37;
            this.label2.Text = "年末未交数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(819, 0);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 60);
            this.label3.TabIndex = 38;
            this.label3.Text = "本年已交数";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(639, 0);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(180, 60);
            this.label4.TabIndex = 39;
            this.label4.Text = "本年应交数";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(24, 121);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(334, 20);
            this.nsrmc.TabIndex = 79;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(779, 121);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(400, 20);
            this.nsrsbh.TabIndex = 78;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(1079, 153);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 20);
            this.label10.TabIndex = 77;
            this.label10.Text = "金额单位：元";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(24, 153);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 20);
            this.label9.TabIndex = 76;
            this.label9.Text = "银行09表";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(388, 30);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(431, 25);
            this.label5.TabIndex = 72;
            this.label5.Text = "税金及社会保险费用缴纳情况表";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(401, 63);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Size = new System.Drawing.Size(400, 20);
            this.etaxLabel1.TabIndex = 228;
            this.etaxLabel1.Text = "适用执行金融企业财务决算报表的银行类";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.Location = new System.Drawing.Point(590, 153);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(121, 20);
            this.comboBoxYear.TabIndex = 232;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(491, 153);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(99, 20);
            this.label17.TabIndex = 231;
            this.label17.Text = "年度：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008100";
            this.Size = new System.Drawing.Size(1218, 827);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private EtaxLabel label5;
        private EtaxLabel label9;
        private EtaxLabel label10;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label1;
        private EtaxLabel label2;
        private EtaxLabel label3;
        private EtaxLabel label4;
        private EtaxLabel labelR18C2;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR11C2;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR3C1;
        /// <summary>
        /// All four amount columns take their origin from this label, so moving it in the designer
        /// moves every cell.
        /// </summary>
        private EtaxLabel labelR2C2;
        /// <summary>
        /// Save finds labelR2C1 to labelR18C1 by name through reflection, so renaming any of them
        /// breaks saving.
        /// </summary>
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C1;
        private EtaxLabel etaxLabel1;
        /// <summary>
        /// LoadRegistrationData2UI fills this with three years and selects the middle one.
        /// </summary>
        private ComboBox comboBoxYear;
        private eTax.Library.UIControls.EtaxLabel label17;
    }
}
