using System;
using System.Windows.Forms;
using norroTor.Library;
using DevExpress.XtraEditors;
using norroTor.Library.UIControls;
using norroTor.Data.Report.DOM.T061008;
using FarPoint.Win;
using FarPoint.Win.Spread;

namespace norroTor.TaxForm.T061008.T061008262.R061008266
{
    /// <summary>
    /// Screen for the small-enterprise notes. Its layout and row numbering match the
    /// public-institution screen.
    /// </summary>
    public class UserControl061008266 : UserControlReturnBase
    {
        private NorrotorLabel labelFZ;
        private System.Windows.Forms.Label labelName;
        private NorrotorLabel norrotorLabel9;
        private NorrotorLabel norrotorLabel8;
        private NorrotorLabel norrotorLabel7;
        private NorrotorLabel norrotorLabel6;
        private NorrotorLabel norrotorLabel5;
        private NorrotorLabel norrotorLabel4;
        private NorrotorLabel norrotorLabel3;
        private NorrotorLabel norrotorLabel2;
        private System.ComponentModel.IContainer components = null;
 
        public UserControl061008266()
        {
            InitializeComponent();

            CreateControls(norrotorLabel2.Bottom, norrotorLabel2.Left, 1, 1, 1, 1, 900, 100);
            CreateControls(norrotorLabel3.Bottom, norrotorLabel3.Left, 1, 1, 2, 1, 900, 100);
            CreateControls(norrotorLabel4.Bottom, norrotorLabel4.Left, 1, 1, 3, 1, 900, 100);
            CreateControls(norrotorLabel5.Bottom, norrotorLabel5.Left, 1, 1, 4, 1, 900, 100);
            CreateControls(norrotorLabel6.Bottom, norrotorLabel6.Left, 1, 1, 5, 1, 900, 100);
            CreateControls(norrotorLabel7.Bottom, norrotorLabel7.Left, 1, 1, 6, 1, 900, 100);
            CreateControls(norrotorLabel8.Bottom, norrotorLabel8.Left, 1, 1, 7, 1, 900, 100);
            CreateControls(norrotorLabel9.Bottom, norrotorLabel9.Left, 1, 1, 8, 1, 900, 100);

            // Notes are free text, and each cell starts empty.
            for (int i = 1; i < 9; i++)
            {
                FindCell(i, 1).IsDecimalControl = false;
                FindCell(i, 1).Multiline = true;
                this.FindCell(i, 1).Text = "";
            }
        }

        public override void LoadReportData2UI()
        {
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
                XqykjzzfzForm form = new XqykjzzfzForm();
                for (int i = 1; i < 9; i++)
                {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelFZ = new NorrotorLabel();
            this.labelName = new System.Windows.Forms.Label();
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
            // norrotorLabel9
            // 
            this.norrotorLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel9.Location = new System.Drawing.Point(23, 896);
            this.norrotorLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel9.Name = "norrotorLabel9";
            this.norrotorLabel9.ShowRedStar = false;
            this.norrotorLabel9.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel9.TabIndex = 329;
            this.norrotorLabel9.Text = "（八）其他需要在附注中说明的事项";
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
            this.norrotorLabel8.TabIndex = 328;
            this.norrotorLabel8.Text = "（七）对已在资产负债表和利润表中列示项目与企业所得税法规定存在差异的纳税调整过程";
            this.norrotorLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel7
            // 
            this.norrotorLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel7.Location = new System.Drawing.Point(23, 640);
            this.norrotorLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel7.Name = "norrotorLabel7";
            this.norrotorLabel7.ShowRedStar = false;
            this.norrotorLabel7.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel7.TabIndex = 327;
            this.norrotorLabel7.Text = "（六）发生严重亏损的，应当披露持续经营的计划、未来经营的方案";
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
            this.norrotorLabel6.TabIndex = 326;
            this.norrotorLabel6.Text = "（五）用于对外担保的资产名称、账面余额及形成的原因；未决诉讼、未决仲裁以及对外提供担保所涉及的金额";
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
            this.norrotorLabel5.TabIndex = 325;
            this.norrotorLabel5.Text = "（四）利润分配的说明";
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
            this.norrotorLabel4.TabIndex = 324;
            this.norrotorLabel4.Text = "（三）应付职工薪酬、应交税费项目的说明";
            this.norrotorLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel3
            // 
            this.norrotorLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel3.Location = new System.Drawing.Point(23, 128);
            this.norrotorLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel3.Name = "norrotorLabel3";
            this.norrotorLabel3.ShowRedStar = false;
            this.norrotorLabel3.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel3.TabIndex = 323;
            this.norrotorLabel3.Text = "（二）短期投资、应收账款、存货、固定资产项目的说明";
            this.norrotorLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel2
            // 
            this.norrotorLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel2.Location = new System.Drawing.Point(23, 0);
            this.norrotorLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel2.Name = "norrotorLabel2";
            this.norrotorLabel2.ShowRedStar = false;
            this.norrotorLabel2.Size = new System.Drawing.Size(900, 28);
            this.norrotorLabel2.TabIndex = 322;
            this.norrotorLabel2.Text = "（一）遵循小企业会计准则的声明";
            this.norrotorLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
