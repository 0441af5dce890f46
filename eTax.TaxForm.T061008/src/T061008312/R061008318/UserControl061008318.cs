/*
 * Shows a one-column retained profit statement for businesses under the individual business
 * accounting rules, and moves its six amounts between the report data and the screen.
 * InitializeComponent lays out the fixed header and row labels, and CreateControls then has the
 * base class draw six amount editors beside rows 1 to 6. LoadRegistrationData2UI fills the
 * taxpayer and period header from the shared helper. LoadReportData2UI copies the sygtgshlclrb
 * fields into editors 1 to 6, and Save writes those cells back into a new sygtgshlclrb on the
 * report it is given. ReadOnlyCell locks cell 6 against editing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008312.R061008318
{
    public class UserControl061008318 : UserControlReturnBase
    {
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel label12;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel labelNote;
        private eTax.Library.UIControls.EtaxLabel labelSsq;
        private eTax.Library.UIControls.EtaxLabel labelDw;

        /// <summary>
        /// Only the length of this array is read in the shown code, and it sets which cell is
        /// read-only.
        /// </summary>
        String[] CollumName = new String[] { "bnyssd", "grsdsse", "shlzfy", "zryqks", "nclclr", "nmlclr\u00A0" };

        private System.ComponentModel.IContainer components = null;

        public UserControl061008318()
        {
            // Runs before CreateControls so the panels already have their layout when the base
            // class adds the amount column.
            InitializeComponent();

            CreateControls();

        }

        public void CreateControls()
        {
            // The arguments 1 and 6 line up with the cell indexes 1 to 6 that SetEditorValue and
            // FindCell use below.
            List<DrawOneColumn> columnsInfo = new List<DrawOneColumn>();
            // The column starts at x 433, under the 140-wide amount header, and at y 28, level
            // with row 1, so its position and CellWidth must follow any change to those labels.
            columnsInfo.Add(
                new DrawOneColumn(new Point(433, 28), 1, 6, new List<int>() ) { CellWidth = 140 } 
                );

            // The base class builds the editors from this list; after that, cells are reached only
            // by index through SetEditorValue and FindCell.
            base.CreateControls(columnsInfo);
        }

        string GetStringByName(object ob, string name)
        {
            string value = eTax.Library.Report.GetStringByName(ob, name);
            // Callers always get an empty string instead of null.
            if (value != null)
            {
                return value;
            }
            else
            {
                return "";
            }
        }

        void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        //数据根节点
        eTax.Data.Report.DOM.ReportSetA.OtherEnterpriseReport Root
        {
            get
            {
                // Returns null when the helper's report data is missing or is not an
                // OtherEnterpriseReport, which is why LoadReportData2UI tests it first.
                return base.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.OtherEnterpriseReport;
            }
        }

        //辅助
        eTax.Data.Report.Helper.T061008.T061008312Helper HD_Helper
        {
            get
            {
                // Same cast for the helper itself; the result is null when base.helper is some
                // other helper type.
                return base.helper as eTax.Data.Report.Helper.T061008.T061008312Helper;
            }
        }

        /// <summary>
        /// 从注册信息中加载数据到UI上
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //企业基本信息
            labelNsrmc.Text = "纳税人名称："+ base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Name and ID come from the current account's taxpayer record, not from the report
            // data, so they are set even when Root is null.
            labelNsrsbh.Text = "纳税人识别号："+ base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both dates are shown as yyyy-MM-dd, for example 2009-01-01.
            labelSsq.Text = "所属期起：" + base.helper.BeginDate.ToString("yyyy-MM-dd")
                             + "     所属期止：" + base.helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 从报表数据中加载到UI上
        /// </summary>
        public override void LoadReportData2UI()
        {
            //数据根节点

            if (Root != null)
            {

                if (Root.sygtgshlclrb != null)
                {
                    // If Root or sygtgshlclrb is null, the editors keep whatever values they
                    // already hold.
                    this.SetEditorValue(1, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.bnyssd));
                    this.SetEditorValue(2, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.grsdsse));
                    this.SetEditorValue(3, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.shlzfy));
                    this.SetEditorValue(4, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.zryqks));
                    this.SetEditorValue(5, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.nclclr));
                    // Editor 6 is filled too even though ReadOnlyCell locks it, so a stored
                    // year-end figure is shown but cannot be typed over.
                    this.SetEditorValue(6, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.nmlclr));

                }

            }

        }

        /// <summary>
        /// 保存数据到报表中
        /// </summary>
        public override void Save(object sender)
        {
            //数据根节点
            if (sender is eTax.Data.Report.DOM.ReportSetA.OtherEnterpriseReport)
            {
                // This branch is reached only for an OtherEnterpriseReport, and any other sender
                // leaves everything unchanged.
                eTax.Data.Report.DOM.ReportSetA.OtherEnterpriseReport ObjectSend = sender as eTax.Data.Report.DOM.ReportSetA.OtherEnterpriseReport;

                if (ObjectSend.sygtgshlclrb == null)
                {
                    ObjectSend.sygtgshlclrb = new eTax.Data.Report.DOM.ReportSetA.sygtgshlclrbxxFormVO();
                }


                // A fresh object replaces the existing sygtgshlclrb, so any field not copied below
                // is dropped from the document on every save.
                eTax.Data.Report.DOM.ReportSetA.sygtgshlclrbxxFormVO SaveData = new eTax.Data.Report.DOM.ReportSetA.sygtgshlclrbxxFormVO();

                // Cell indexes 1 to 6 follow the row numbers in the labels and must match the
                // order used in LoadReportData2UI.
                SaveData.bnyssd = base.FindCell(1).Value.ToString();
                // Value.ToString() stores each cell's current value as text, including locked cell
                // 6, so whatever LoadReportData2UI put there is written back.
                SaveData.grsdsse = base.FindCell(2).Value.ToString();
                SaveData.shlzfy = base.FindCell(3).Value.ToString();
                SaveData.zryqks = base.FindCell(4).Value.ToString();
                SaveData.nclclr = base.FindCell(5).Value.ToString();
                SaveData.nmlclr = base.FindCell(6).Value.ToString();
                
                ObjectSend.sygtgshlclrb = SaveData;

            }
        }

        /// <summary>
        /// 覆盖方法,通过返回True或False来实现单元格的只读功能
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index)
        {
            // Only the cell whose index equals CollumName.Length (6, the year-end retained profit
            // row) is read-only, so adding or removing a name in CollumName moves the locked row.
            int[] listSelectedCell = new int[] { CollumName.Length };

            // 循环运算，判断数组中是否存在与记录
            foreach (int i in listSelectedCell)
            {
                if (index == i)
                {
                    return true;
                }
            }
            // Every other index, including 1 to 5, stays editable.
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it exists and the call comes from Dispose() rather
            // than a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In panelBody the item names sit at x 24 (369 wide) and the row numbers at x 393 (40
        /// wide), and every row is 28 high. Row n therefore starts at y 28 × n, for example row 6
        /// at 168, and the amount column from CreateControls must line up with these rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.labelNote = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.labelDw = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(615, 475);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Location = new System.Drawing.Point(0, 169);
            this.panelBody.Size = new System.Drawing.Size(615, 306);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 475);
            this.panelFoot.Size = new System.Drawing.Size(615, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelDw);
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelNote);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(615, 169);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(393, 168);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(40, 28);
            this.label16.TabIndex = 17;
            this.label16.Text = "6";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(393, 140);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(40, 28);
            this.label15.TabIndex = 16;
            this.label15.Text = "5";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(393, 112);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(40, 28);
            this.label14.TabIndex = 15;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(393, 84);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(40, 28);
            this.label13.TabIndex = 14;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(393, 56);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(40, 28);
            this.label12.TabIndex = 13;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(393, 28);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(40, 28);
            this.label11.TabIndex = 12;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(433, 0);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(140, 28);
            this.label19.TabIndex = 19;
            this.label19.Text = "金额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(393, 0);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(40, 28);
            this.label10.TabIndex = 11;
            this.label10.Text = "行次";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(24, 168);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(369, 28);
            this.label7.TabIndex = 7;
            this.label7.Text = "年末留存利润";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(24, 140);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(369, 28);
            this.label6.TabIndex = 6;
            this.label6.Text = "加：年初留存利润";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(24, 112);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(369, 28);
            this.label5.TabIndex = 5;
            this.label5.Text = "转入逾期亏损";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(24, 84);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(369, 28);
            this.label4.TabIndex = 4;
            this.label4.Text = "税后列支费用";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 56);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(369, 28);
            this.label3.TabIndex = 3;
            this.label3.Text = "减：个人所得税";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(24, 28);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(369, 28);
            this.label2.TabIndex = 10;
            this.label2.Text = "本年应税所得";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(369, 28);
            this.label1.TabIndex = 2;
            this.label1.Text = "项     目";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(325, 108);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(250, 23);
            this.labelNsrsbh.TabIndex = 227;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(27, 108);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(250, 23);
            this.labelNsrmc.TabIndex = 226;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.AutoSize = true;
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(251, 3);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.Padding = new System.Windows.Forms.Padding(0, 40, 0, 0);
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(103, 58);
            this.labelZcfzb.TabIndex = 225;
            this.labelZcfzb.Text = "留存利润表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNote
            // 
            this.labelNote.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelNote.Location = new System.Drawing.Point(125, 66);
            this.labelNote.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNote.Name = "labelNote";
            this.labelNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelNote.ShowRedStar = false;
            this.labelNote.Size = new System.Drawing.Size(350, 23);
            this.labelNote.TabIndex = 336;
            this.labelNote.Text = "（适用执行个体工商户会计制度的企业)";
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSsq
            // 
            this.labelSsq.Font = new System.Drawing.Font("宋体", 9F);
            this.labelSsq.Location = new System.Drawing.Point(104, 135);
            this.labelSsq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.ShowRedStar = false;
            this.labelSsq.Size = new System.Drawing.Size(393, 23);
            this.labelSsq.TabIndex = 337;
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDw
            // 
            this.labelDw.Font = new System.Drawing.Font("宋体", 9F);
            this.labelDw.Location = new System.Drawing.Point(508, 138);
            this.labelDw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDw.Name = "labelDw";
            this.labelDw.ShowRedStar = false;
            this.labelDw.Size = new System.Drawing.Size(67, 20);
            this.labelDw.TabIndex = 339;
            this.labelDw.Text = "单位：元";
            this.labelDw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008318
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008318";
            this.Size = new System.Drawing.Size(617, 477);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
