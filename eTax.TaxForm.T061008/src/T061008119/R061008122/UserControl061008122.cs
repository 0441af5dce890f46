/*
 * Runs a WinForms entry form for a tax and social insurance payment table with seventeen item
 * lines, each carrying four amounts. InitializeComponent lays out fixed labels for item names and
 * line numbers. CreateControls then adds four columns of editable cells to their right, with cell
 * indices starting at 4, 21, 38 and 55. LoadReportData2UI copies each grid entry of the
 * InsuranceFinancialReport into one row of those cells. Save reads the same cells back into a new
 * VO, pairing them with the item label texts. LoadRegistrationData2UI fills the taxpayer header
 * and the year selector, and ReadOnlyCell tells the base class which indices are locked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using InsuranceFinancialReport = eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport;

namespace eTax.TaxForm.T061008.T061008119.R061008122
{
    public class UserControl061008122 : UserControlReturnBase
    {
        /// <summary>
        /// Serves both as the horizontal step between amount columns and as the width of each
        /// amount cell and header label, which keeps the headers at 510, 670, 830 and 990 over
        /// their columns.
        /// </summary>
        private const int GAP = 160;
        private Library.UIControls.EtaxLabel label5;
        private Library.UIControls.EtaxLabel label7;
        private Library.UIControls.EtaxLabel label8;
        private Library.UIControls.EtaxLabel nsrsbh;
        private Library.UIControls.EtaxLabel nsrmc;
        private Library.UIControls.EtaxLabel label1;
        private Library.UIControls.EtaxLabel label2;
        private Library.UIControls.EtaxLabel label3;
        private Library.UIControls.EtaxLabel label4;
        private Library.UIControls.EtaxLabel labelR18C2;
        private Library.UIControls.EtaxLabel labelR18C1;
        private Library.UIControls.EtaxLabel labelR17C2;
        private Library.UIControls.EtaxLabel labelR17C1;
        private Library.UIControls.EtaxLabel labelR16C2;
        private Library.UIControls.EtaxLabel labelR16C1;
        private Library.UIControls.EtaxLabel labelR15C2;
        private Library.UIControls.EtaxLabel labelR15C1;
        private Library.UIControls.EtaxLabel labelR14C2;
        private Library.UIControls.EtaxLabel labelR14C1;
        private Library.UIControls.EtaxLabel labelR13C2;
        private Library.UIControls.EtaxLabel labelR13C1;
        private Library.UIControls.EtaxLabel labelR12C2;
        private Library.UIControls.EtaxLabel labelR12C1;
        private Library.UIControls.EtaxLabel labelR11C2;
        private Library.UIControls.EtaxLabel labelR11C1;
        private Library.UIControls.EtaxLabel labelR10C2;
        private Library.UIControls.EtaxLabel labelR10C1;
        private Library.UIControls.EtaxLabel labelR9C2;
        private Library.UIControls.EtaxLabel labelR9C1;
        private Library.UIControls.EtaxLabel labelR8C2;
        private Library.UIControls.EtaxLabel labelR8C1;
        private Library.UIControls.EtaxLabel labelR7C2;
        private Library.UIControls.EtaxLabel labelR7C1;
        private Library.UIControls.EtaxLabel labelR6C2;
        private Library.UIControls.EtaxLabel labelR6C1;
        private Library.UIControls.EtaxLabel labelR5C2;
        private Library.UIControls.EtaxLabel labelR5C1;
        private Library.UIControls.EtaxLabel labelR4C2;
        private Library.UIControls.EtaxLabel labelR4C1;
        private Library.UIControls.EtaxLabel labelR3C2;
        private Library.UIControls.EtaxLabel labelR3C1;
        private Library.UIControls.EtaxLabel labelR2C2;
        private Library.UIControls.EtaxLabel labelR2C1;
        private Library.UIControls.EtaxLabel labelR1C2;
        private Library.UIControls.EtaxLabel labelR1C1;
        private ComboBox comboBoxYear;
        private Library.UIControls.EtaxLabel label17;
        readonly List<int> ReadonlyCells = new List<int> { 4, 21, 38, 55, 9, 26, 43, 60, 18, 35, 52, 69, 13, 30, 47, 64 };
        

        public UserControl061008122()
        {
            InitializeComponent();

            // The override ignores its arguments and places the grid from labelR2C2, so
            // InitializeComponent must run first.
            CreateControls(0, 0, 0, 0);
        }

        /// <summary>
        /// Builds four column descriptors and passes them to the base overload, which creates the
        /// cells. Column k's indices begin at 4 + 17k, which the load and save offsets depend on.
        /// </summary>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            var columns = new List<DrawOneColumn>();

            // The first column starts at labelR2C2.Right (425 + 85 = 510), under the first header.
            // Each further column sits GAP (160) further right: 670, 830, 990.
            var c0 = new DrawOneColumn(
                location: new System.Drawing.Point(labelR2C2.Right, labelR2C2.Top),
                startIndex: 4,
                rowCount: 17,
                excludeRows: new List<int>());
            columns.Add(c0);

            var c1 = new DrawOneColumn(
                location: new System.Drawing.Point(labelR2C2.Right + GAP, labelR2C2.Top),
                startIndex: 21,
                rowCount: 17,
                excludeRows: new List<int>());
            columns.Add(c1);

            // The offsets 320 and 480 equal 2×GAP and 3×GAP but are written as literals, so
            // changing GAP does not move these two columns.
            var c2 = new DrawOneColumn(
                location: new System.Drawing.Point(labelR2C2.Right + 320, labelR2C2.Top),
                startIndex: 38,
                rowCount: 17,
                excludeRows: new List<int>());
            columns.Add(c2);

            var c3 = new DrawOneColumn(
                location: new System.Drawing.Point(labelR2C2.Right + 480, labelR2C2.Top),
                startIndex: 55,
                rowCount: 17,
                excludeRows: new List<int>());
            columns.Add(c3);

            // The cell width equals GAP, so adjacent columns touch without overlap.
            c0.CellWidth = c1.CellWidth = c2.CellWidth = c3.CellWidth = GAP;
            
            CreateControls(columns);
        }
        /// <summary>
        /// Called by the base class with a cell index, and returns true only for indices listed in
        /// ReadonlyCells.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            bool result = this.ReadonlyCells.Contains(index);
            return result;
        }
        private InsuranceFinancialReport Root
        {
            get
            {
                // Null when ReportData is of another type, and loading then leaves the grid
                // unchanged.
                return helper.ReportData as InsuranceFinancialReport;
            }
        }
        /// <summary>
        /// Null when helper is some other type. LoadRegistrationData2UI reads SSQ through this
        /// property, so that method needs helper to be a T061008119Helper.
        /// </summary>
        private T061008119Helper HD_Helper
        {
            get
            {
                return helper as T061008119Helper;
            }
        }
        /// <summary>
        /// Walks the grid entries in order and writes each one into the next cell row, so entry
        /// order decides line order.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                // With 18 entries, first is 1 and entries 1..17 fill rows 4..20. With exactly 17
                // entries, entries 0..16 fill the same rows.
                List<sybxlsjjsbfjnqkbGridlbVO> ls = Root.sybxlsjjsbfjnqkbVO.sybxlsjjsbfjnqkbxxGrid;
                // A leading placeholder entry (more than the 17 saved rows) is skipped without
                // changing the report data, so the first real entry lands in row 4.
                int first = ls.Count > 17 ? 1 : 0;
                int rowIndex = 4;
                for (int i = first; i < ls.Count; i++)
                {
                    sybxlsjjsbfjnqkbGridlbVO row = ls[i];

                    // Offsets 17, 34 and 51 are the gaps between the column start indices 4, 21,
                    // 38 and 55, so all four amounts for one line share a row.
                    FindCell(rowIndex).Value = Library.Report.ToDecimal(row.ncwjs);
                    FindCell(rowIndex + 17).Value = Library.Report.ToDecimal(row.bnyjs1);
                    FindCell(rowIndex + 34).Value = Library.Report.ToDecimal(row.bnyjs);
                    FindCell(rowIndex + 51).Value = Library.Report.ToDecimal(row.nmmjs);
                    rowIndex++;
                }
            }
        }
        public override void LoadRegistrationData2UI()
        {
            // The captions are fixed prefixes, and the values come from the current account's
            // taxpayer info.
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Takes the first date of entry 3 in the helper's SSQ table, and its year is the
            // centre of the three-year list.
            DateTime sssq = HD_Helper.SSQ[3][0];
            // For i = -1, 0, 1 this adds year Y+1, Y and Y-1 of sssq. Index 1 therefore selects Y
            // itself.
            for (int i = -1; i < 2; i++)
            {
                // The "yyyy年" format gives the four-digit year followed by 年.
                comboBoxYear.Items.Add((sssq.AddYears(0 - i)).ToString("yyyy年"));
            }
            comboBoxYear.SelectedIndex = 1;

        }
        /// <summary>
        /// Writes the UI contents into the report object passed as sender, rebuilding the grid from
        /// the labels and cells.
        /// </summary>
        public override void Save(object sender)
        {
            // Any other sender leaves the report untouched.
            if (sender is InsuranceFinancialReport)
            {
                InsuranceFinancialReport root = sender as InsuranceFinancialReport;
                // The RemoveAt(0) below needs the new VO's grid to start with at least one entry.
                sybxlsjjsbfjnqkbVO vo = new sybxlsjjsbfjnqkbVO();
                // Only the 17 rows built below remain in the saved grid.
                vo.sybxlsjjsbfjnqkbxxGrid.RemoveAt(0);
                // Only the first 17 of these objects are filled and added, because j runs from 0
                // to 16 while i runs from 2 to 18.
                sybxlsjjsbfjnqkbGridlbVO[] value = new sybxlsjjsbfjnqkbGridlbVO[20];
                for (int i = 0; i < 20; i++)
                {
                    value[i] = new sybxlsjjsbfjnqkbGridlbVO();
                }
                // Rows 4..20 are the same cell rows that LoadReportData2UI fills.
                int rowIndex = 4;
                int j = 0;
                // i walks the item label rows 2..18 while rowIndex walks the cell rows 4..20, so
                // label row i pairs with cell row i + 2.
                for (int i = 2; i <= 18; i++)
                {
                    // Reflection finds the private fields labelR2C1..labelR18C1 by name, ignoring
                    // case. Renaming those fields makes GetField return null, and the GetValue
                    // call then throws.
                    string key = "LabelR" + i + "C1";
                    System.Windows.Forms.Label content =
                        base.GetType().GetField(key,
                            System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance
                            | System.Reflection.BindingFlags.NonPublic).GetValue(this) as System.Windows.Forms.Label;

                    // xmmc keeps the label text as shown, including the leading spaces that indent
                    // sub-items.
                    value[j].xmmc = content.Text;
                    // Line numbers 1..17 match the texts in labelR2C2..labelR18C2.
                    value[j].ewbhxh = (j + 1).ToString();
                    // The same four offsets as in loading keep one line's amounts together. For
                    // example, j = 0 reads cells 4, 21, 38 and 55, and each value is stored as
                    // text through ToString.
                    value[j].ncwjs = base.FindCell(rowIndex).Value.ToString();
                    value[j].bnyjs1 = base.FindCell(rowIndex + 17).Value.ToString();
                    value[j].bnyjs = base.FindCell(rowIndex + 34).Value.ToString();
                    value[j].nmmjs = base.FindCell(rowIndex + 51).Value.ToString();
                    vo.sybxlsjjsbfjnqkbxxGrid.Add(value[j]);
                    j++;
                    rowIndex++;
                }
                // The whole VO is replaced, so figures held in the old one are not kept.
                root.sybxlsjjsbfjnqkbVO = vo;
            }
        }

        #region 组件设计代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and base.Dispose releases the rest of
            // the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            comboBoxYear = new System.Windows.Forms.ComboBox();
            label17 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1187, 837);
            // 
            // panelBody
            // 
            this.panelBody.Size = new System.Drawing.Size(1187, 637);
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
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 827);
            this.panelFoot.Size = new System.Drawing.Size(1187, 10);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(1187, 190);
            this.panelHead.Controls.Add(comboBoxYear);
            this.panelHead.Controls.Add(label17);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.label7);
            this.panelHead.Controls.Add(this.label5);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(25, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(400, 70);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(425, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(85, 70);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(25, 70);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(400, 28);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "一、税金：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(425, 70);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(85, 28);
            this.labelR2C2.TabIndex = 3;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(25, 98);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(400, 28);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "  （一）营业税金及附加";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(425, 98);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(85, 28);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(25, 126);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(400, 28);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "  （二）印花税";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(425, 126);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(85, 28);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(25, 154);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(400, 28);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "  （三）房产税";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(425, 154);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(85, 28);
            this.labelR5C2.TabIndex = 9;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(25, 182);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(400, 28);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "  （四）车船税";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(425, 182);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(85, 28);
            this.labelR6C2.TabIndex = 11;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(25, 210);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(400, 28);
            this.labelR7C1.TabIndex = 12;
            this.labelR7C1.Text = "  （五）企业所得税";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(425, 210);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(85, 28);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(25, 238);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(400, 28);
            this.labelR8C1.TabIndex = 14;
            this.labelR8C1.Text = "        其中：上缴境内的所得税";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(425, 238);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(85, 28);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(25, 266);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(400, 28);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "              上缴境外的所得税";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(425, 266);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(85, 28);
            this.labelR9C2.TabIndex = 17;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(25, 294);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(400, 28);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "  （六）其他各税";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(425, 294);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(85, 28);
            this.labelR10C2.TabIndex = 19;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(25, 322);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(400, 28);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "二、社会保险费用：";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(425, 322);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(85, 28);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(25, 350);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(400, 28);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "  （一）失业保险";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(425, 350);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(85, 28);
            this.labelR12C2.TabIndex = 23;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(25, 378);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(400, 28);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "  （二）基本养老保险";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(425, 378);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(85, 28);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(25, 406);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(400, 28);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "  （三）基本医疗保险";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(425, 406);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(85, 28);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(25, 434);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(400, 28);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "  （四）工伤保险";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(425, 434);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(85, 28);
            this.labelR15C2.TabIndex = 29;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(25, 462);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(400, 28);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "  （五）其他社会保险";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(425, 462);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(85, 28);
            this.labelR16C2.TabIndex = 31;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(25, 490);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(400, 28);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "        其中：补充养老保险";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(425, 490);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(85, 28);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(25, 518);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(400, 28);
            this.labelR18C1.TabIndex = 34;
            this.labelR18C1.Text = "              补充医疗保险";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(425, 518);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(85, 28);
            this.labelR18C2.TabIndex = 35;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(990, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(GAP, 70);
            this.label1.TabIndex = 36;
            this.label1.Text = "年末未交数";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(830, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(GAP, 70);
            this.label2.TabIndex = 37;
            this.label2.Text = "本年已交数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(670, 0);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(GAP, 70);
            this.label3.TabIndex = 38;
            this.label3.Text = "本年应交数";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(510, 0);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(GAP, 70);
            this.label4.TabIndex = 39;
            this.label4.Text = "本年未交数";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(25, 125);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(374, 20);
            this.nsrmc.TabIndex = 79;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(811, 125);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(339, 20);
            this.nsrsbh.TabIndex = 78;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(25, 157);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 20);
            this.label8.TabIndex = 77;
            this.label8.Text = "保险09表";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(1045, 157);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 20);
            this.label7.TabIndex = 76;
            this.label7.Text = "金额单位：元 ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(264, 30);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(645, 25);
            this.label5.TabIndex = 72;
            this.label5.Text = "税金及社会保险费用缴纳情况表";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxYear
            // 
            comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxYear.DropDownHeight = 40;
            comboBoxYear.FormattingEnabled = true;
            comboBoxYear.IntegralHeight = false;
            comboBoxYear.Location = new System.Drawing.Point(549, 157);
            comboBoxYear.Name = "comboBoxYear";
            comboBoxYear.Size = new System.Drawing.Size(121, 20);
            comboBoxYear.TabIndex = 230;

            // 
            // label17
            // 
            label17.Font = new System.Drawing.Font("宋体", 9F);
            label17.Location = new System.Drawing.Point(503, 157);
            label17.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(46, 20);
            label17.TabIndex = 229;
            label17.Text = "年度：";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;


            // 
            // UserControl061008122
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008122";
            this.Size = new System.Drawing.Size(1189, 839);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
