/*
 * Shows eight free-text note cells, each placed under one of eight heading labels, and copies
 * their text to and from the report's xqykjzzfzForm object. The constructor anchors one cell to
 * each heading, then switches off decimal input and enables multiline text. LoadReportData2UI
 * fills rows 1 to 8 from fields bz11 to bz18. Save writes those same rows into a new form and
 * attaches it to the sender under the same name.
 */
using System;
using System.Windows.Forms;
using eTax.Library;
using DevExpress.XtraEditors;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using FarPoint.Win;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061008.T061008262.R061008266
{
    /// <summary>
    /// Screen for the small-enterprise notes. Its layout and row numbering match the
    /// public-institution screen.
    /// </summary>
    public class UserControl061008266 : UserControlReturnBase
    {
        private EtaxLabel labelFZ;
        private System.Windows.Forms.Label labelName;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private System.ComponentModel.IContainer components = null;
 
        public UserControl061008266()
        {
            InitializeComponent();

            // The fifth argument runs from 1 to 8, matching the rows that FindCell(i, 1) addresses
            // below. Each cell is positioned from its heading's Bottom and Left.
            CreateControls(etaxLabel2.Bottom, etaxLabel2.Left, 1, 1, 1, 1, 900, 100);
            CreateControls(etaxLabel3.Bottom, etaxLabel3.Left, 1, 1, 2, 1, 900, 100);
            CreateControls(etaxLabel4.Bottom, etaxLabel4.Left, 1, 1, 3, 1, 900, 100);
            CreateControls(etaxLabel5.Bottom, etaxLabel5.Left, 1, 1, 4, 1, 900, 100);
            CreateControls(etaxLabel6.Bottom, etaxLabel6.Left, 1, 1, 5, 1, 900, 100);
            CreateControls(etaxLabel7.Bottom, etaxLabel7.Left, 1, 1, 6, 1, 900, 100);
            CreateControls(etaxLabel8.Bottom, etaxLabel8.Left, 1, 1, 7, 1, 900, 100);
            CreateControls(etaxLabel9.Bottom, etaxLabel9.Left, 1, 1, 8, 1, 900, 100);

            // Notes are free text, and each cell starts empty.
            for (int i = 1; i < 9; i++)
            {
                // The loop bound of 9 covers rows 1 through 8, one per heading.
                FindCell(i, 1).IsDecimalControl = false;
                FindCell(i, 1).Multiline = true;
                this.FindCell(i, 1).Text = "";
            }
        }

        public override void LoadReportData2UI()
        {
            // Without report data, the cells keep the empty text set in the constructor.
            if (helper.ReportData != null)
            {
                try
                {
                    // Data is stored under "xqykjzzfzForm", and Save must use the same key. A
                    // failure while reading is dropped and leaves the cells filled only as far as
                    // they got.
                    XqykjzzfzForm form = Report.GetObjectByName(helper.ReportData, "xqykjzzfzForm") as XqykjzzfzForm;
                    for (int i = 1; i < 9; i++)
                    {
                        // Row i maps to "bz1" + i, so row 1 is "bz11" and row 8 is "bz18".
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
                // Save starts from a new form, not from the object that LoadReportData2UI read.
                XqykjzzfzForm form = new XqykjzzfzForm();
                for (int i = 1; i < 9; i++)
                {
                    // Row i goes to "bz1" + i, the same keys LoadReportData2UI reads.
                    Report.SetStringByName(form, "bz1" + i, this.FindCell(i, 1).Text);
                }
                // The form is newly built and no cell on this screen fills these two fields, so
                // both are given the empty string explicitly.
                form.lrrDm = form.sjgsdq = "";
                Report.SetObjectByName(sender, "xqykjzzfzForm", form);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header title and introduction text, plus eight heading labels spaced 128
        /// pixels apart from y 0 to y 896. The constructor uses these labels as anchors for the
        /// note cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelFZ = new EtaxLabel();
            this.labelName = new System.Windows.Forms.Label();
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
            this.panelHead.Controls.Add(this.labelFZ);
            this.panelHead.Controls.Add(this.labelName);
            this.panelHead.Size = new System.Drawing.Size(948, 100);
            // 
            // labelFZ
            // 
            this.labelFZ.Font = new System.Drawing.Font("宋体", 9F);
            this.labelFZ.Location = new System.Drawing.Point(23, 45);
            this.labelFZ.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFZ.Name = "labelFZ";
            this.labelFZ.ShowRedStar = false;
            this.labelFZ.Size = new System.Drawing.Size(900, 41);
            this.labelFZ.TabIndex = 315;
            this.labelFZ.Text = "附注应当按照下列顺序披露：\t\r\n附注是财务报表的重要组成部分。小企业应当按照小企业会计准则规定披露附注信息，主要包括下列内容：\t\r\n";
            // 
            // labelName
            // 
            this.labelName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelName.Location = new System.Drawing.Point(276, 12);
            this.labelName.Name = "labelName";
            this.labelName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelName.Size = new System.Drawing.Size(395, 23);
            this.labelName.TabIndex = 314;
            this.labelName.Text = "企业会计准则附注";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel9.Location = new System.Drawing.Point(23, 896);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel9.Name = "norrotorLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel9.TabIndex = 329;
            this.etaxLabel9.Text = "（八）其他需要在附注中说明的事项";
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
            this.etaxLabel8.TabIndex = 328;
            this.etaxLabel8.Text = "（七）对已在资产负债表和利润表中列示项目与企业所得税法规定存在差异的纳税调整过程";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(23, 640);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel7.Name = "norrotorLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel7.TabIndex = 327;
            this.etaxLabel7.Text = "（六）发生严重亏损的，应当披露持续经营的计划、未来经营的方案";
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
            this.etaxLabel6.TabIndex = 326;
            this.etaxLabel6.Text = "（五）用于对外担保的资产名称、账面余额及形成的原因；未决诉讼、未决仲裁以及对外提供担保所涉及的金额";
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
            this.etaxLabel5.TabIndex = 325;
            this.etaxLabel5.Text = "（四）利润分配的说明";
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
            this.etaxLabel4.TabIndex = 324;
            this.etaxLabel4.Text = "（三）应付职工薪酬、应交税费项目的说明";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel3.Location = new System.Drawing.Point(23, 128);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "norrotorLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel3.TabIndex = 323;
            this.etaxLabel3.Text = "（二）短期投资、应收账款、存货、固定资产项目的说明";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(23, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "norrotorLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel2.TabIndex = 322;
            this.etaxLabel2.Text = "（一）遵循小企业会计准则的声明";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008266
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008266";
            this.Size = new System.Drawing.Size(950, 1146);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
