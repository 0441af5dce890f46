/*
 * Shows a 22-line annual cash flow statement as fixed labels plus two columns of amount cells, and
 * moves those amounts between the cells and a RuralAccountingReport. The constructor lays out the
 * labels, then CreateControls anchors both cell columns to labelR3C2 and passes them to the base
 * class. LoadRegistrationData2UI fills the header from helper's account and period, and
 * LoadReportData2UI copies saved grid rows into cells 3 to 24 and 25 to 46. Save reads those same
 * cells, plus the row captions, into a new value object and attaches it to the report passed in.
 * ReadOnlyCell marks cells read-only using the ReadonlyCells field.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008019.R061008087
{
    /// <summary>
    /// 小企业会计准则现金流量表
    /// </summary>
    public partial class UserControl061008087 : UserControlReturnBase
    {
        #region 属性
        /// <summary>
        /// 获取小企业现金流量表的表体数据
        /// </summary> 
        private RuralAccountingReport Root
        {
            get
            {
                // Null when ReportData is not this report type, which LoadReportData2UI checks
                // for.
                return helper.ReportData as RuralAccountingReport;
            }
        }
        /// <summary>
        /// 网厅版Helper
        /// </summary>
        private T061008019Helper HD_Helper
        {
            get
            {
                // The as cast yields null rather than throwing when helper is some other helper
                // type.
                return helper as T061008019Helper;
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl061008087()
        {
            InitializeComponent();

            // Must come after InitializeComponent, because CreateControls reads its positions from
            // labelR3C2, which exists only once the designer code has run.
            this.CreateControls(0, 0, 0, 0);

            // 以下代码生成当前行当前列的前一单元格及下一单元格(焦点移动使用)
            Point currentColumnFirst = new Point(this.labelR2C2.Right, this.labelR2C2.Top);
            Point currentColumnSecond = new Point(this.labelR2C2.Right + 100, this.labelR2C2.Top);

            Point currentColumnFirst2 = new Point(this.labelR10C2.Right, this.labelR10C2.Top);
            Point currentColumnSecond2 = new Point(this.labelR10C2.Right + 100, this.labelR10C2.Top);

            Point currentColumnFirst3 = new Point(this.labelR17C2.Right, this.labelR17C2.Top);
            Point currentColumnSecond3 = new Point(this.labelR17C2.Right + 100, this.labelR17C2.Top);

            Size cellSize = new Size(140, 23);
        }
        /// <summary>
        /// 生成值控件
        /// </summary>
        /// <param name="top">起始行高度</param>
        /// <param name="left">起始行左边距</param>
        /// <param name="columnCount">列数</param>
        /// <param name="rowCount">行数</param>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            // The arguments are not used; positions come from labelR3C2.
            List<DrawOneColumn> drawList = new List<DrawOneColumn>();

            Point currentColumnFirst = new Point(this.labelR3C2.Right, this.labelR3C2.Top);
            int colum = 25;
            int row = 24;
            // This local list is passed to the columns; ReadOnlyCell consults the field of the
            // same name instead.
            List<int> ReadonlyCells;
            DrawOneColumn column;

            ReadonlyCells = new List<int>();
            ReadonlyCells.Add(8);
            ReadonlyCells.Add(15);

            column = new DrawOneColumn(currentColumnFirst, colum, row, ReadonlyCells);
            // 120 matches the width of the label1 and label2 headings, so cells line up with them.
            column.CellWidth = 120;
            drawList.Add(column);

            // 511 + 120 = 631, which places the second column directly under the label2 heading.
            Point currentColumnFirstNext = new Point(this.labelR3C2.Right + 120, this.labelR3C2.Top);
            int columnNext = 3;
            int rowNext = 24;

            ReadonlyCells = new List<int>();
            ReadonlyCells.Add(8);
            ReadonlyCells.Add(15);
            DrawOneColumn column2 = new DrawOneColumn(currentColumnFirstNext, columnNext, rowNext, ReadonlyCells);
            drawList.Add(column2);
            column2.CellWidth = 120;
            base.CreateControls(drawList);
        }
        /// <summary>
        /// 判断单元格是否为ReadOnly
        /// </summary>
        /// <param name="index">传入检测的单元格号</param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index)
        {
            // For example, index 22 is true because the field lists it, and index 23 is false.
            // Index 52 is false for the list but is forced true below.
            Boolean isReadOnly = ReadonlyCells.Contains(index);
            // Cells 50 to 55 are read-only whatever the list holds.
            if (index >= 50 && index <= 55)
            {
                isReadOnly = true;
            }
            return isReadOnly;
        }
        /// <summary>
        /// 原网厅报表界面初始化
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // helper.CurrentAccount and its TaxPayerInfo must already be set when this runs, or
            // the property access throws.
            this.nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Dates use yyyy-MM-dd, the same format Save writes into skssqq and skssqz.
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 保存单元格数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(Object sender)
        {
            // Any other sender is ignored and nothing is written.
            if (sender is RuralAccountingReport)
            {
                RuralAccountingReport syxqyxjllbnb = sender as RuralAccountingReport;
                // A new object is built on every save, so nothing from an earlier save carries
                // over. nsrxxForm5 is written to at once, so it has to exist after construction.
                syxqyxjllbnbVO syxqyxjllbnb1 = new syxqyxjllbnbVO();
                syxqyxjllbnb1.nsrxxForm5.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                syxqyxjllbnb1.nsrxxForm5.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // The report date comes from helper.Now at the moment of saving, not from the
                // period.
                syxqyxjllbnb1.nsrxxForm5.bsrq = helper.Now.ToString("yyyy-MM-dd");
                syxqyxjllbnb1.nsrxxForm5.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                syxqyxjllbnb1.nsrxxForm5.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                syxqyxjllbnb1.xqyxjllbnGrid = new List<xqyxjllbnGridlbVO>();
                // Exactly 22 rows are written, with ewbhxh equal to the line number shown in
                // column C2.
                for (Int32 i = 0; i < 22; i++)
                {
                    if (i <= 6)
                    {
                        xqyxjllbnGridlbVO temp = new xqyxjllbnGridlbVO();
                        temp.ewbhxh = (i + 1).ToString();
                        temp.hmc = FindControlByName("labelR" + (3 + i) + "C1").Text;
                        // Cell numbers run on without the gaps the labels have, so line i+1 is
                        // always cells 3+i and 25+i; i = 21 gives cells 24 and 46. Each of these
                        // cells needs a non-null Value, or ToString throws.
                        temp.snje = FindCell(3 + i).Value.ToString();
                        temp.bnljje = FindCell(25 + i).Value.ToString();
                        syxqyxjllbnb1.xqyxjllbnGrid.Add(temp);
                    }
                    if (i >= 7 && i <= 12)
                    {
                        xqyxjllbnGridlbVO temp = new xqyxjllbnGridlbVO();
                        temp.ewbhxh = (i + 1).ToString();
                        // The caption is taken as it is shown, leading spaces included.
                        temp.hmc = FindControlByName("labelR" + (4 + i) + "C1").Text;
                        temp.snje = FindCell(3 + i).Value.ToString();
                        temp.bnljje = FindCell(25 + i).Value.ToString();
                        syxqyxjllbnb1.xqyxjllbnGrid.Add(temp);
                    }
                    if (i >= 13 && i <= 21)
                    {
                        xqyxjllbnGridlbVO temp = new xqyxjllbnGridlbVO();
                        temp.ewbhxh = (i + 1).ToString();
                        temp.hmc = FindControlByName("labelR" + (5 + i) + "C1").Text;
                        temp.snje = FindCell(3 + i).Value.ToString();
                        temp.bnljje = FindCell(25 + i).Value.ToString();
                        syxqyxjllbnb1.xqyxjllbnGrid.Add(temp);
                    }
                }
                // Replaces any grid loaded earlier instead of merging into it.
                syxqyxjllbnb.syxqyxjllbnb = syxqyxjllbnb1;

            }
        }
        /// <summary>
        /// 加载表体数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null && Root.syxqyxjllbnb != null)
            {
                if (Root.syxqyxjllbnb.xqyxjllbnGrid != null && Root.syxqyxjllbnb.xqyxjllbnGrid.Count > 0)
                {
                    List<xqyxjllbnGridlbVO> syxqyxjllbnb = Root.syxqyxjllbnb.xqyxjllbnGrid;
                    // Entries go into cells by position, not by ewbhxh, so the saved grid must
                    // stay in line order. A null or empty grid leaves the cells as they are.
                    for (int n = 0; n < syxqyxjllbnb.Count; n++)
                    {
                        xqyxjllbnGridlbVO temp = Root.syxqyxjllbnb.xqyxjllbnGrid[n];
                        SetEditorValue(3 + n, Report.ToDecimal(temp.snje));
                        SetEditorValue(25 + n, Report.ToDecimal(temp.bnljje));
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// components is released only on an explicit dispose, and the base class is always
        /// disposed after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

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
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(773, 1038);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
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
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Location = new System.Drawing.Point(0, 192);
            this.panelBody.Size = new System.Drawing.Size(773, 830);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1022);
            this.panelFoot.Size = new System.Drawing.Size(773, 16);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.etaxLabel7);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Size = new System.Drawing.Size(773, 192);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(26, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(419, 89);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(445, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(66, 89);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C1.Location = new System.Drawing.Point(26, 89);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(419, 28);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "一、经营活动产生的现金流量：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(445, 89);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(66, 28);
            this.labelR2C2.TabIndex = 3;
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(26, 117);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(419, 28);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "  销售产成品、商品、提供劳务收到的现金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(445, 117);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(66, 28);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "1";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(26, 145);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(419, 28);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "  收到其他与经营活动有关的现金";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(445, 145);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(66, 28);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "2";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(26, 173);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(419, 28);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "  购买原材料、商品、接受劳务支付的现金";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(445, 173);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(66, 28);
            this.labelR5C2.TabIndex = 9;
            this.labelR5C2.Text = "3";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(26, 201);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(419, 28);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "  支付的职工薪酬";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(445, 201);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(66, 28);
            this.labelR6C2.TabIndex = 11;
            this.labelR6C2.Text = "4";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(26, 229);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(419, 28);
            this.labelR7C1.TabIndex = 12;
            this.labelR7C1.Text = "  支付的税费";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(445, 229);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(66, 28);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "5";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(26, 257);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(419, 28);
            this.labelR8C1.TabIndex = 14;
            this.labelR8C1.Text = "  支付其他与经营活动有关的现金";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(445, 257);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(66, 28);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "6";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(26, 285);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(419, 28);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "     经营活动产生的现金流量净额";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(445, 285);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(66, 28);
            this.labelR9C2.TabIndex = 17;
            this.labelR9C2.Text = "7";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR10C1.Location = new System.Drawing.Point(26, 313);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(419, 28);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "二、投资活动产生的现金流量：";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(445, 313);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(66, 28);
            this.labelR10C2.TabIndex = 19;
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(26, 341);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(419, 28);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "  收回短期投资、长期债券投资和长期股权投资收到的现金";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(445, 341);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(66, 28);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.Text = "8";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(26, 369);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(419, 28);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "  取得投资收益收到的现金";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(445, 369);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(66, 28);
            this.labelR12C2.TabIndex = 23;
            this.labelR12C2.Text = "9";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(26, 397);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(419, 28);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "  处置固定资产、无形资产和其他非流动资产收回的现金净额";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(445, 397);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(66, 28);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.Text = "10";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(26, 425);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(419, 28);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "  短期投资、长期债券投资和长期股权投资支付的现金";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(445, 425);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(66, 28);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "11";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(26, 453);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(419, 28);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "  购建固定资产、无形资产和其他非流动资产支付的现金";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(445, 453);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(66, 28);
            this.labelR15C2.TabIndex = 29;
            this.labelR15C2.Text = "12";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(26, 481);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(419, 28);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "     投资活动产生的现金流量净额";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(445, 481);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(66, 28);
            this.labelR16C2.TabIndex = 31;
            this.labelR16C2.Text = "13";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR17C1.Location = new System.Drawing.Point(26, 509);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(419, 28);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "三、筹资活动产生的现金流量：";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(445, 509);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(66, 28);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(26, 537);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(419, 28);
            this.labelR18C1.TabIndex = 34;
            this.labelR18C1.Text = "  取得借款收到的现金";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(445, 537);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(66, 28);
            this.labelR18C2.TabIndex = 35;
            this.labelR18C2.Text = "14";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(26, 565);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(419, 28);
            this.labelR19C1.TabIndex = 36;
            this.labelR19C1.Text = "  吸收投资者投资收到的现金";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(445, 565);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(66, 28);
            this.labelR19C2.TabIndex = 37;
            this.labelR19C2.Text = "15";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(26, 593);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(419, 28);
            this.labelR20C1.TabIndex = 38;
            this.labelR20C1.Text = "  偿还借款本金支付的现金";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(445, 593);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(66, 28);
            this.labelR20C2.TabIndex = 39;
            this.labelR20C2.Text = "16";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(26, 621);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(419, 28);
            this.labelR21C1.TabIndex = 40;
            this.labelR21C1.Text = "  偿还借款利息支付的现金";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(445, 621);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(66, 28);
            this.labelR21C2.TabIndex = 41;
            this.labelR21C2.Text = "17";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(26, 649);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(419, 28);
            this.labelR22C1.TabIndex = 42;
            this.labelR22C1.Text = "  分配利润支付的现金";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(445, 649);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(66, 28);
            this.labelR22C2.TabIndex = 43;
            this.labelR22C2.Text = "18";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(26, 677);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(419, 28);
            this.labelR23C1.TabIndex = 44;
            this.labelR23C1.Text = "  筹资活动产生的现金流量净额";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(445, 677);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(66, 28);
            this.labelR23C2.TabIndex = 45;
            this.labelR23C2.Text = "19";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR24C1.Location = new System.Drawing.Point(26, 705);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(419, 28);
            this.labelR24C1.TabIndex = 46;
            this.labelR24C1.Text = "四、现金净增加额";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(445, 705);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(66, 28);
            this.labelR24C2.TabIndex = 47;
            this.labelR24C2.Text = "20";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(26, 733);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(419, 28);
            this.labelR25C1.TabIndex = 48;
            this.labelR25C1.Text = "加：期初现金余额";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(445, 733);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(66, 28);
            this.labelR25C2.TabIndex = 49;
            this.labelR25C2.Text = "21";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR26C1.Location = new System.Drawing.Point(26, 761);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(419, 28);
            this.labelR26C1.TabIndex = 50;
            this.labelR26C1.Text = "五、期末现金余额";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(445, 761);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(66, 28);
            this.labelR26C2.TabIndex = 51;
            this.labelR26C2.Text = "22";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(511, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(120, 89);
            this.label1.TabIndex = 52;
            this.label1.Text = "本年累计金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(631, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(120, 89);
            this.label2.TabIndex = 53;
            this.label2.Text = "上年金额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(33, 116);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(271, 28);
            this.nsrmc.TabIndex = 285;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(472, 116);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(277, 28);
            this.nsrsbh.TabIndex = 284;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(33, 155);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(100, 28);
            this.label6.TabIndex = 280;
            this.label6.Text = "会小企03表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(649, 153);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(100, 28);
            this.label5.TabIndex = 279;
            this.label5.Text = " 单位： 元 ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(126, 15);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(521, 51);
            this.label8.TabIndex = 286;
            this.label8.Text = "现金流量表_年报";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(222, 158);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 313;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(511, 509);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel6.TabIndex = 108;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(511, 313);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel2.TabIndex = 108;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(511, 89);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel4.TabIndex = 108;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(631, 509);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel5.TabIndex = 109;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(631, 313);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel1.TabIndex = 109;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(631, 89);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel3.TabIndex = 109;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(126, 66);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(521, 33);
            this.etaxLabel7.TabIndex = 286;
            this.etaxLabel7.Text = "（适用执行小企业会计准则的企业）";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008087
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008087";
            this.Size = new System.Drawing.Size(775, 1040);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region controls
        private EtaxLabel label8;
        private EtaxLabel label5;
        private EtaxLabel label6;
        /// <summary>
        /// Given no text here; LoadRegistrationData2UI fills it with the taxpayer ID.
        /// </summary>
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label1;
        private EtaxLabel label2;
        private EtaxLabel labelR26C2;
        private EtaxLabel labelR26C1;
        private EtaxLabel labelR25C2;
        private EtaxLabel labelR25C1;
        private EtaxLabel labelR24C2;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR23C2;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR22C2;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR20C2;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR19C2;
        private EtaxLabel labelR19C1;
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
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C1;
        /// <summary>
        /// Given no text here; LoadRegistrationData2UI fills it with the period start and end.
        /// </summary>
        private EtaxLabel ssq;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel7;
        #endregion
        #region field
        private readonly List<int> ReadonlyCells = new List<int>(10) { 9, 15, 21, 22, 24, 31, 37, 43, 44, 46};
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
