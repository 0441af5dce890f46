/*
 * A fillable page of thirteen headed notes, each a multi-line text cell in column 1 of rows 1 to
 * 13, backed by one notes object in the report data. The constructor first lays out the heading
 * labels, then creates one cell under each heading. LoadReportData2UI copies fields bz11 to bz23
 * of the object named qykjzdfzForm into the cells. Save copies the cells into a new object of that
 * type and stores it on the sender under the same name.
 */
using QykjzdfzForm = eTax.Data.Report.DOM.ReportSetA.EnterpriseLiabilityForm;
namespace eTax.TaxForm.T061008.T061008262.R061008265
{
    using eTax.Data.Report.DOM.ReportSetA;
    using eTax.Library;
    using eTax.Library.UIControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// One page of thirteen free-text notes; each note is the single cell in column 1 of rows 1 to
    /// 13.
    /// </summary>
    public class UserControl061008265 : UserControlReturnBase
    {
        private IContainer components = null;
        private Label labelName;
        private EtaxLabel labelFZ;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel14;

        public UserControl061008265()
        {
            // This must run first, because the calls below read each label's Bottom and Left.
            this.InitializeComponent();
            // Each note cell is placed at its heading label's bottom-left corner, so moving a
            // label moves its cell too.
            base.CreateControls(this.etaxLabel2.Bottom, this.etaxLabel2.Left, 1, 1, 1, 1, 900, 100);
            // The labels sit 128 pixels apart and are 28 tall, so etaxLabel2 ends at 28 and
            // etaxLabel3 starts at 128, leaving 100 pixels between them, which matches the last
            // argument of each call.
            base.CreateControls(this.etaxLabel3.Bottom, this.etaxLabel3.Left, 1, 1, 2, 1, 900, 100);
            base.CreateControls(this.etaxLabel4.Bottom, this.etaxLabel4.Left, 1, 1, 3, 1, 900, 100);
            base.CreateControls(this.etaxLabel5.Bottom, this.etaxLabel5.Left, 1, 1, 4, 1, 900, 100);
            base.CreateControls(this.etaxLabel6.Bottom, this.etaxLabel6.Left, 1, 1, 5, 1, 900, 100);
            base.CreateControls(this.etaxLabel7.Bottom, this.etaxLabel7.Left, 1, 1, 6, 1, 900, 100);
            base.CreateControls(this.etaxLabel8.Bottom, this.etaxLabel8.Left, 1, 1, 7, 1, 900, 100);
            base.CreateControls(this.etaxLabel9.Bottom, this.etaxLabel9.Left, 1, 1, 8, 1, 900, 100);
            base.CreateControls(this.etaxLabel10.Bottom, this.etaxLabel10.Left, 1, 1, 9, 1, 900, 100);
            base.CreateControls(this.etaxLabel11.Bottom, this.etaxLabel11.Left, 1, 1, 10, 1, 900, 100);
            base.CreateControls(this.etaxLabel12.Bottom, this.etaxLabel12.Left, 1, 1, 11, 1, 900, 100);
            base.CreateControls(this.etaxLabel13.Bottom, this.etaxLabel13.Left, 1, 1, 12, 1, 900, 100);
            base.CreateControls(this.etaxLabel14.Bottom, this.etaxLabel14.Left, 1, 1, 13, 1, 900, 100);
            // Rows 1 to 13 here must match the loops in LoadReportData2UI, Save and Validator.
            for (int i = 1; i < 14; i++)
            {
                // Turns the cells into plain multi-line text boxes instead of numeric inputs.
                base.FindCell(i, 1).IsDecimalControl = false;
                // Multiline lets a note span lines within its cell.
                base.FindCell(i, 1).Multiline = true;
                // Cells start empty until LoadReportData2UI fills them.
                base.FindCell(i, 1).Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout of the panels is suspended while the labels are added and sized, then resumed
        /// once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelName = new Label();
            this.labelFZ = new EtaxLabel();
            this.etaxLabel9 = new EtaxLabel();
            this.etaxLabel8 = new EtaxLabel();
            this.etaxLabel7 = new EtaxLabel();
            this.etaxLabel6 = new EtaxLabel();
            this.etaxLabel5 = new EtaxLabel();
            this.etaxLabel4 = new EtaxLabel();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel2 = new EtaxLabel();
            this.etaxLabel10 = new EtaxLabel();
            this.etaxLabel11 = new EtaxLabel();
            this.etaxLabel12 = new EtaxLabel();
            this.etaxLabel13 = new EtaxLabel();
            this.etaxLabel14 = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            base.SuspendLayout();
            this.panelContent.Size = new Size(0x3b4, 0x6dd);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Location = new Point(0, 0x4f);
            this.panelBody.Size = new Size(0x3b4, 0x692);
            this.panelFoot.Location = new Point(0, 0x6dd);
            this.panelFoot.Size = new Size(0x3b4, 0);
            this.panelHead.Controls.Add(this.labelFZ);
            this.panelHead.Controls.Add(this.labelName);
            this.panelHead.Size = new Size(0x3b4, 0x4f);
            this.labelName.Font = new Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.labelName.Location = new Point(0x115, 12);
            this.labelName.Name = "labelName";
            this.labelName.RightToLeft = RightToLeft.No;
            this.labelName.Size = new Size(0x18b, 0x17);
            this.labelName.TabIndex = 0x139;
            this.labelName.Text = "企业会计制度附注";
            this.labelName.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFZ.Font = new Font("宋体", 9f);
            this.labelFZ.Location = new Point(0x18, 0x2d);
            this.labelFZ.MyBorderStyle = BorderStyle.None;
            this.labelFZ.Name = "labelFZ";
            this.labelFZ.ShowRedStar = false;
            this.labelFZ.Size = new Size(900, 0x1c);
            this.labelFZ.TabIndex = 0x13a;
            this.labelFZ.Text = "企业的年度会计报表附注至少应披露如下内容，法律、行政法规和国家统一的会计制度另有规定的，从其规定：";
            this.etaxLabel9.Font = new Font("宋体", 9f);
            this.etaxLabel9.Location = new Point(0x19, 0x380);
            this.etaxLabel9.MyBorderStyle = BorderStyle.None;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new Size(900, 0x1c);
            this.etaxLabel9.TabIndex = 0x149;
            this.etaxLabel9.Text = "（八）企业合并、分立的说明";
            this.etaxLabel9.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel8.Font = new Font("宋体", 9f);
            this.etaxLabel8.Location = new Point(0x19, 768);
            this.etaxLabel8.MyBorderStyle = BorderStyle.None;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new Size(900, 0x1c);
            this.etaxLabel8.TabIndex = 0x148;
            this.etaxLabel8.Text = "（七）重要资产转让及其出售的说明";
            this.etaxLabel8.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel7.Font = new Font("宋体", 9f);
            this.etaxLabel7.Location = new Point(0x19, 640);
            this.etaxLabel7.MyBorderStyle = BorderStyle.None;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new Size(900, 0x1c);
            this.etaxLabel7.TabIndex = 0x147;
            this.etaxLabel7.Text = "（六）关联方关系及其交易的说明";
            this.etaxLabel7.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel6.Font = new Font("宋体", 9f);
            this.etaxLabel6.Location = new Point(0x19, 0x200);
            this.etaxLabel6.MyBorderStyle = BorderStyle.None;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new Size(900, 0x1c);
            this.etaxLabel6.TabIndex = 0x146;
            this.etaxLabel6.Text = "（五）资产负债表日后事项的说明";
            this.etaxLabel6.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel5.Font = new Font("宋体", 9f);
            this.etaxLabel5.Location = new Point(0x19, 0x180);
            this.etaxLabel5.MyBorderStyle = BorderStyle.None;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new Size(900, 0x1c);
            this.etaxLabel5.TabIndex = 0x145;
            this.etaxLabel5.Text = "（四）或有事项的说明";
            this.etaxLabel5.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel4.Font = new Font("宋体", 9f);
            this.etaxLabel4.Location = new Point(0x19, 0x100);
            this.etaxLabel4.MyBorderStyle = BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new Size(900, 0x1c);
            this.etaxLabel4.TabIndex = 0x144;
            this.etaxLabel4.Text = "（三）重要会计政策和会计估计变更的说明，以及重大会计差错更正的说明，主要包括以下事项";
            this.etaxLabel4.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel3.Font = new Font("宋体", 9f);
            this.etaxLabel3.Location = new Point(0x19, 0x80);
            this.etaxLabel3.MyBorderStyle = BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new Size(900, 0x1c);
            this.etaxLabel3.TabIndex = 0x143;
            this.etaxLabel3.Text = "（二）重要会计政策和会计估计的说明";
            this.etaxLabel3.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel2.Font = new Font("宋体", 9f);
            this.etaxLabel2.Location = new Point(0x19, 0);
            this.etaxLabel2.MyBorderStyle = BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new Size(900, 0x1c);
            this.etaxLabel2.TabIndex = 0x142;
            this.etaxLabel2.Text = "（一）不符合会计核算前提的说明";
            this.etaxLabel2.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel10.Font = new Font("宋体", 9f);
            this.etaxLabel10.Location = new Point(0x19, 0x400);
            this.etaxLabel10.MyBorderStyle = BorderStyle.None;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new Size(900, 0x1c);
            this.etaxLabel10.TabIndex = 0x14e;
            this.etaxLabel10.Text = "（九）会计报表重要项目的说明，包括";
            this.etaxLabel10.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel11.Font = new Font("宋体", 9f);
            this.etaxLabel11.Location = new Point(0x19, 0x480);
            this.etaxLabel11.MyBorderStyle = BorderStyle.None;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new Size(900, 0x1c);
            this.etaxLabel11.TabIndex = 0x14d;
            this.etaxLabel11.Text = "（十）收入";
            this.etaxLabel11.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel12.Font = new Font("宋体", 9f);
            this.etaxLabel12.Location = new Point(0x19, 0x500);
            this.etaxLabel12.MyBorderStyle = BorderStyle.None;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new Size(900, 0x1c);
            this.etaxLabel12.TabIndex = 0x14c;
            this.etaxLabel12.Text = "（十一）所得税的会计处理方法";
            this.etaxLabel12.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel13.Font = new Font("宋体", 9f);
            this.etaxLabel13.Location = new Point(0x19, 0x580);
            this.etaxLabel13.MyBorderStyle = BorderStyle.None;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new Size(900, 0x1c);
            this.etaxLabel13.TabIndex = 0x14b;
            this.etaxLabel13.Text = "（十二）合并会计报表的说明";
            this.etaxLabel13.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel14.Font = new Font("宋体", 9f);
            this.etaxLabel14.Location = new Point(0x19, 0x600);
            this.etaxLabel14.MyBorderStyle = BorderStyle.None;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new Size(900, 0x1c);
            this.etaxLabel14.TabIndex = 0x14a;
            this.etaxLabel14.Text = "（十三）有助于理解和分析会计报表需要说明的其他事项";
            this.etaxLabel14.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControl061008265";
            base.Size = new Size(950, 0x6df);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public override void LoadReportData2UI()
        {
            // With no report data loaded, the cells are left untouched.
            if (base.helper.ReportData != null)
            {
                // Any failure while reading is swallowed, so the cells keep whatever text they
                // already held.
                try
                {
                    // The notes are read from the report data's object named qykjzdfzForm.
                    QykjzdfzForm reportData = Report.GetObjectByName(base.helper.ReportData, "qykjzdfzForm") as QykjzdfzForm;
                    for (int i = 1; i < 14; i++)
                    {
                        EditBox box = this.FindCell(i, 1);
                        // Row i reads field "bz" + (i + 10): row 1 reads bz11 and row 13 reads
                        // bz23.
                        box.Text = Report.GetStringByName(reportData, "bz" + (i + 10));
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Writes the page's text into the sender, which receives the notes under the name
        /// qykjzdfzForm.
        /// </summary>
        public override void Save(object sender)
        {
            // When sender is DBNull.Value, nothing is written.
            if (sender != DBNull.Value)
            {
                // A new object is built on every save, so only bz11 to bz23 and zlbscjuuid are set
                // from this page.
                QykjzdfzForm notesForm = new QykjzdfzForm();
                // Rows 1 to 13 map to bz11 to bz23; for example, row 5 writes bz15.
                for (int i = 1; i < 14; i++)
                {
                    // Uses the same row-to-field mapping as the load, so the two must change
                    // together.
                    Report.SetStringByName(notesForm, "bz" + (i + 10), this.FindCell(i, 1).Text);
                }
                notesForm.zlbscjuuid = "";
                // Stores the notes under the same name, qykjzdfzForm, that LoadReportData2UI reads
                // back.
                Report.SetObjectByName(sender, "qykjzdfzForm", notesForm);
            }
        }
    }
}
