/*
 * Lets a user enter eight free-text notes for a public-institution financial report, each in a
 * cell under its heading, and moves them between those cells and a report object stored under
 * "sydwkjzdfzForm". The constructor lays out the cells under the heading labels and clears them.
 * LoadReportData2UI copies fields bz11 to bz18 into rows 1 to 8, and Save copies them back into a
 * new object that it attaches to the sender. Validator checks the same rows for length. Row
 * numbers 1 to 8 are the shared key on every path, so adding a note means changing every loop
 * bound and the CreateControls calls together.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using DevExpress.XtraEditors;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using FarPoint.Win;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061008.T061008262.R061008267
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
                // The count comes from Report.StringLength rather than string.Length, so the limit
                // is in whatever units that method counts. A note counted at 2001 adds one message
                // for its row; one counted at 2000 adds none.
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
        private EtaxLabel etaxLabel1;
        private System.Windows.Forms.Label label38;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private System.ComponentModel.IContainer components = null;
 
        public UserControl061008267()
        {
            // This must come first, because the CreateControls calls below read each heading
            // label's Bottom and Left, and those labels only exist once InitializeComponent has
            // created and placed them.
            InitializeComponent();

            // The fifth argument runs 1 to 8 in heading order, the same row numbers FindCell reads
            // below, so a heading and its cell must keep the same number.
            CreateControls(etaxLabel2.Bottom, etaxLabel2.Left ,1, 1, 1, 1, 900, 100);
            CreateControls(etaxLabel3.Bottom, etaxLabel3.Left ,1, 1, 2, 1, 900, 100);
            CreateControls(etaxLabel4.Bottom, etaxLabel4.Left ,1, 1, 3, 1, 900, 100);
            CreateControls(etaxLabel5.Bottom, etaxLabel5.Left ,1, 1, 4, 1, 900, 100);
            CreateControls(etaxLabel6.Bottom, etaxLabel6.Left ,1, 1, 5, 1, 900, 100);
            CreateControls(etaxLabel7.Bottom, etaxLabel7.Left ,1, 1, 6, 1, 900, 100);
            CreateControls(etaxLabel8.Bottom, etaxLabel8.Left ,1, 1, 7, 1, 900, 100);
            CreateControls(etaxLabel9.Bottom, etaxLabel9.Left ,1, 1, 8, 1, 900, 100);

            // Notes are free text, so the cells are neither numeric nor single-line.
            for (int i = 1; i < 9; i++)
            {
                this.FindCell(i, 1).IsDecimalControl = false;
                FindCell(i, 1).Multiline = true;
            }

            // The cells start blank here because LoadReportData2UI does not clear them itself.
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
            // With no report data nothing is read, so the cells keep whatever text they already
            // hold.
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
                // Storing the object under the same name the load reads lets a saved return come
                // back into the same eight cells.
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

        /// <summary>
        /// Headings sit 128 apart starting at 0, so each 28-high label and its 100-high cell leave
        /// no gap: etaxLabel3 is at 128 = 0 + 28 + 100. The last heading is at 896 and its cell
        /// ends at 1024, inside panelBody's 1044. The 100-high head panel brings panelContent to
        /// 1144.
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel1 = new EtaxLabel();
            this.label38 = new System.Windows.Forms.Label();
            this.etaxLabel9 = new EtaxLabel();
            this.etaxLabel8 = new EtaxLabel();
            this.etaxLabel7 = new EtaxLabel();
            this.etaxLabel6 = new EtaxLabel();
            this.etaxLabel5 = new EtaxLabel();
            this.etaxLabel4 = new EtaxLabel();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel2 = new EtaxLabel();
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
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Size = new System.Drawing.Size(948, 1044);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1144);
            this.panelFoot.Size = new System.Drawing.Size(948, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(948, 100);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(24, 46);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "norrotorLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(900, 41);
            this.etaxLabel1.TabIndex = 317;
            this.etaxLabel1.Text = "事业单位的会计报表附注至少应当披露下列内容：";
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
            // etaxLabel9
            // 
            this.etaxLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel9.Location = new System.Drawing.Point(23, 896);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel9.Name = "norrotorLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel9.TabIndex = 337;
            this.etaxLabel9.Text = "（八）有助于理解和分析会计报表需要说明的其他事项";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel8.Location = new System.Drawing.Point(23, 768);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel8.Name = "norrotorLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel8.TabIndex = 336;
            this.etaxLabel8.Text = "（七）以前年度结转结余调整情况的说明";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(24, 640);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel7.Name = "norrotorLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel7.TabIndex = 335;
            this.etaxLabel7.Text = "（六）以名义金额计量的资产名称、数量等情况，以及以名义金额计量理由的说明";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel6.Location = new System.Drawing.Point(23, 512);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel6.Name = "norrotorLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel6.TabIndex = 334;
            this.etaxLabel6.Text = "（五）重大投资、借款活动的说明";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel5.Location = new System.Drawing.Point(23, 384);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel5.Name = "norrotorLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel5.TabIndex = 333;
            this.etaxLabel5.Text = "（四）重要资产处理情况的说明";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(23, 256);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel4.Name = "norrotorLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel4.TabIndex = 332;
            this.etaxLabel4.Text = "（三）会计报表中列示的重要项目的进一步说明，包括其主要构成、增减变动情况等";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel3.Location = new System.Drawing.Point(24, 128);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "norrotorLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel3.TabIndex = 331;
            this.etaxLabel3.Text = "（二）单位整体财务状况、业务活动情况的说明";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "norrotorLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel2.TabIndex = 330;
            this.etaxLabel2.Text = "（一）遵循《事业单位会计准则》、《事业单位会计制度》的声明";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
