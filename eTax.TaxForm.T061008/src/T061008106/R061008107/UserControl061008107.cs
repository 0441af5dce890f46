/*
 * Shows and edits a bank asset impairment reserve detail table as a grid of 15 item rows by 7
 * amount columns, and copies it to and from a BankFinancialReport. The constructor lays out the
 * designer labels, then builds the cell grid next to them. LoadRegistrationData2UI fills the
 * taxpayer header and year list, LoadReportData2UI copies report rows into the cells, and Save
 * builds a fresh grid from the cells and the item labels. All of these, with ReadOnlyCell, share
 * one numbering: a cell's index is 4 + 15 × (column − 1) + row, with rows counted from 0. Report
 * data and cell lookup come from the base class through helper and FindCell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.TaxForm;
using eTax.Data;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Controller;



namespace eTax.TaxForm.T061008.T061008106.R061008107
{
    /// <summary>
    /// 银行资产减值准备（呆账准备）明细表-呆账准备
    /// </summary>
    public class UserControl061008107 : UserControlReturnBase
    {
        /// <summary>
        /// 140 is the same width as the header labels label1 to label14, so each cell column sits
        /// exactly under its header.
        /// </summary>
        private const int CELL_WIDTH = 140;
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// GAP equals the cell width, so the columns touch with no space between them: column k
        /// starts at x = 385 + 140 × (k − 1).
        /// </summary>
        private const int GAP = CELL_WIDTH;

        /// <summary>
        /// Only Dispose uses this container, and it disposes it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        /// <summary>
        /// 银行资产减值准备（呆账准备）明细表-呆账准备构造函数
        /// </summary>
        public UserControl061008107()
        {
            InitializeComponent();
            // InitializeComponent must run first, because CreateControls places the grid from the
            // position of labelR3C2. The zero arguments are not used for layout.
            CreateControls(0, 0, 0, 0);
        }
        #endregion

        #region 创建控件
        /// <summary>
        /// 动态创建控件
        /// </summary>
        /// <param name="left">第一个栏次控件的横坐标</param>
        /// <param name="top">第一个栏次控件的纵坐标</param>
        /// <param name="columnCount">列数</param>
        /// <param name="rowCount">行数</param>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            // Each column holds 15 cells, one per item row, and they are numbered on from 4.
            // Column k (1 to 7) starts at index 4 + 15*(k-1), giving 4, 19, 34, 49, 64, 79 and 94.
            // Load and Save rely on this same numbering.
            List<UserControlReturnBase.DrawOneColumn> list = new List<UserControlReturnBase.DrawOneColumn>();

            // The grid starts at labelR3C2's right edge and top (385, 88), so it lines up with the
            // first item row. Each next column is GAP (140) further right, which matches the
            // header labels at 385, 525 … 1225.
            UserControlReturnBase.DrawOneColumn column1 = new UserControlReturnBase.DrawOneColumn(new Point(labelR3C2.Right, labelR3C2.Top), 4, 15, new List<int>());
            list.Add(column1);
            UserControlReturnBase.DrawOneColumn column2 = new UserControlReturnBase.DrawOneColumn(new Point(labelR3C2.Right + GAP, labelR3C2.Top), 19, 15, new List<int>());
            list.Add(column2);
            UserControlReturnBase.DrawOneColumn column3 = new UserControlReturnBase.DrawOneColumn(new Point(labelR3C2.Right + GAP * 2, labelR3C2.Top), 34, 15, new List<int>());
            list.Add(column3);
            UserControlReturnBase.DrawOneColumn column4 = new UserControlReturnBase.DrawOneColumn(new Point(labelR3C2.Right + GAP * 3, labelR3C2.Top), 49, 15, new List<int>());
            list.Add(column4);
            UserControlReturnBase.DrawOneColumn column5 = new UserControlReturnBase.DrawOneColumn(new Point(labelR3C2.Right + GAP * 4, labelR3C2.Top), 64, 15, new List<int>());
            list.Add(column5);
            UserControlReturnBase.DrawOneColumn column6 = new UserControlReturnBase.DrawOneColumn(new Point(labelR3C2.Right + GAP * 5, labelR3C2.Top), 79, 15, new List<int>());
            list.Add(column6);
            UserControlReturnBase.DrawOneColumn column7 = new UserControlReturnBase.DrawOneColumn(new Point(labelR3C2.Right + GAP * 6, labelR3C2.Top), 94, 15, new List<int>());
            list.Add(column7);

            // Every column gets the same width, and this is set before the list is handed to
            // base.CreateControls.
            column7.CellWidth = column6.CellWidth = column5.CellWidth = column4.CellWidth = column3.CellWidth = column2.CellWidth = column1.CellWidth = CELL_WIDTH;

            // The base class builds the cells from these seven column descriptors.
            base.CreateControls(list);
        }
        /// <summary>
        /// Returns true only for indices in the fixed list. Any other index is editable, including
        /// ones outside the grid. The list is rebuilt on each call.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            // 18, 33, 48, 63, 78 and 93 are the last row (总计) of columns 1 to 6. 94 to 108 are all
            // of column 7, the closing balance given by 7=1+2+3-4-5+6.
            List<int> ReadonlyCells = new List<int>()
        { 18, 33, 48, 63, 78, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108 };
            bool result = ReadonlyCells.Contains(index);
            return result;
        }
        #endregion

        /// <summary>
        /// 数据集
        /// </summary>
        private BankFinancialReport Root
        {
            get
            {
                // The as cast gives null when the report data is not a BankFinancialReport, and
                // LoadReportData2UI then loads nothing.
                return (this.helper.ReportData as BankFinancialReport);
            }
        }

        /// <summary>
        /// This is null when helper is not a T061008106Helper. LoadRegistrationData2UI uses it
        /// without a check.
        /// </summary>
        private T061008106Helper HD_Helper { get { return (this.helper as T061008106Helper); } }

        #region 数据绑定数据集合控件集合,生成界面信息
        //绑定界面

        /// <summary>
        /// 绑定报表数据到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // When Root is null, the cells keep whatever values they already hold.
            if (Root != null)
            {
                #region L,绑定界面,绑定Root合上Helper;

                // The grid is copied into a new list so that removing the header entry does not
                // change the report data. The header is dropped only when there are more than 15
                // entries; 15 or fewer are bound as they are.
                List<syyhlzcjzzbmxbGridlbVO> LabelContrList = new List<syyhlzcjzzbmxbGridlbVO>(Root.syyhlzcjzzbmxbVO.syyhlzcjzzbmxbxxGrid);
                //去掉VO对象表头的部分
                if (LabelContrList.Count > 15)
                    LabelContrList.RemoveAt(0);
                // Starts at the first cell of column 1 and moves down one row per entry, so entry
                // 0 goes to row 0 of every column.
                int cell_index = 4;
                for (int i = 0; i < LabelContrList.Count; i++)
                {
                    syyhlzcjzzbmxbGridlbVO oneData = LabelContrList[i];

                    #region 绑定界面

                    // Row i of column k is cell_index + 15*(k-1). For example, row 0 of the
                    // closing balance is 4 + 90 = 94.
                    FindCell(cell_index).Value = oneData.ncye.ToDecimal();
                    // The fields map to columns in header order: bnjt to 本年计提, hxhsh to 核销后收回,
                    // cxmczc to 冲销/卖出资产, yzcjzhszhs to 因资产价值回升转回数, and qtbh1 to 其他变化.
                    FindCell(cell_index + 15).Value = oneData.bnjt.ToDecimal();
                    FindCell(cell_index + 30).Value = oneData.hxhsh.ToDecimal();
                    FindCell(cell_index + 45).Value = oneData.cxmczc.ToDecimal();
                    FindCell(cell_index + 60).Value = oneData.yzcjzhszhs.ToDecimal();
                    FindCell(cell_index + 75).Value = oneData.qtbh1.ToDecimal();
                    FindCell(cell_index + 90).Value = oneData.nmye.ToDecimal();
                    // Moves to the next row; with 15 entries the last row written is index 18 of
                    // column 1.
                    cell_index += 1;



                    #endregion
                }

                #endregion
            }

        }
        #endregion

        #region 加载数据,先绑定单位与纳税人的基本信息
        //绑定单位与纳税人的基本信息 
        public override void LoadRegistrationData2UI()
        {
            #region L,绑定UI;
            // Assumes helper.CurrentAccount and its TaxPayerInfo are set, and reads them without
            // checks.
            this.nsrsbh.Text = "纳税人识别号: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Starting from this date's year Y, the list gets Y+1, Y and Y-1 in that order.
            // SelectedIndex 1 then picks Y.
            DateTime date = HD_Helper.SSQ[10][0];
            for (int i = -1; i < 2; i++)
            {
                // Items are appended without clearing the list, so a second call would add three
                // more years after the first three.
                comboBoxYear.Items.Add(date.AddYears(0 - i).ToString("yyyy年"));
            }
            // Index 1 is the middle item, year Y itself; this needs the three items added above.
            comboBoxYear.SelectedIndex = 1;
            #endregion
        }
        #endregion

        #region 将界面数据保存至数据集
        //绑定界面与VO对象
        /// <summary>
        /// 将界面数据保存至数据集
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Data is written only when the sender is the report root. For any other sender
            // nothing changes.
            if (sender is BankFinancialReport)
            {
                // This cannot be null, because the is check above already passed.
                BankFinancialReport Root = sender as BankFinancialReport;

                #region 绑定界面与VO对象

                // A new VO is built on each save, so nothing left over from the previous data
                // carries into the result.
                syyhlzcjzzbmxbVO syyhlzcjzzbmxbVO = new syyhlzcjzzbmxbVO();

                // This relies on the new VO's grid already holding a header entry. RemoveAt(0) on
                // an empty list throws ArgumentOutOfRangeException.
                syyhlzcjzzbmxbVO.syyhlzcjzzbmxbxxGrid.RemoveAt(0);
                syyhlzcjzzbmxbGridlbVO[] syyhlzcjzzbmxbGridlbVO = new syyhlzcjzzbmxbGridlbVO[20];
                for (int i = 0; i < 20; i++)
                    syyhlzcjzzbmxbGridlbVO[i] = new syyhlzcjzzbmxbGridlbVO();

                // Runs 15 times, for i = 0 to 14, which covers item labels labelR3C1 to labelR17C1
                // and cell rows 0 to 14.
                for (int i = 0; i <= 14; i++)
                {
                    // The built names start with a capital L, while the fields are labelR3C1 to
                    // labelR17C1. IgnoreCase is what lets GetField find them; without it GetField
                    // returns null and GetValue throws.
                    string labelName = "LabelR" + (i + 3).ToString() + "C1";
                    object MyLabel = this.GetType()
                    .GetField(labelName, System.Reflection.BindingFlags.Instance |
                              System.Reflection.BindingFlags.NonPublic |
                              System.Reflection.BindingFlags.IgnoreCase)
                    .GetValue(this);
                    // xmmc gets the item text shown on the form; for example, i = 0 reads
                    // labelR3C1, "一、贷款损失准备".
                    syyhlzcjzzbmxbGridlbVO[i].xmmc = ((Label)MyLabel).Text;
                    // The row numbers 1 to 15 match the 行次 labels.
                    syyhlzcjzzbmxbGridlbVO[i].ewbhxh = (i + 1).ToString();
                    // These offsets must stay the same as the column start indices used in
                    // CreateControls and LoadReportData2UI.
                    syyhlzcjzzbmxbGridlbVO[i].ncye = this.FindCell(i + 4).Value.ToString();
                    // Each cell here must hold a value, because a null Value would throw a
                    // NullReferenceException on ToString.
                    syyhlzcjzzbmxbGridlbVO[i].bnjt = this.FindCell(i + 19).Value.ToString();
                    syyhlzcjzzbmxbGridlbVO[i].hxhsh = this.FindCell(i + 34).Value.ToString();
                    syyhlzcjzzbmxbGridlbVO[i].cxmczc = this.FindCell(i + 49).Value.ToString();
                    syyhlzcjzzbmxbGridlbVO[i].yzcjzhszhs = this.FindCell(i + 64).Value.ToString();
                    syyhlzcjzzbmxbGridlbVO[i].qtbh1 = this.FindCell(i + 79).Value.ToString();
                    syyhlzcjzzbmxbGridlbVO[i].nmye = this.FindCell(i + 94).Value.ToString();
                    // Rows are appended in order 1 to 15, after the header entry was removed.
                    syyhlzcjzzbmxbVO.syyhlzcjzzbmxbxxGrid.Add(syyhlzcjzzbmxbGridlbVO[i]);

                }

                // This replaces the whole VO, so the saved grid holds exactly these 15 rows.
                Root.syyhlzcjzzbmxbVO = syyhlzcjzzbmxbVO;
                #endregion
            }
        }
        #endregion

        #region 设计器生成的代码
        /// <summary>
        /// 清掉正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the component container owned here is released; the base class then releases
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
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
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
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
            this.panelContent.Size = new System.Drawing.Size(1401, 766);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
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
            this.panelBody.Location = new System.Drawing.Point(0, 190);
            this.panelBody.Size = new System.Drawing.Size(1401, 566);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 756);
            this.panelFoot.Size = new System.Drawing.Size(1401, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.label17);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label15);
            this.panelHead.Controls.Add(this.label16);
            this.panelHead.Controls.Add(this.label19);
            this.panelHead.Size = new System.Drawing.Size(1401, 190);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(30, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(280, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(310, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(75, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(30, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(280, 28);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "栏次";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(310, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(75, 28);
            this.labelR2C2.TabIndex = 3;
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(30, 88);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(280, 28);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "一、贷款损失准备";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(310, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(75, 28);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "1";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(30, 116);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(280, 28);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "二、坏账准备合计";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(310, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(75, 28);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "2";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(30, 144);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(280, 28);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "三、应收款项类金融资产减值准备";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(310, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(75, 28);
            this.labelR5C2.TabIndex = 9;
            this.labelR5C2.Text = "3";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(30, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(280, 28);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "四、可供出售金融资产减值准备";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(310, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(75, 28);
            this.labelR6C2.TabIndex = 11;
            this.labelR6C2.Text = "4";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(30, 200);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(280, 28);
            this.labelR7C1.TabIndex = 12;
            this.labelR7C1.Text = "五、持有至到期投资减值准备";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(310, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(75, 28);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "5";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(30, 228);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(280, 28);
            this.labelR8C1.TabIndex = 14;
            this.labelR8C1.Text = "六、长期股权投资减值准备";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(310, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(75, 28);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "6";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(30, 256);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(280, 28);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "七、投资性房地产减值准备";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(310, 256);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(75, 28);
            this.labelR9C2.TabIndex = 17;
            this.labelR9C2.Text = "7";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(30, 284);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(280, 28);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "八、固定资产减值准备合计";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(310, 284);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(75, 28);
            this.labelR10C2.TabIndex = 19;
            this.labelR10C2.Text = "8";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(30, 312);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(280, 28);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "其中：房屋、建筑物";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(310, 312);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(75, 28);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.Text = "9";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(30, 340);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(280, 28);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "九、无形资产减值准备";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(310, 340);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(75, 28);
            this.labelR12C2.TabIndex = 23;
            this.labelR12C2.Text = "10";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(30, 368);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(280, 28);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "十、商誉减值准备";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(310, 368);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(75, 28);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.Text = "11";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(30, 396);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(280, 28);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "十一、在建工程减值准备";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(310, 396);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(75, 28);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "12";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(30, 424);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(280, 28);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "十二、抵债资产跌价准备";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(310, 424);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(75, 28);
            this.labelR15C2.TabIndex = 29;
            this.labelR15C2.Text = "13";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(30, 452);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(280, 28);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "十三、其他";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(310, 452);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(75, 28);
            this.labelR16C2.TabIndex = 31;
            this.labelR16C2.Text = "14";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(30, 480);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(280, 28);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "总计";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(310, 480);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(75, 28);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.Text = "15";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(385, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 60);
            this.label1.TabIndex = 34;
            this.label1.Text = "年初余额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(1085, 0);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 60);
            this.label3.TabIndex = 36;
            this.label3.Text = "其他变化";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(945, 0);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 60);
            this.label4.TabIndex = 37;
            this.label4.Text = "因资产价值回升转回数";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(805, 0);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(140, 60);
            this.label5.TabIndex = 38;
            this.label5.Text = "冲销/卖出资产";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(665, 0);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 60);
            this.label6.TabIndex = 39;
            this.label6.Text = "核销后收回";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(525, 0);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 60);
            this.label7.TabIndex = 40;
            this.label7.Text = "本年计提";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(1085, 60);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 28);
            this.label2.TabIndex = 41;
            this.label2.Text = "6";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(945, 60);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(140, 28);
            this.label8.TabIndex = 42;
            this.label8.Text = "5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(805, 60);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(140, 28);
            this.label9.TabIndex = 43;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(665, 60);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(140, 28);
            this.label10.TabIndex = 44;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(525, 60);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(140, 28);
            this.label11.TabIndex = 45;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(385, 60);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(140, 28);
            this.label12.TabIndex = 46;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(1225, 0);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(140, 60);
            this.label13.TabIndex = 47;
            this.label13.Text = "年末余额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(1225, 60);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(140, 28);
            this.label14.TabIndex = 48;
            this.label14.Text = "7=1+2+3-4-5+6";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(30, 124);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(383, 20);
            this.nsrmc.TabIndex = 119;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(1007, 124);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(358, 20);
            this.nsrsbh.TabIndex = 118;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(1265, 156);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 20);
            this.label15.TabIndex = 117;
            this.label15.Text = "金额单位：元";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(30, 156);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 20);
            this.label16.TabIndex = 116;
            this.label16.Text = "银行05表";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label19.Location = new System.Drawing.Point(462, 30);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(462, 25);
            this.label19.TabIndex = 112;
            this.label19.Text = "资产减值准备（呆账准备）明细表";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(515, 63);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "norrotorLabel1";
            this.etaxLabel1.Size = new System.Drawing.Size(358, 20);
            this.etaxLabel1.TabIndex = 230;
            this.etaxLabel1.Text = "适用执行金融企业财务决算报表的银行类";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.Location = new System.Drawing.Point(682, 156);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(121, 20);
            this.comboBoxYear.TabIndex = 232;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(583, 156);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(99, 20);
            this.label17.TabIndex = 231;
            this.label17.Text = "年度：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008107";
            this.Size = new System.Drawing.Size(1403, 768);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private EtaxLabel label19;
        private EtaxLabel label16;
        private EtaxLabel label15;
        /// <summary>
        /// The text of nsrsbh and nsrmc is set in LoadRegistrationData2UI, with a fixed prefix
        /// before the taxpayer value.
        /// </summary>
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label1;
        private EtaxLabel label3;
        private EtaxLabel label4;
        private EtaxLabel label5;
        private EtaxLabel label6;
        private EtaxLabel label7;
        private EtaxLabel label2;
        private EtaxLabel label8;
        private EtaxLabel label9;
        private EtaxLabel label10;
        private EtaxLabel label11;
        private EtaxLabel label12;
        private EtaxLabel label13;
        private EtaxLabel label14;
        /// <summary>
        /// Save looks up labelR3C1 to labelR17C1 by name through reflection, so renaming any of
        /// them makes GetField return null. CreateControls places the cell grid from the position
        /// of labelR3C2.
        /// </summary>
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
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C1;
        private EtaxLabel etaxLabel1;
        /// <summary>
        /// LoadRegistrationData2UI fills this list with three years and selects the middle one.
        /// </summary>
        private ComboBox comboBoxYear;
        private EtaxLabel label17;
    }
        #endregion
}
