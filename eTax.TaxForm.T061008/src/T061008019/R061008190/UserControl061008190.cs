/*
 * Shows the short-term investment disclosure page as a header plus a five-row, three-column money
 * grid (stocks, bonds, funds, other, total). LoadRegistrationData2UI fills the header labels from
 * the helper's account and period dates. LoadReportData2UI copies up to five grid entries from the
 * report root into the cells. Save builds a fresh five-row section from the cells and stores it on
 * the report object it is given. ReadOnlyCell locks the total row in all three columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
//添加的命名空间
using FarPoint.Win.Spread;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Controller;
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008019.R061008190
{

    /// <summary>
    /// The helper, the cell grid, CreateControls and FindCell all come from UserControlReturnBase;
    /// this class only maps its cells to and from the report section.
    /// </summary>
    public class UserControl061008190 : UserControlReturnBase
    {
        #region 变量
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel label8;
        /// <summary>
        /// ssq, nsrmc and nsrsbh get no text in InitializeComponent; they stay blank until
        /// LoadRegistrationData2UI runs.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel ssq;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private System.ComponentModel.IContainer components = null;

        #endregion
        public UserControl061008190()
        {
            // Must run before CreateControls, because both calls below place cells using label
            // positions that InitializeComponent sets.
            InitializeComponent();
            // The width 120 matches the book balance and market price headers, and 200 matches the
            // difference header, so the cells line up under them.
            base.CreateControls(labelR2C1.Top, labelR2C1.Right, 2, 5, 1, 1, 120);
            // Anchored at label2's bottom-left, so this column starts directly under the
            // difference header.
            base.CreateControls(label2.Bottom, label2.Left, 1, 5, 1, 3, 200);
        }
        /// <summary>
        /// 获取Root
        /// </summary>
        private RuralAccountingReport Root
        {
            // Null when ReportData is not this report type.
            get { return this.helper.ReportData as RuralAccountingReport; }
        }
        /// <summary>
        /// 获取HD_Helper
        /// </summary>
        private T061008019Helper HD_Helper
        {
            get
            {
                // Null when the helper is not this report's helper type; a caller must check
                // before use.
                return this.helper as T061008019Helper;
            }
        }

        #region 各类赋值方法

        /// <summary>
        /// 从CurrentAccount中赋值所有注册信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //nsrsbh
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            //nsrmc
            this.nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            //ssqQ ssqZ
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 根据具体XML文档类型加载数据到表格中
        /// </summary>
        public override void LoadReportData2UI()
        {
            #region 表体
            // With no root, no section or an empty grid, the cells keep whatever they already
            // hold.
            if (Root != null && Root.xqykjzzDqtzdpl != null)
                if (Root.xqykjzzDqtzdpl.xqykjzzDqtzdplGrid != null && Root.xqykjzzDqtzdpl.xqykjzzDqtzdplGrid.Count > 0)
                    for (int i = 0; i < 5 && i < Root.xqykjzzDqtzdpl.xqykjzzDqtzdplGrid.Count; i++)
                    {
                        // Grid entry i fills sheet row i + 1; columns 1, 2 and 3 hold book
                        // balance, market price and their difference.
                        this.SetEditorValue(i + 1, 1, eTax.Library.Report.ToDecimal(Root.xqykjzzDqtzdpl.xqykjzzDqtzdplGrid[i].qmzmye));
                        this.SetEditorValue(i + 1, 2, eTax.Library.Report.ToDecimal(Root.xqykjzzDqtzdpl.xqykjzzDqtzdplGrid[i].qmsj));
                        this.SetEditorValue(i + 1, 3, eTax.Library.Report.ToDecimal(Root.xqykjzzDqtzdpl.xqykjzzDqtzdplGrid[i].qmzmyeyqmsjdce));
                    }
            #endregion
        }
        /// <summary>
        /// The result reaches the caller only through the object passed as sender, since nothing is
        /// returned.
        /// </summary>
        public override void Save(Object sender)
        {
            // Any other sender type saves nothing.
            if (sender is RuralAccountingReport)
            {
                #region
                RuralAccountingReport newRoot = sender as RuralAccountingReport;
                if (newRoot.xqykjzzDqtzdpl == null)
                {
                    newRoot.xqykjzzDqtzdpl = new xqykjzzDqtzdplVO();
                }

                


                // A new section object is built here instead of editing the existing one.
                xqykjzzDqtzdplVO Value = new xqykjzzDqtzdplVO();
                Value.xqykjzzDqtzdplGrid = new List<xqykjzzDqtzdplGridlbVO>();
                

                // Always writes five entries, rows 1 to 5 including the total row, even when fewer
                // entries were loaded.
                for (int i = 0; i < 5; i++)
                {
                    xqykjzzDqtzdplGridlbVO Value0 = new xqykjzzDqtzdplGridlbVO();
                    // Rows are numbered "1" to "5" in the same order they are loaded.
                    Value0.ewbhxh = (i + 1).ToString();



                    //当前小单元格不需要关注名称，修改后内容为空
                    Value0.hmc = "";
                    // Each cell's Value must be non-null here, because ToString is called on it.
                    Value0.qmzmye = base.FindCell(i + 1, 1).Value.ToString();
                    // Columns 1, 2 and 3 are read back in the same order LoadReportData2UI wrote
                    // them, so a load followed by a save keeps each value in its field.
                    Value0.qmsj = base.FindCell(i + 1, 2).Value.ToString();
                    Value0.qmzmyeyqmsjdce = base.FindCell(i + 1, 3).Value.ToString();
                    // Entries are added in row order, so list index i holds sheet row i + 1, which
                    // is the order LoadReportData2UI reads.
                    Value.xqykjzzDqtzdplGrid.Add(Value0);
                }
                // Replaces the whole section, so any earlier grid contents are discarded.
                newRoot.xqykjzzDqtzdpl = Value;
                #endregion
            }

        }
        /// <summary>
        /// 判定单元格是否为只读
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {

            // Each array lists the read-only rows of one column: entry j applies to column j + 1.
            int[] line3 = { 5 };

            // The list is rebuilt on every call, and the same array is added once per column.
            List<int[]> ReadOnlyFormula = new List<int[]>();
            ReadOnlyFormula.Add(line3);
            ReadOnlyFormula.Add(line3);
            ReadOnlyFormula.Add(line3);

            // All three columns share row 5, the total row, so ReadOnlyCell(5, 2) is true and
            // ReadOnlyCell(4, 2) is false.
            for (int j = 0; j < 3; j++)
                foreach (int i in ReadOnlyFormula[j])
                {
                    // Columns are 1-based here, matching the sheet columns used on load and save.
                    // Column 0, column 4 or any row other than 5 falls through to false.
                    if (row == i && collum == j + 1)
                    {
                        return true;
                    }
                }
            // Reached for every cell outside row 5, so all other cells stay editable.
            return false;
        }
        #endregion
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this block is
            // skipped.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Runs on both the disposing and finalizer paths, so the base class can release its
            // panels and cells either way.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(669, 338);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(669, 212);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 328);
            this.panelFoot.Size = new System.Drawing.Size(669, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.etaxLabel7);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Size = new System.Drawing.Size(669, 116);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(447, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(200, 51);
            this.label2.TabIndex = 145;
            this.label2.Text = "期末账面余额与期末市价的差额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(327, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(120, 51);
            this.label1.TabIndex = 144;
            this.label1.Text = "期末市价";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(183, 51);
            this.labelR1C1.TabIndex = 128;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(207, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(120, 51);
            this.labelR1C2.TabIndex = 129;
            this.labelR1C2.Text = "期末账面余额";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C1.Location = new System.Drawing.Point(24, 51);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(183, 28);
            this.labelR2C1.TabIndex = 130;
            this.labelR2C1.Text = "1．股票 ";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR3C1.Location = new System.Drawing.Point(24, 79);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(183, 28);
            this.labelR3C1.TabIndex = 132;
            this.labelR3C1.Text = "2．债券";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR4C1.Location = new System.Drawing.Point(24, 107);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(183, 28);
            this.labelR4C1.TabIndex = 134;
            this.labelR4C1.Text = "3．基金 ";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR5C1.Location = new System.Drawing.Point(24, 135);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(183, 28);
            this.labelR5C1.TabIndex = 136;
            this.labelR5C1.Text = "4．其他 ";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(24, 163);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "norrotorLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(183, 28);
            this.etaxLabel2.TabIndex = 140;
            this.etaxLabel2.Text = "合 计 ";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(74, 39);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel7.Name = "norrotorLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(521, 23);
            this.etaxLabel7.TabIndex = 292;
            this.etaxLabel7.Text = "（适用执行小企业会计准则的企业）";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(74, 5);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(521, 34);
            this.label8.TabIndex = 293;
            this.label8.Text = "短期投资的披露";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(143, 92);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(382, 23);
            this.ssq.TabIndex = 298;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(27, 92);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.TabIndex = 297;
            this.label6.Text = "会小企01表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(546, 92);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 296;
            this.label5.Text = " 单位： 元 ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(27, 62);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(304, 20);
            this.nsrmc.TabIndex = 295;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(355, 62);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(291, 20);
            this.nsrsbh.TabIndex = 294;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008190
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008190";
            this.Size = new System.Drawing.Size(671, 340);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
