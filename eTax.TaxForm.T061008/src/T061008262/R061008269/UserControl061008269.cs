/*
 * Shows eleven headed free-text notes on one page and moves them between the screen and a report
 * object. The constructor positions a multiline cell under each designer heading label. That must
 * finish before LoadReportData2UI or Save look cells up with FindCell. LoadReportData2UI blanks
 * the cells and then, if helper.ReportData is set, fills them from a named object inside it. Save
 * builds a new object from the cells and attaches it to the sender under that same name. Both
 * methods use one row-to-field mapping, so their loops must change together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
using eTax.Library;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008262.R061008269
{
    /// <summary>
    /// Page for the eleven accounting-statement notes. Each note is a multiline cell in rows 1 to
    /// 11 of column 1, stored in fields bz11 to bz21.
    /// </summary>
    public class UserControl061008269 : UserControlReturnBase//监管页
    {
        #region 属性和变量

        private System.ComponentModel.IContainer components = null;

        #endregion
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private System.Windows.Forms.Label label38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        /// <summary>
        /// etaxLabel2 to etaxLabel12 are the note headings. The constructor reads their Bottom and
        /// Left, so moving a heading in the designer moves its cell with it.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        #region 构造函数
        public UserControl061008269()
        {
            // This must run first, because the heading labels read below are created here. Called
            // later, those reads would hit null fields.
            InitializeComponent();
            // Cells go below their headings in order (一) to (十一). Load, Save and the Validator all
            // assume rows 1 to 11 follow that order.
            this.CreateControls(this.etaxLabel2.Bottom, this.etaxLabel2.Left, 1, 1, 1, 1, 900, 100);
            // Headings sit 128 pixels apart and are 28 tall, which leaves a 100-pixel gap under
            // each one, the same as the last argument here. For example, etaxLabel2 spans 0 to 28
            // and etaxLabel3 starts at 128.
            this.CreateControls(this.etaxLabel3.Bottom, this.etaxLabel3.Left, 1, 1, 2, 1, 900, 100);
            this.CreateControls(this.etaxLabel4.Bottom, this.etaxLabel4.Left, 1, 1, 3, 1, 900, 100);
            this.CreateControls(this.etaxLabel5.Bottom, this.etaxLabel5.Left, 1, 1, 4, 1, 900, 100);
            this.CreateControls(this.etaxLabel6.Bottom, this.etaxLabel6.Left, 1, 1, 5, 1, 900, 100);
            this.CreateControls(this.etaxLabel7.Bottom, this.etaxLabel7.Left, 1, 1, 6, 1, 900, 100);
            this.CreateControls(this.etaxLabel8.Bottom, this.etaxLabel8.Left, 1, 1, 7, 1, 900, 100);
            this.CreateControls(this.etaxLabel9.Bottom, this.etaxLabel9.Left, 1, 1, 8, 1, 900, 100);
            this.CreateControls(this.etaxLabel10.Bottom, this.etaxLabel10.Left, 1, 1, 9, 1, 900, 100);
            this.CreateControls(this.etaxLabel11.Bottom, this.etaxLabel11.Left, 1, 1, 10, 1, 900, 100);
            this.CreateControls(this.etaxLabel12.Bottom, this.etaxLabel12.Left, 1, 1, 11, 1, 900, 100);

            // The bound 12 gives rows 1 to 11. Keep it in step with Load, Save and the Validator.
            for (int i = 1; i < 12; i++)
            {
                // Decimal handling is turned off so the cells take free text. The cast assumes
                // each cell is a TextBox.
                FindCell(i, 1).IsDecimalControl =false ;
                ((TextBox)(FindCell(i, 1))).Multiline = true;
            }   

          
        }


        #endregion

        #region 读写数据
        //读取
        public override void LoadReportData2UI()
        {
            // Clear every cell first, so a missing report or a failed read leaves the cells empty.
            FindCell(1, 1).Text = "";
            FindCell(2, 1).Text = "";
            FindCell(3, 1).Text = "";
            FindCell(4, 1).Text = "";
            FindCell(5, 1).Text = "";
            FindCell(6, 1).Text = "";
            FindCell(7, 1).Text = "";
            FindCell(8, 1).Text = "";
            FindCell(9, 1).Text = "";
            FindCell(10, 1).Text = "";
            FindCell(11, 1).Text = "";
          

            // With no report data the method stops here, and the page shows eleven blank notes.
            if (this.helper.ReportData != null)
            {
                // Any exception is swallowed, so the cells may be left empty or only partly
                // filled.
                try
                {
                    // The name must match the one Save passes to SetObjectByName. The as cast
                    // gives null when the found object is not a MjfylzzkjzdfzVO.
                    MjfylzzkjzdfzVO vo = Library.Report.GetObjectByName(this.helper.ReportData, "mjfylzzkjzdfzVO") as MjfylzzkjzdfzVO;
                    for (int i = 1; i < 12; i++)
                    {
                        if (this.helper.ReportData != null)
                        {
                            // Row i maps to field "bz" plus (i + 10) in two digits: row 1 is bz11
                            // and row 11 is bz21.
                            FindCell(i, 1).Text = Library.Report.GetStringByName(vo, "bz" + (i + 10).ToString("00"));
                        }
                    }
                }
                catch
                {

                }
            }

        }


        //保存
        public override void Save(object sender)
        {
            // DBNull as sender means there is nothing to save into.
            if (sender == DBNull.Value) return;
            // A fresh object is built on each save, so every field comes from the current cell
            // text.
            MjfylzzkjzdfzVO vo = new MjfylzzkjzdfzVO();
            // For example, i = 5 writes cell (5, 1) to bz15, and i = 11 writes cell (11, 1) to
            // bz21.
            for (int i = 1; i < 12; i++)
            {
                // Same key scheme as the load, so notes round-trip to the same fields.
                Library.Report.SetStringByName(vo, "bz" + (i+10).ToString("00"), FindCell(i,1).Text);
            }
            // Attaches the new object under the name that LoadReportData2UI looks up, so a changed
            // key here would stop saved notes from loading back.
            Library.Report.SetObjectByName(sender, "mjfylzzkjzdfzVO", vo);
        }





        #endregion

        #region IDisposable 成员

        /// <summary>
        /// Follows the Windows Forms dispose pattern. The designer container is released only on an
        /// explicit Dispose, and then the base class releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion     

        #region Component Designer generated code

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
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(948, 1528);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Size = new System.Drawing.Size(948, 1428);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1528);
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
            this.etaxLabel1.Text = "民间非营利组织的会计报表附注至少应当披露以下内容：";
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(277, 13);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(395, 23);
            this.label38.TabIndex = 318;
            this.label38.Text = "民间非营利组织会计制度附注";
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
            this.etaxLabel9.Text = "（八）对外承诺和或有事项情况的说明";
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
            this.etaxLabel8.Text = "（七）公允价值无法可靠取得的受赠资产和其他资产的名称、数量、来源和用途等情况的说明";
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
            this.etaxLabel7.Text = "（六）重大资产减值情况的说明";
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
            this.etaxLabel6.Text = "（五）受托代理业务情况的说明，包括受托代理资产的构成、计价基础和依据、用途等";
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
            this.etaxLabel5.Text = "（四）资产提供者设置了时间或用途限制的相关资产情况的说明";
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
            this.etaxLabel4.Text = "（三）会计报表重要项目及其增减变动情况的说明";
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
            this.etaxLabel3.Text = "（二）董事会（或者理事会或者类似权力机构）成员和员工的数量、变动情况以及获得的薪金等报酬情况的说明";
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
            this.etaxLabel2.Text = "（一）重要会计政策及其变更情况的说明";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel12.Location = new System.Drawing.Point(24, 1280);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel12.TabIndex = 348;
            this.etaxLabel12.Text = "（十一）有助于理解和分析会计报表需要说明的其他事项";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel11.Location = new System.Drawing.Point(24, 1152);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel11.TabIndex = 347;
            this.etaxLabel11.Text = "（十）资产负债表日后非调整事项的说明";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel10.Location = new System.Drawing.Point(24, 1024);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel10.TabIndex = 346;
            this.etaxLabel10.Text = "（九）接受劳务捐赠情况的说明";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008269
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008269";
            this.Size = new System.Drawing.Size(950, 1530);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
