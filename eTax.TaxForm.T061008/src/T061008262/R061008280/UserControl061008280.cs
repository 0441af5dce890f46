/*
 * Shows and edits a long-term investment disclosure grid on a tax report page, with 8 rows by 4
 * value columns (opening balance, increase, decrease, closing balance). The constructor lays out
 * the designer labels, then builds the grid beside the first item label. LoadReportData2UI copies
 * fields f001 to f004 from each saved list entry into the cells. Save builds a fresh value object
 * from every row and stores it on the sender under "cqtzdplVO", the same name that loading reads.
 * ReadOnlyCell locks the total row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using CqtzdplVO = eTax.Data.Report.DOM.ReportSetA.LongTermInvestmentVO;

using CqtzdplGridlbVO = eTax.Data.Report.DOM.ReportSetA.LongTermInvestmentItemVO;

namespace eTax.TaxForm.T061008.T061008262.R061008280
{
    public class UserControl061008280 : UserControlReturnBase
    {
        public UserControl061008280()
        {
            // Must run before CreateControls, because the grid's anchor is read from labelR3C1's
            // position.
            InitializeComponent();
            // Anchors the grid at the first item row; the load and save loops assume 4 value
            // columns and 8 rows, the last being the total.
            CreateControls(labelR3C1.Top, labelR3C1.Right, 4, 8);
        }

        public override void LoadReportData2UI()
        {
            if (helper.ReportData != null)
            {
                // Any exception, such as a missing list entry, ends loading silently and leaves
                // the cells already set as they are.
                try
                {
                    CqtzdplVO head = Library.Report.GetObjectByName(helper.ReportData, "cqtzdplVO") as CqtzdplVO;

                    // Only rows 1 to 7 are loaded; the read-only total row 8 is never read back
                    // from saved data.
                    for (int i = 1; i < 8; ++i)
                    {
                        for (int j = 1; j < 5; ++j)
                        {
                            // Column j maps to field "f001" to "f004"; row i reads list entry i-1.
                            FindCell(i, j).Value = Library.Report.ToDecimal(Library.Report.GetStringByName(head.cqtzdplGridlb[i - 1], "f0" + j.ToString("00")));
                            // Called after every assignment, as an edit would be, so any logic
                            // tied to a cell change also runs for loaded values.
                            CellValueChanged(i, j);
                        }
                    }
                }
                catch { }
            }
        }

        public override void Save(object sender)
        {
            // When sender is DBNull.Value, nothing is written at all.
            if (sender != DBNull.Value)
            {
                CqtzdplVO head = new CqtzdplVO();

                // Fixed at 8 entries; row i fills index i-1.
                head.cqtzdplGridlb = new CqtzdplGridlbVO[8];

                // All 8 rows are saved, total included; row i is named from label "labelR(i+2)C1",
                // so row 1 uses labelR3C1 and row 8 uses labelR10C1.
                for (int i = 1; i < 9; ++i)
                {
                    CqtzdplGridlbVO gbxFlmxb1 = new CqtzdplGridlbVO();

                    gbxFlmxb1.ewbhmc = FindControlByName("labelR" + (i + 2).ToString() + "C1").Text;
                    // Holds the 1-based row number as text, "1" through "8".
                    gbxFlmxb1.ewbhxh = i.ToString();

                    for (int j = 1; j < 5; ++j)
                        Library.Report.SetStringByName(gbxFlmxb1, "f0" + j.ToString("00"), FindCell(i, j).Value.ToString());

                    head.cqtzdplGridlb[i - 1] = gbxFlmxb1;
                }

                // Stored under the name the load method reads, so saved data round-trips.
                Library.Report.SetObjectByName(sender, "cqtzdplVO", head);
            }
        }


        //不可编辑单元格
        public override bool ReadOnlyCell(int row, int collum)
        {
            //最后一行
            if (row == 8)
                return true;
            // Every column of rows 1 to 7 stays editable.
            return false;
        }

        #region 代码生成的

        /// <summary>
        /// Save finds row names by the control Name strings "labelR3C1" to "labelR10C1", so
        /// renaming these labels breaks saving.
        /// </summary>
        private EtaxLabel labelR2C1;

        private EtaxLabel labelR10C1;

        private EtaxLabel labelR9C1;

        private EtaxLabel labelR3C1;

        private EtaxLabel labelR8C1;

        private EtaxLabel labelR4C1;

        private EtaxLabel labelR7C1;

        private EtaxLabel labelR5C1;

        private EtaxLabel labelR6C1;

        private EtaxLabel etaxLabel4;

        private EtaxLabel etaxLabel3;

        private EtaxLabel etaxLabel2;

        private EtaxLabel etaxLabel1;

        private Label label38;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The labels are 28 pixels high and stacked from y=0, so labelR3C1 at y=28 places the
        /// grid's first row directly under the header row.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.label38 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(598, 375);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Size = new System.Drawing.Size(598, 275);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 375);
            this.panelFoot.Size = new System.Drawing.Size(598, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(598, 100);
            // 
            // labelR2C1
            // 
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR2C1.Location = new System.Drawing.Point(24, 0);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(150, 28);
            this.labelR2C1.TabIndex = 13;
            this.labelR2C1.Text = "项目";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR10C1.Location = new System.Drawing.Point(24, 224);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(150, 28);
            this.labelR10C1.TabIndex = 21;
            this.labelR10C1.Text = "合计";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR9C1.Location = new System.Drawing.Point(24, 196);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(150, 28);
            this.labelR9C1.TabIndex = 20;
            this.labelR9C1.Text = "三、其他股权投资";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR3C1.Location = new System.Drawing.Point(24, 28);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(150, 28);
            this.labelR3C1.TabIndex = 14;
            this.labelR3C1.Text = "一、长期股权投资";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR8C1.Location = new System.Drawing.Point(24, 168);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(150, 28);
            this.labelR8C1.TabIndex = 19;
            this.labelR8C1.Text = "其中：国债投资";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR4C1.Location = new System.Drawing.Point(24, 56);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(150, 28);
            this.labelR4C1.TabIndex = 15;
            this.labelR4C1.Text = "其中：对子公司投资";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR7C1.Location = new System.Drawing.Point(24, 140);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(150, 28);
            this.labelR7C1.TabIndex = 18;
            this.labelR7C1.Text = "二、长期债权投资";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR5C1.Location = new System.Drawing.Point(24, 84);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(150, 28);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "对合营企业投资";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR6C1.Location = new System.Drawing.Point(24, 112);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(150, 28);
            this.labelR6C1.TabIndex = 17;
            this.labelR6C1.Text = "对联营企业投资";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(174, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel1.TabIndex = 22;
            this.etaxLabel1.Text = "期初余额";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(274, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel2.TabIndex = 23;
            this.etaxLabel2.Text = "本期增加";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel3.Location = new System.Drawing.Point(374, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel3.TabIndex = 24;
            this.etaxLabel3.Text = "本期减少";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(474, 0);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel4.TabIndex = 25;
            this.etaxLabel4.Text = "期末余额";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(102, 30);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(395, 23);
            this.label38.TabIndex = 321;
            this.label38.Text = "长期投资的披露（适用执行企业会计制度的企业）";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008280
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008280";
            this.Size = new System.Drawing.Size(600, 377);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
