using System;
using System.Collections.Generic;
using System.Windows.Forms;
using norroTor.Library;
using DevExpress.XtraEditors;
using norroTor.Library.UIControls;
using norroTor.Data.Report.DOM.T061008;
using FarPoint.Win;
using FarPoint.Win.Spread;

namespace norroTor.TaxForm.T061008.T061008262.R061008267
{
    /// <summary>
    /// Rejects any of the eight notes whose length, as Report.StringLength measures it, exceeds
    /// 2000; exactly 2000 passes. Each offending note gets its own message.
    /// </summary>
    public class Validator : ValidatorBase
    {
        public override System.Collections.Generic.List<string> Validate()
        {
            List<string> errorList = new List<string>();
            // Rows 1 to 8 are the rows created in the screen's constructor. All are checked, so
            // several messages can come back at once.
            for (int i = 1; i < 9; i++)
            {
                if (Report.StringLength(UserControlReturn.FindCell(i, 1).Text) > 2000)
                {
                    errorList.Add("备注" + i + "长度过长！不能超过2000个字符。");
                }
            }
            return errorList;
        }
    }

    /// <summary>
    /// Screen for the public-institution notes: eight headings, each with one free-text cell below
    /// it.
    /// </summary>
    public class UserControl061008267 : UserControlReturnBase
    {
        private NorrotorLabel norrotorLabel1;
        private System.Windows.Forms.Label label38;
        private NorrotorLabel norrotorLabel9;
        private NorrotorLabel norrotorLabel8;
        private NorrotorLabel norrotorLabel7;
        private NorrotorLabel norrotorLabel6;
        private NorrotorLabel norrotorLabel5;
        private NorrotorLabel norrotorLabel4;
        private NorrotorLabel norrotorLabel3;
        private NorrotorLabel norrotorLabel2;
        private System.ComponentModel.IContainer components = null;
 
        public UserControl061008267()
        {
            InitializeComponent();

            // The fifth argument runs 1 to 8 in heading order, the same row numbers FindCell reads
            // below, so a heading and its cell must keep the same number.
            CreateControls(norrotorLabel2.Bottom, norrotorLabel2.Left ,1, 1, 1, 1, 900, 100);
            CreateControls(norrotorLabel3.Bottom, norrotorLabel3.Left ,1, 1, 2, 1, 900, 100);
            CreateControls(norrotorLabel4.Bottom, norrotorLabel4.Left ,1, 1, 3, 1, 900, 100);
            CreateControls(norrotorLabel5.Bottom, norrotorLabel5.Left ,1, 1, 4, 1, 900, 100);
            CreateControls(norrotorLabel6.Bottom, norrotorLabel6.Left ,1, 1, 5, 1, 900, 100);
            CreateControls(norrotorLabel7.Bottom, norrotorLabel7.Left ,1, 1, 6, 1, 900, 100);
            CreateControls(norrotorLabel8.Bottom, norrotorLabel8.Left ,1, 1, 7, 1, 900, 100);
            CreateControls(norrotorLabel9.Bottom, norrotorLabel9.Left ,1, 1, 8, 1, 900, 100);

            // Notes are free text, so the cells are neither numeric nor single-line.
            for (int i = 1; i < 9; i++)
            {
                this.FindCell(i, 1).IsDecimalControl = false;
                FindCell(i, 1).Multiline = true;
            }

            this.FindCell(1, 1).Text = "";
            this.FindCell(2, 1).Text = "";
            this.FindCell(3, 1).Text = "";
            this.FindCell(4, 1).Text = "";
            this.FindCell(5, 1).Text = "";
            this.FindCell(6, 1).Text = "";
            this.FindCell(7, 1).Text = "";
            this.FindCell(8, 1).Text = "";
        }

        public override void LoadReportData2UI()
        {
            if (helper.ReportData != null)
            {
                try
                {
                    // A failure while reading is dropped and leaves the cells filled only as far
                    // as they got.
                    SydwkjzdfzForm form = Report.GetObjectByName(helper.ReportData, "sydwkjzdfzForm") as SydwkjzdfzForm;
                    for (int i = 1; i < 9; i++)
                    {
                        // Row i maps to field "bz1" + i, so row 1 is "bz11" and row 8 is "bz18".
                        // Save uses the same names.
                        this.FindCell(i, 1).Text = Report.GetStringByName(form, "bz1" + i);
                    }
                }
                catch
                {
                }
            }
        }

