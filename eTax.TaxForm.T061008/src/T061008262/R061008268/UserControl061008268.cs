/*
 * Shows nine free-text note boxes, one under each heading label, and moves their text to and from
 * one report object stored under the name "kxsydwkjzdfzVO". The constructor builds the cells
 * through CreateControls. LoadReportData2UI fills them from helper.ReportData, and Save writes
 * them into the object passed as sender. Both directions use field names "bz11" to "bz19", keyed
 * by row number, so the cell rows and field names must stay in step. The Validator class reads the
 * same nine cells through UserControlReturn and reports each one that is too long.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using KxsydwkjzdfzVO = eTax.Data.Report.DOM.KxsydwkjzdfzVO;

namespace eTax.TaxForm.T061008.T061008262.R061008268
{
    /// <summary>
    /// Form page whose panels (panelHead, panelBody, panelFoot, panelContent) and FindCell lookup
    /// come from UserControlReturnBase, since this class does not declare them.
    /// </summary>
    public class UserControl061008268 : UserControlReturnBase
    {
        #region 初始化

        public UserControl061008268()
        {
            // This must run first, because the cell positions below are read from each label's
            // Bottom and Left, which it sets. For example, etaxLabel2 sits at (24, 0) with height
            // 28, so row 1's cell gets top 28 and left 24.
            InitializeComponent();
            // Each note cell is placed directly under its heading label, and row numbers follow
            // the heading order: etaxLabel2 is row 1 and etaxLabel10 is row 9.
            this.CreateControls(this.etaxLabel2.Bottom, this.etaxLabel2.Left, 1, 1, 1, 1, 900, 100);
            this.CreateControls(this.etaxLabel3.Bottom, this.etaxLabel3.Left, 1, 1, 2, 1, 900, 100);
            this.CreateControls(this.etaxLabel4.Bottom, this.etaxLabel4.Left, 1, 1, 3, 1, 900, 100);
            this.CreateControls(this.etaxLabel5.Bottom, this.etaxLabel5.Left, 1, 1, 4, 1, 900, 100);
            this.CreateControls(this.etaxLabel6.Bottom, this.etaxLabel6.Left, 1, 1, 5, 1, 900, 100);
            this.CreateControls(this.etaxLabel7.Bottom, this.etaxLabel7.Left, 1, 1, 6, 1, 900, 100);
            this.CreateControls(this.etaxLabel8.Bottom, this.etaxLabel8.Left, 1, 1, 7, 1, 900, 100);
            this.CreateControls(this.etaxLabel9.Bottom, this.etaxLabel9.Left, 1, 1, 8, 1, 900, 100);
            this.CreateControls(this.etaxLabel10.Bottom, this.etaxLabel10.Left, 1, 1, 9, 1, 900, 100);

            // The range 1 to 9 must match the nine rows created above. These cells hold free text,
            // so they are made non-decimal and multiline.
            for (int i = 1; i < 10; i++)
            {
                // FindCell(i, 1) gives the cell created for row i, column 1, and the cast below
                // expects that cell to be a TextBoxBase.
                this.FindCell(i, 1).IsDecimalControl = false;
                ((TextBoxBase)this.FindCell(i, 1)).Multiline = true;
            }
        }

        #endregion

        /// <summary>
        /// etaxLabel1 and label38 are titles in panelHead, while etaxLabel2 to etaxLabel10 are the
        /// nine section headings in panelBody.
        /// </summary>
        private EtaxLabel etaxLabel1;
        private Label label38;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel10;

        /// <summary>
        /// Reads the nine notes from helper.ReportData into the cells and writes nothing back.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Clear every cell first, so that missing report data or a failed read leaves the
            // cells blank instead of showing earlier text.
            this.FindCell(1, 1).Text = "";
            this.FindCell(2, 1).Text = "";
            this.FindCell(3, 1).Text = "";
            this.FindCell(4, 1).Text = "";
            this.FindCell(5, 1).Text = "";
            this.FindCell(6, 1).Text = "";
            this.FindCell(7, 1).Text = "";
            this.FindCell(8, 1).Text = "";
            this.FindCell(9, 1).Text = "";

            if (this.helper.ReportData != null)
            {
                // Any exception is swallowed, and cells not filled before it stay empty.
                try
                {
                    // If the named object is not a KxsydwkjzdfzVO, the as-cast yields null, and
                    // that null is passed on to GetStringByName.
                    KxsydwkjzdfzVO wzxxVO = Report.GetObjectByName(this.helper.ReportData, "kxsydwkjzdfzVO") as KxsydwkjzdfzVO;

                    for (int i = 1; i < 10; i++)
                    {
                        // Field names are "bz1" plus the row number: row 1 maps to "bz11" and row
                        // 9 to "bz19". Save uses the same names.
                        this.FindCell(i, 1).Text = Report.GetStringByName(wzxxVO, "bz1" + i);
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// sender is the report object that receives the notes. When it is DBNull.Value, the call
        /// does nothing.
        /// </summary>
        public override void Save(object sender)//保存单元格
        {
            if (sender != DBNull.Value)
            {
                // A fresh object is built on each save, so all nine fields are replaced by the
                // current cell text.
                KxsydwkjzdfzVO wzxxVO = new KxsydwkjzdfzVO();

                for (int i = 1; i < 10; i++) Report.SetStringByName(wzxxVO, "bz1" + i, FindCell(i, 1).Text);

                // The object is stored under the same name that LoadReportData2UI reads, so a save
                // followed by a load shows the same text.
                Report.SetObjectByName(sender, "kxsydwkjzdfzVO", wzxxVO);
            }
        }

        /// <summary>
        /// Disposes the designer container first, then lets the base class release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.label38 = new System.Windows.Forms.Label();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(948, 1272);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Size = new System.Drawing.Size(948, 1172);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1272);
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
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(900, 41);
            this.etaxLabel1.TabIndex = 319;
            this.etaxLabel1.Text = "科学事业单位的会计报表附注至少应当披露下列内容：";
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(277, 13);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(395, 23);
            this.label38.TabIndex = 318;
            this.label38.Text = "科学事业单位会计制度附注";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel9.Location = new System.Drawing.Point(23, 896);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel9.TabIndex = 345;
            this.etaxLabel9.Text = "（八）以前年度各项结转结余调整情况的说明";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel8.Location = new System.Drawing.Point(23, 768);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel8.TabIndex = 344;
            this.etaxLabel8.Text = "（七）“未确认的无形资产备查簿”涉及的科研项目名称、实际支出金额";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(24, 640);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel7.TabIndex = 343;
            this.etaxLabel7.Text = "（六）以名义金额计量的资产名称、数量等情况，以及以名义金额计量理由的说明";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel6.Location = new System.Drawing.Point(23, 512);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel6.TabIndex = 342;
            this.etaxLabel6.Text = "（五）重大投资、借款活动的说明";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel5.Location = new System.Drawing.Point(23, 384);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel5.TabIndex = 341;
            this.etaxLabel5.Text = "（四）重要资产处理情况的说明";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(23, 256);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel4.TabIndex = 340;
            this.etaxLabel4.Text = "（三）会计报表中列示的重要项目的进一步说明，包括其主要构成、增减变动情况等";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel3.Location = new System.Drawing.Point(24, 128);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel3.TabIndex = 339;
            this.etaxLabel3.Text = "（二）科学事业单位整体财务状况、业务活动情况的说明";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel2.TabIndex = 338;
            this.etaxLabel2.Text = "（一）遵循《事业单位会计准则》、《科学事业单位会计制度》的声明";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel10.Location = new System.Drawing.Point(23, 1024);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel10.TabIndex = 346;
            this.etaxLabel10.Text = "（九）有助于理解和分析会计报表需要说明的其他事项";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008268
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008268";
            this.Size = new System.Drawing.Size(950, 1274);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
    /// <summary>
    /// Checks the note cells of the page it reaches through UserControlReturn.
    /// </summary>
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            // An empty list means every cell passed.
            List<string> list = new List<string>();
            // Length is measured with Report.StringLength, not Text.Length. Each row over 2000
            // adds its own message, numbered 1 to 9.
            for (int i = 1; i < 10; i++) if (Report.StringLength(this.UserControlReturn.FindCell(i, 1).Text) > 2000) list.Add("备注" + i + "长度过长！不能超过2000个字符。");
            return list;
        }

    }
}
