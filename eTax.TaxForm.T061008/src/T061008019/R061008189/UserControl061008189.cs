/*
 * Shows an inventory disclosure table on a WinForms tax form: five inventory items plus a total
 * row, across three value columns for book balance, market price and their difference. The
 * constructor builds the editable cell grids through the base class, placed from the positions of
 * designer labels. LoadRegistrationData2UI fills the header labels from the helper's account and
 * period. LoadReportData2UI copies the report's grid rows into the cells. Save rebuilds that grid
 * from the cells, and ReadOnlyCell tells the base class which cells are locked.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.TaxForm;
using eTax.Library;
using eTax.Controller;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008019.R061008189
{
    /// <summary>
    /// Uses helper, CreateControls, SetEditorValue and FindCell inherited from
    /// UserControlReturnBase; rows are numbered 1 to 6 and value columns 1 to 3 in all of them.
    /// </summary>
    public class UserControl061008189  : UserControlReturnBase
    {
        public UserControl061008189()
        {
            // Must run before the layout code below, which reads the Top, Right, Bottom and Left
            // of labelR2C1 and label2; until this call those fields are null.
            InitializeComponent();

            #region **************************** 动态创建Controls ****************************

            //表体左上点坐标
            int bodyTopIndex = labelR2C1.Top;
            // The cell grid is placed from the first item label, so moving or resizing labelR2C1
            // moves every body cell.
            int bodyLeftIndex = labelR2C1.Right;

            //创建整体和行对象
            base.CreateControls(bodyTopIndex, bodyLeftIndex, 2, 6, 1, 1, 120);

            //表头左上点坐标
            int headTopIndex = label2.Bottom;
            // The header cells are anchored below label2, the difference column heading.
            int headLeftIndex = label2.Left;

            //创建整体和行对象
            base.CreateControls(headTopIndex, headLeftIndex, 1, 6, 1, 3, 200);
            #endregion
        }

        #region ****************************** 属性 ******************************

        private RuralAccountingReport Root
        {
            // Null when the report data is not of this type; LoadReportData2UI then loads nothing.
            get { return this.helper.ReportData as RuralAccountingReport; }
        }

        private T061008019Helper HD_Helper
        {
            get { return this.helper as T061008019Helper; }
        }

        #endregion

        #region ****************************** 方法 ******************************

        #region 加载表体UI

        #region 加载界面所需数据，非报文数据
        /// <summary>
        /// 加载登记注册类型信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Needs helper.CurrentAccount and its TaxPayerInfo to be set; the fixed prefix stays
            // on each label and the value is appended after it.
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates are shown as four-digit year, month and day joined by dashes, with a wide
            // space between the two parts.
            this.ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");
        }
        #endregion

        #region 加载页面已填报数据v
        /// <summary>
        /// 加载页面已填报数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Root is cast again from helper.ReportData on each access; if it or the section is
            // null, the cells keep whatever they already show.
            if (Root != null && Root.xqykjzzChdpl != null)
            {
                // The loop reads indexes 0 to 5, so the grid is expected to hold at least six rows
                // once it is non-empty.
                if (Root.xqykjzzChdpl.xqykjzzChdplGrid != null && Root.xqykjzzChdpl.xqykjzzChdplGrid.Count > 0)
                {
                    //加载所有子表集合行
                    for (int i = 0; i < 6; i++)
                    {
                        //从本地report对象里加载数据
                        base.SetEditorValue(i + 1, 1, eTax.Library.Report.ToDecimal(Root.xqykjzzChdpl.xqykjzzChdplGrid[i].qmzmye));
                        base.SetEditorValue(i + 1, 2, eTax.Library.Report.ToDecimal(Root.xqykjzzChdpl.xqykjzzChdplGrid[i].qmsj));
                        // The difference column is loaded as stored; nothing here recomputes it
                        // from the two columns before it.
                        base.SetEditorValue(i + 1, 3, eTax.Library.Report.ToDecimal(Root.xqykjzzChdpl.xqykjzzChdplGrid[i].qmzmyeyqmsjdce));
                    }
                }
            }
        }
        #endregion
        #endregion

        #region 保存数据

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender">模拟回传业务DOM 的sender</param>
        public override void Save(object sender)
        {
            // Only a sender of this report type is written to; any other sender is ignored and
            // nothing is saved.
            if (sender is eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport)
            {
                // Cannot be null here, because the type test above has already passed.
                RuralAccountingReport RptDataSource = sender as RuralAccountingReport;

                if (RptDataSource.xqykjzzChdpl == null)
                {
                    RptDataSource.xqykjzzChdpl = new eTax.Data.Report.DOM.ReportSetA.xqykjzzChdplVO();
                }
                // A fresh list replaces the stored one, so the saved grid always has exactly six
                // rows in table order, whatever it held before.
                xqykjzzChdplVO RptData = new xqykjzzChdplVO();
                RptData.xqykjzzChdplGrid = new List<xqykjzzChdplGridlbVO>();
                //保存对象
                for (int i = 0; i < 6; i++)
                {
                    xqykjzzChdplGridlbVO rptZb1 = new xqykjzzChdplGridlbVO();

                    // Numbered "1" to "6" in table order; on load, grid[i] is read back into table
                    // row i + 1, so this order must match.
                    rptZb1.ewbhxh = (i + 1).ToString();
                    // Row names are not written; only the number in ewbhxh identifies each row.
                    rptZb1.hmc = "";
                    // Columns 1, 2 and 3 are book balance, market price and their difference, the
                    // same columns that load fills.
                    rptZb1.qmzmye = this.FindCell(i + 1, 1).Value.ToString();
                    // Every cell's Value must be non-null, or the ToString call throws and the
                    // report section is left unchanged.
                    rptZb1.qmsj = this.FindCell(i + 1, 2).Value.ToString();
                    rptZb1.qmzmyeyqmsjdce = this.FindCell(i + 1, 3).Value.ToString();
                    

                    RptData.xqykjzzChdplGrid.Add(rptZb1);
                }
                
                //替换对象
                RptDataSource.xqykjzzChdpl = RptData;
            }
        }
        #endregion

        #region//控制某行只读

        /// <summary>
        /// Returns true only for the cells (6,1), (6,2) and (6,3). For example, ReadOnlyCell(6, 2)
        /// matches 6 on the pass with i = 1 and returns true, while ReadOnlyCell(5, 3) finds no
        /// match and returns false; columns above 3 are never locked.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Row 6 is the total row; it is read-only in all three value columns.
            int[] NoEditRow = { 6 };
            // Entry i lists the rows locked in column i + 1, so a column can be given its own
            // locked rows.
            List<int[]> NoEditRows1=new List<int[]>();
            // The loop below reads entries 0 to 2, so the list must keep at least three entries,
            // one for each value column.
            NoEditRows1.Add(NoEditRow);
            NoEditRows1.Add(NoEditRow);
            NoEditRows1.Add(NoEditRow);
            for (int i = 0; i < 3; i++)
            {
                foreach (int t in NoEditRows1[i])
                {
                    if(row==t&&collum==i+1)
                    {
                        return true;
                    }
                    
                }
            }
            return false;
        }
        #endregion

        #endregion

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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base class always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            label2 = new eTax.Library.UIControls.EtaxLabel();
            label1 = new eTax.Library.UIControls.EtaxLabel();
            labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            label8 = new eTax.Library.UIControls.EtaxLabel();
            ssq = new eTax.Library.UIControls.EtaxLabel();
            label6 = new eTax.Library.UIControls.EtaxLabel();
            label5 = new eTax.Library.UIControls.EtaxLabel();
            nsrmc = new eTax.Library.UIControls.EtaxLabel();
            nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            panelContent.SuspendLayout();
            panelBody.SuspendLayout();
            panelHead.SuspendLayout();
            SuspendLayout();
            // 
            // panelContent
            // 
            panelContent.Size = new System.Drawing.Size(669, 378);

            // 
            // panelBody
            // 

            panelBody.Controls.Add(this.label2);
            panelBody.Controls.Add(this.label1);
            panelBody.Controls.Add(this.labelR1C1);
            panelBody.Controls.Add(this.labelR1C2);
            panelBody.Controls.Add(this.labelR2C1);
            panelBody.Controls.Add(this.labelR3C1);
            panelBody.Controls.Add(this.labelR4C1);
            panelBody.Controls.Add(this.labelR5C1);
            panelBody.Controls.Add(this.labelR6C1);
            panelBody.Controls.Add(this.labelR8C1);
            panelBody.Location = new System.Drawing.Point(0, 124);
            panelBody.Size = new System.Drawing.Size(669, 244);
            // 
            // panelFoot
            // 
            panelFoot.Location = new System.Drawing.Point(0, 368);
            panelFoot.Size = new System.Drawing.Size(669, 10);
            // 
            // panelHead
            // 
            panelHead.Controls.Add(this.ssq);
            panelHead.Controls.Add(this.label6);
            panelHead.Controls.Add(this.label5);
            panelHead.Controls.Add(this.nsrmc);
            panelHead.Controls.Add(this.nsrsbh);
            panelHead.Controls.Add(this.etaxLabel7);
            panelHead.Controls.Add(this.label8);
            panelHead.Size = new System.Drawing.Size(669, 124);
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(447, 0);
            label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Name = "label2";
            label2.ShowRedStar = false;
            label2.Size = new System.Drawing.Size(200, 51);
            label2.TabIndex = 125;
            label2.Text = "期末账面余额与期末市价的差额";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(327, 0);
            label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Name = "label1";
            label1.ShowRedStar = false;
            label1.Size = new System.Drawing.Size(120, 51);
            label1.TabIndex = 124;
            label1.Text = "期末市价";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            labelR1C1.Location = new System.Drawing.Point(24, 0);
            labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR1C1.Name = "labelR1C1";
            labelR1C1.ShowRedStar = false;
            labelR1C1.Size = new System.Drawing.Size(183, 51);
            labelR1C1.TabIndex = 110;
            labelR1C1.Text = "项目";
            labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            labelR1C2.Location = new System.Drawing.Point(207, 0);
            labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR1C2.Name = "labelR1C2";
            labelR1C2.ShowRedStar = false;
            labelR1C2.Size = new System.Drawing.Size(120, 51);
            labelR1C2.TabIndex = 111;
            labelR1C2.Text = "期末账面余额";
            labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            labelR2C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelR2C1.Location = new System.Drawing.Point(24, 51);
            labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR2C1.Name = "labelR2C1";
            labelR2C1.ShowRedStar = false;
            labelR2C1.Size = new System.Drawing.Size(183, 28);
            labelR2C1.TabIndex = 112;
            labelR2C1.Text = "1．原材料 ";
            labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            labelR3C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelR3C1.Location = new System.Drawing.Point(24, 79);
            labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR3C1.Name = "labelR3C1";
            labelR3C1.ShowRedStar = false;
            labelR3C1.Size = new System.Drawing.Size(183, 28);
            labelR3C1.TabIndex = 114;
            labelR3C1.Text = "2．在产品 ";
            labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            labelR4C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelR4C1.Location = new System.Drawing.Point(24, 107);
            labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR4C1.Name = "labelR4C1";
            labelR4C1.ShowRedStar = false;
            labelR4C1.Size = new System.Drawing.Size(183, 28);
            labelR4C1.TabIndex = 116;
            labelR4C1.Text = "3．库存商品 ";
            labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            labelR5C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelR5C1.Location = new System.Drawing.Point(24, 163);
            labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR5C1.Name = "labelR5C1";
            labelR5C1.ShowRedStar = false;
            labelR5C1.Size = new System.Drawing.Size(183, 28);
            labelR5C1.TabIndex = 118;
            labelR5C1.Text = "5．消耗性生物资产 ";
            labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            labelR6C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelR6C1.Location = new System.Drawing.Point(24, 135);
            labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR6C1.Name = "labelR6C1";
            labelR6C1.ShowRedStar = false;
            labelR6C1.Size = new System.Drawing.Size(183, 28);
            labelR6C1.TabIndex = 120;
            labelR6C1.Text = "4．周转材料";
            labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            labelR8C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelR8C1.Location = new System.Drawing.Point(24, 191);
            labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR8C1.Name = "labelR8C1";
            labelR8C1.ShowRedStar = false;
            labelR8C1.Size = new System.Drawing.Size(183, 28);
            labelR8C1.TabIndex = 122;
            labelR8C1.Text = "合 计 ";
            labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            etaxLabel7.Location = new System.Drawing.Point(74, 42);
            etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            etaxLabel7.Name = "etaxLabel7";
            etaxLabel7.ShowRedStar = false;
            etaxLabel7.Size = new System.Drawing.Size(521, 23);
            etaxLabel7.TabIndex = 287;
            etaxLabel7.Text = "（适用执行小企业会计准则的企业）";
            etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            label8.Location = new System.Drawing.Point(74, 8);
            label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label8.Name = "label8";
            label8.ShowRedStar = false;
            label8.Size = new System.Drawing.Size(521, 34);
            label8.TabIndex = 288;
            label8.Text = "存货的披露";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            ssq.Location = new System.Drawing.Point(154, 96);
            ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            ssq.Name = "ssq";
            ssq.ShowRedStar = false;
            ssq.Size = new System.Drawing.Size(360, 23);
            ssq.TabIndex = 293;
            ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label6.Location = new System.Drawing.Point(28, 96);
            label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label6.Name = "label6";
            label6.ShowRedStar = false;
            label6.Size = new System.Drawing.Size(100, 20);
            label6.TabIndex = 292;
            label6.Text = "会小企01表";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.Location = new System.Drawing.Point(547, 96);
            label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label5.Name = "label5";
            label5.ShowRedStar = false;
            label5.Size = new System.Drawing.Size(100, 20);
            label5.TabIndex = 291;
            label5.Text = " 单位： 元 ";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            nsrmc.Location = new System.Drawing.Point(28, 68);
            nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrmc.Name = "nsrmc";
            nsrmc.ShowRedStar = false;
            nsrmc.Size = new System.Drawing.Size(306, 20);
            nsrmc.TabIndex = 290;
            nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            nsrsbh.Location = new System.Drawing.Point(356, 68);
            nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrsbh.Name = "nsrsbh";
            nsrsbh.ShowRedStar = false;
            nsrsbh.Size = new System.Drawing.Size(291, 20);
            nsrsbh.TabIndex = 289;
            nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008189
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "UserControl061008189";
            Size = new System.Drawing.Size(671, 380);
            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelHead.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        /// <summary>
        /// Display order follows Location, not name: labelR6C1 shows item 4 above labelR5C1's item
        /// 5.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        /// <summary>
        /// Labels the total row, which is grid row 6 and is read-only in every value column.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel label8;
        /// <summary>
        /// Has no designer text, and neither do nsrmc and nsrsbh; LoadRegistrationData2UI sets all
        /// three at run time.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel ssq;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
    }
}
