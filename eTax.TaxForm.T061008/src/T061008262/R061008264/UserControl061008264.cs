/*
 * Shows eight free-text note sections, each a multiline cell under its heading, and stores them
 * together in one object under the key "qykjzzfzVO". The constructor places cell i under the i-th
 * heading label, so InitializeComponent must run first. Loading and saving both walk rows 1 to 8
 * and map row i to the field named "bz1" plus i, so the row order, the loop bounds and that name
 * pattern must stay in step. Save does nothing for DBNull.Value and otherwise writes a new object
 * built from the cell texts.
 */
using eTax.Data.Report.DOM.ReportSetA;
using System;
using System.Windows.Forms;
using QykjzzfzVO = eTax.Data.Report.DOM.QykjzzfzVO;

namespace eTax.TaxForm.T061008.T061008262.R061008264
{
    /// <summary>
    /// Notes screen: eight multiline text cells, one under each section label, stored in qykjzzfzVO
    /// as fields bz11 to bz18.
    /// </summary>
    public class UserControl061008264 : UserControlReturnBase
    {
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private Label label38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061008264()
        {
            // This must run first, because each cell below is positioned from a heading label's
            // Bottom and Left.
            InitializeComponent();

            // Rows 1 to 8 created here are the cells the loops below address as FindCell(i, 1).
            // Labels sit 128 pixels apart, which is the 28-pixel label height plus the 100 passed
            // last.
            this.CreateControls(etaxLabel2.Bottom, etaxLabel2.Left, 1, 1, 1, 1, 900, 100);
            this.CreateControls(etaxLabel3.Bottom, etaxLabel3.Left, 1, 1, 2, 1, 900, 100);
            this.CreateControls(etaxLabel4.Bottom, etaxLabel4.Left, 1, 1, 3, 1, 900, 100);
            this.CreateControls(etaxLabel5.Bottom, etaxLabel5.Left, 1, 1, 4, 1, 900, 100);
            this.CreateControls(etaxLabel6.Bottom, etaxLabel6.Left, 1, 1, 5, 1, 900, 100);
            this.CreateControls(etaxLabel7.Bottom, etaxLabel7.Left, 1, 1, 6, 1, 900, 100);
            this.CreateControls(etaxLabel8.Bottom, etaxLabel8.Left, 1, 1, 7, 1, 900, 100);
            // The last cell ends at 896 + 28 + 100 = 1024, which is inside the 1044-high
            // panelBody.
            this.CreateControls(etaxLabel9.Bottom, etaxLabel9.Left, 1, 1, 8, 1, 900, 100);

            // The bound i < 9 covers rows 1 to 8. Each cell becomes plain multiline text and
            // starts empty.
            for (int i = 1; i < 9; i++)
            {
                // Leaving decimal mode lets the cell take free text before it is made multiline
                // and cleared.
                FindCell(i, 1).IsDecimalControl = false;
                ((TextBoxBase)FindCell(i, 1)).Multiline = true;
                FindCell(i, 1).Text = "";
            }
        }


        /// <summary>
        ///  从ReportData读取数据并显示到UI界面上
        /// </summary>
        public override void LoadReportData2UI()
        {
            // With no report data, the cells stay empty as the constructor left them.
            if (this.helper.ReportData != null)
            {
                // Any exception while reading is swallowed, so a missing or unexpected object can
                // leave the cells empty or only partly filled.
                try
                {
                    // The as-cast gives null, and does not throw, when the stored object is absent
                    // or of another type.
                    QykjzzfzVO vo = Library.Report.GetObjectByName(this.helper.ReportData, "qykjzzfzVO") as QykjzzfzVO;
                    for (int i = 1; i < 9; i++)
                    {
                        // The field name is built from the row: row 1 reads "bz11" and row 8 reads
                        // "bz18". Save must use the same names.
                        FindCell(i, 1).Text = Library.Report.GetStringByName(vo, "bz1" + i);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// 将界面信息保存到返回给上层调用的对象中
        /// </summary>
        /// <param name="sender">上层调用传进来的DataBean的对象</param>
        public override void Save(object sender)
        {
            if (sender == DBNull.Value)//保存退出时，或者切界面保存时不保存，只有“点击保存”或者给上传文件打包保存时才保存界面数据。
            {
                return;
            }
            // A new object is built on every save, so every field is replaced by the current cell
            // text, including empty text.
            QykjzzfzVO vo = new QykjzzfzVO();
            for (int i = 1; i < 9; i++)
            {
                // Row i writes the field "bz1" + i, the same name LoadReportData2UI reads. For
                // example, row 5 writes "bz15".
                Library.Report.SetStringByName(vo, "bz1" + i, FindCell(i, 1).Text);
            }
            // This is the same key that LoadReportData2UI reads back.
            Library.Report.SetObjectByName(sender, "qykjzzfzVO", vo);

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true. base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The heading labels sit at y 0, 128, …, 896 inside panelBody, which starts at y 140 below
        /// the 140-high panelHead. 140 + 1044 gives panelContent's height of 1184. The introductory
        /// text is read from the control's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl061008264));
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.label38 = new System.Windows.Forms.Label();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(946, 1184);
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
            this.panelBody.Location = new System.Drawing.Point(0, 140);
            this.panelBody.Size = new System.Drawing.Size(946, 1044);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1184);
            this.panelFoot.Size = new System.Drawing.Size(946, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(946, 140);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(24, 56);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(900, 78);
            this.etaxLabel1.TabIndex = 313;
            this.etaxLabel1.Text = resources.GetString("etaxLabel1.Text");
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(275, 23);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(395, 23);
            this.label38.TabIndex = 312;
            this.label38.Text = "企业会计准则附注";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel2.TabIndex = 314;
            this.etaxLabel2.Text = "（一）企业的基本情况";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel3.Location = new System.Drawing.Point(24, 128);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel3.TabIndex = 315;
            this.etaxLabel3.Text = "（二）财务报表的编制基础";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(24, 256);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel4.TabIndex = 316;
            this.etaxLabel4.Text = "（三）遵循企业会计准则的声明";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel5.Location = new System.Drawing.Point(24, 384);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel5.TabIndex = 317;
            this.etaxLabel5.Text = "（四）重要会计政策和会计估计";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel6.Location = new System.Drawing.Point(24, 512);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel6.TabIndex = 318;
            this.etaxLabel6.Text = "（五）会计政策和会计估计变更以及差错更正的说明";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(24, 640);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel7.TabIndex = 319;
            this.etaxLabel7.Text = "（六）报表重要项目的说明";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel8.Location = new System.Drawing.Point(24, 768);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel8.TabIndex = 320;
            this.etaxLabel8.Text = "（七）或有和承诺事项、资产负债表日后非调整事项、关联方关系及其交易等需要说明的事项";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel9.Location = new System.Drawing.Point(24, 896);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(900, 28);
            this.etaxLabel9.TabIndex = 321;
            this.etaxLabel9.Text = "（八）有助于财务报表使用者评价企业管理资本的目标、政策及程序的信息\t";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008264
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008264";
            this.Size = new System.Drawing.Size(948, 1186);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