        public override void Save(Object sender)
        {
            // DBNull.Value means there is no return to write into.
            if (sender != DBNull.Value)
            {
                // A new form is built each time, so only the eight notes are written.
                SydwkjzdfzForm form = new SydwkjzdfzForm();
                for (int i = 1; i < 9; i++)
                {
                    Report.SetStringByName(form, "bz1" + i, this.FindCell(i, 1).Text);
                }
                Report.SetObjectByName(sender, "sydwkjzdfzForm", form);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.norrotorLabel1 = new NorrotorLabel();
            this.label38 = new System.Windows.Forms.Label();
            this.norrotorLabel9 = new NorrotorLabel();
            this.norrotorLabel8 = new NorrotorLabel();
            this.norrotorLabel7 = new NorrotorLabel();
            this.norrotorLabel6 = new NorrotorLabel();
            this.norrotorLabel5 = new NorrotorLabel();
            this.norrotorLabel4 = new NorrotorLabel();
            this.norrotorLabel3 = new NorrotorLabel();
            this.norrotorLabel2 = new NorrotorLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(948, 1144);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.norrotorLabel9);
            this.panelBody.Controls.Add(this.norrotorLabel8);
            this.panelBody.Controls.Add(this.norrotorLabel7);
            this.panelBody.Controls.Add(this.norrotorLabel6);
            this.panelBody.Controls.Add(this.norrotorLabel5);
            this.panelBody.Controls.Add(this.norrotorLabel4);
            this.panelBody.Controls.Add(this.norrotorLabel3);
            this.panelBody.Controls.Add(this.norrotorLabel2);
            this.panelBody.Size = new System.Drawing.Size(948, 1044);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1144);
            this.panelFoot.Size = new System.Drawing.Size(948, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.norrotorLabel1);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(948, 100);
            // 
            // norrotorLabel1
            // 
            this.norrotorLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel1.Location = new System.Drawing.Point(24, 46);
            this.norrotorLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel1.Name = "norrotorLabel1";
            this.norrotorLabel1.ShowRedStar = false;
            this.norrotorLabel1.Size = new System.Drawing.Size(900, 41);
            this.norrotorLabel1.TabIndex = 317;
            this.norrotorLabel1.Text = "事业单位的会计报表附注至少应当披露下列内容：";
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(277, 13);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(395, 23);
            this.label38.TabIndex = 316;
            this.label38.Text = "事业单位会计制度附注";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel9
            // 
            this.norrotorLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel9.Location = new System.Drawing.Point(23, 896);
            this.norrotorLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel9.Name = "norrotorLabel9";
            this.norrotorLabel9.ShowRedStar = false;
            this.norrotorLabel9.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel9.TabIndex = 337;
            this.norrotorLabel9.Text = "（八）有助于理解和分析会计报表需要说明的其他事项";
            this.norrotorLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel8
            // 
            this.norrotorLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel8.Location = new System.Drawing.Point(23, 768);
            this.norrotorLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel8.Name = "norrotorLabel8";
            this.norrotorLabel8.ShowRedStar = false;
            this.norrotorLabel8.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel8.TabIndex = 336;
            this.norrotorLabel8.Text = "（七）以前年度结转结余调整情况的说明";
            this.norrotorLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel7
            // 
            this.norrotorLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel7.Location = new System.Drawing.Point(24, 640);
            this.norrotorLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel7.Name = "norrotorLabel7";
            this.norrotorLabel7.ShowRedStar = false;
            this.norrotorLabel7.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel7.TabIndex = 335;
            this.norrotorLabel7.Text = "（六）以名义金额计量的资产名称、数量等情况，以及以名义金额计量理由的说明";
            this.norrotorLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel6
            // 
            this.norrotorLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel6.Location = new System.Drawing.Point(23, 512);
            this.norrotorLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel6.Name = "norrotorLabel6";
            this.norrotorLabel6.ShowRedStar = false;
            this.norrotorLabel6.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel6.TabIndex = 334;
            this.norrotorLabel6.Text = "（五）重大投资、借款活动的说明";
            this.norrotorLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel5
            // 
            this.norrotorLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel5.Location = new System.Drawing.Point(23, 384);
            this.norrotorLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel5.Name = "norrotorLabel5";
            this.norrotorLabel5.ShowRedStar = false;
            this.norrotorLabel5.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel5.TabIndex = 333;
            this.norrotorLabel5.Text = "（四）重要资产处理情况的说明";
            this.norrotorLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel4
            // 
            this.norrotorLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel4.Location = new System.Drawing.Point(23, 256);
            this.norrotorLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel4.Name = "norrotorLabel4";
            this.norrotorLabel4.ShowRedStar = false;
            this.norrotorLabel4.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel4.TabIndex = 332;
            this.norrotorLabel4.Text = "（三）会计报表中列示的重要项目的进一步说明，包括其主要构成、增减变动情况等";
            this.norrotorLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel3
            // 
            this.norrotorLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel3.Location = new System.Drawing.Point(24, 128);
            this.norrotorLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel3.Name = "norrotorLabel3";
            this.norrotorLabel3.ShowRedStar = false;
            this.norrotorLabel3.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel3.TabIndex = 331;
            this.norrotorLabel3.Text = "（二）单位整体财务状况、业务活动情况的说明";
            this.norrotorLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel2
            // 
            this.norrotorLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel2.Location = new System.Drawing.Point(24, 0);
            this.norrotorLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel2.Name = "norrotorLabel2";
            this.norrotorLabel2.ShowRedStar = false;
            this.norrotorLabel2.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel2.TabIndex = 330;
            this.norrotorLabel2.Text = "（一）遵循《事业单位会计准则》、《事业单位会计制度》的声明";
            this.norrotorLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008267
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008267";
            this.Size = new System.Drawing.Size(950, 1146);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
