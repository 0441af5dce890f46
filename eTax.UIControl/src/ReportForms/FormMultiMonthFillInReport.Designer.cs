namespace eTax.UIControl.ReportForms
{
    partial class FormMultiMonthFillInReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTX = new System.Windows.Forms.Label();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.panelMonthTitle = new System.Windows.Forms.Panel();
            this.labelMonth3 = new System.Windows.Forms.Label();
            this.labelOtherSpace = new System.Windows.Forms.Label();
            this.labelMonth2 = new System.Windows.Forms.Label();
            this.labelMonth1 = new System.Windows.Forms.Label();
            this.labelBsyf = new System.Windows.Forms.Label();
            this.panelMonths = new System.Windows.Forms.Panel();
            this.panelOther = new System.Windows.Forms.Panel();
            this.panelInformation = new System.Windows.Forms.Panel();
            this.panelTax = new System.Windows.Forms.Panel();
            this.panelTitle = new System.Windows.Forms.Panel();
            this.labelOther = new System.Windows.Forms.Label();
            this.labelEmpty = new System.Windows.Forms.Label();
            this.labelInformation = new System.Windows.Forms.Label();
            this.labelTax = new System.Windows.Forms.Label();
            this.labelTip = new System.Windows.Forms.Label();
            this.panelMonthTitle.SuspendLayout();
            this.panelMonths.SuspendLayout();
            this.panelTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTX
            // 
            this.labelTX.AutoSize = true;
            this.labelTX.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelTX.Location = new System.Drawing.Point(12, 9);
            this.labelTX.Name = "labelTX";
            this.labelTX.Size = new System.Drawing.Size(44, 24);
            this.labelTX.TabIndex = 12;
            this.labelTX.Text = "填写";
            this.labelTX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMultiMonthFillInReport_MouseDown);
            this.labelTX.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormMultiMonthFillInReport_MouseMove);
            this.labelTX.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormMultiMonthFillInReport_MouseUp);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Close_Gray_Default;
            this.buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Close_Enter;
            this.buttonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new System.Drawing.Point(804, 3);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(24, 24);
            this.buttonClose.TabIndex = 13;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // panelMonthTitle
            // 
            this.panelMonthTitle.Controls.Add(this.labelMonth3);
            this.panelMonthTitle.Controls.Add(this.labelOtherSpace);
            this.panelMonthTitle.Controls.Add(this.labelMonth2);
            this.panelMonthTitle.Controls.Add(this.labelMonth1);
            this.panelMonthTitle.Controls.Add(this.labelBsyf);
            this.panelMonthTitle.Location = new System.Drawing.Point(16, 61);
            this.panelMonthTitle.Name = "panelMonthTitle";
            this.panelMonthTitle.Size = new System.Drawing.Size(806, 44);
            this.panelMonthTitle.TabIndex = 14;
            // 
            // labelMonth3
            // 
            this.labelMonth3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.labelMonth3.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMonth3.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelMonth3.Location = new System.Drawing.Point(237, 0);
            this.labelMonth3.Name = "labelMonth3";
            this.labelMonth3.Size = new System.Drawing.Size(79, 44);
            this.labelMonth3.TabIndex = 7;
            this.labelMonth3.Text = "3月份";
            this.labelMonth3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMonth3.Click += new System.EventHandler(this.labelMonth3_Click);
            this.labelMonth3.Paint += new System.Windows.Forms.PaintEventHandler(this.labelMonth3_Paint);
            // 
            // labelOtherSpace
            // 
            this.labelOtherSpace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.labelOtherSpace.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelOtherSpace.Location = new System.Drawing.Point(316, 0);
            this.labelOtherSpace.Name = "labelOtherSpace";
            this.labelOtherSpace.Size = new System.Drawing.Size(490, 44);
            this.labelOtherSpace.TabIndex = 6;
            this.labelOtherSpace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelOtherSpace.Paint += new System.Windows.Forms.PaintEventHandler(this.labelOtherSpace_Paint);
            // 
            // labelMonth2
            // 
            this.labelMonth2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.labelMonth2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMonth2.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelMonth2.Location = new System.Drawing.Point(158, 0);
            this.labelMonth2.Name = "labelMonth2";
            this.labelMonth2.Size = new System.Drawing.Size(79, 44);
            this.labelMonth2.TabIndex = 5;
            this.labelMonth2.Text = "4月份";
            this.labelMonth2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMonth2.Click += new System.EventHandler(this.labelMonth2_Click);
            this.labelMonth2.Paint += new System.Windows.Forms.PaintEventHandler(this.labelMonth2_Paint);
            // 
            // labelMonth1
            // 
            this.labelMonth1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMonth1.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelMonth1.Location = new System.Drawing.Point(79, 0);
            this.labelMonth1.Name = "labelMonth1";
            this.labelMonth1.Size = new System.Drawing.Size(79, 44);
            this.labelMonth1.TabIndex = 4;
            this.labelMonth1.Text = "5月份";
            this.labelMonth1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMonth1.Click += new System.EventHandler(this.labelMonth1_Click);
            this.labelMonth1.Paint += new System.Windows.Forms.PaintEventHandler(this.labelMonth1_Paint);
            // 
            // labelBsyf
            // 
            this.labelBsyf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.labelBsyf.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelBsyf.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelBsyf.Location = new System.Drawing.Point(0, 0);
            this.labelBsyf.Name = "labelBsyf";
            this.labelBsyf.Size = new System.Drawing.Size(79, 44);
            this.labelBsyf.TabIndex = 3;
            this.labelBsyf.Text = "报送月份：";
            this.labelBsyf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelBsyf.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBsyf_Paint);
            // 
            // panelMonths
            // 
            this.panelMonths.Controls.Add(this.panelOther);
            this.panelMonths.Controls.Add(this.panelInformation);
            this.panelMonths.Controls.Add(this.panelTax);
            this.panelMonths.Controls.Add(this.panelTitle);
            this.panelMonths.Location = new System.Drawing.Point(16, 105);
            this.panelMonths.Name = "panelMonths";
            this.panelMonths.Size = new System.Drawing.Size(806, 392);
            this.panelMonths.TabIndex = 0;
            this.panelMonths.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMonths_Paint);
            // 
            // panelOther
            // 
            this.panelOther.AutoScroll = true;
            this.panelOther.Location = new System.Drawing.Point(1, 37);
            this.panelOther.Name = "panelOther";
            this.panelOther.Size = new System.Drawing.Size(804, 354);
            this.panelOther.TabIndex = 4;
            this.panelOther.Visible = false;
            // 
            // panelInformation
            // 
            this.panelInformation.AutoScroll = true;
            this.panelInformation.Location = new System.Drawing.Point(1, 37);
            this.panelInformation.Name = "panelInformation";
            this.panelInformation.Size = new System.Drawing.Size(804, 354);
            this.panelInformation.TabIndex = 3;
            this.panelInformation.Visible = false;
            // 
            // panelTax
            // 
            this.panelTax.AutoScroll = true;
            this.panelTax.Location = new System.Drawing.Point(1, 37);
            this.panelTax.Name = "panelTax";
            this.panelTax.Size = new System.Drawing.Size(804, 354);
            this.panelTax.TabIndex = 2;
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.panelTitle.Controls.Add(this.labelOther);
            this.panelTitle.Controls.Add(this.labelEmpty);
            this.panelTitle.Controls.Add(this.labelInformation);
            this.panelTitle.Controls.Add(this.labelTax);
            this.panelTitle.Location = new System.Drawing.Point(1, 1);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(804, 36);
            this.panelTitle.TabIndex = 1;
            // 
            // labelOther
            // 
            this.labelOther.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.labelOther.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelOther.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelOther.Location = new System.Drawing.Point(280, 0);
            this.labelOther.Name = "labelOther";
            this.labelOther.Size = new System.Drawing.Size(140, 36);
            this.labelOther.TabIndex = 5;
            this.labelOther.Text = "事项";
            this.labelOther.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOther.Click += new System.EventHandler(this.labelOther_Click);
            this.labelOther.Paint += new System.Windows.Forms.PaintEventHandler(this.labelTax_Paint);
            // 
            // labelEmpty
            // 
            this.labelEmpty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.labelEmpty.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEmpty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelEmpty.Location = new System.Drawing.Point(420, 0);
            this.labelEmpty.Name = "labelEmpty";
            this.labelEmpty.Size = new System.Drawing.Size(384, 36);
            this.labelEmpty.TabIndex = 6;
            this.labelEmpty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEmpty.Paint += new System.Windows.Forms.PaintEventHandler(this.labelTax_Paint);
            // 
            // labelInformation
            // 
            this.labelInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.labelInformation.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelInformation.Location = new System.Drawing.Point(140, 0);
            this.labelInformation.Name = "labelInformation";
            this.labelInformation.Size = new System.Drawing.Size(140, 36);
            this.labelInformation.TabIndex = 4;
            this.labelInformation.Text = "资料与信息";
            this.labelInformation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelInformation.Click += new System.EventHandler(this.labelInformation_Click);
            this.labelInformation.Paint += new System.Windows.Forms.PaintEventHandler(this.labelTax_Paint);
            // 
            // labelTax
            // 
            this.labelTax.BackColor = System.Drawing.Color.White;
            this.labelTax.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(132)))), ((int)(((byte)(254)))));
            this.labelTax.Location = new System.Drawing.Point(0, 0);
            this.labelTax.Name = "labelTax";
            this.labelTax.Size = new System.Drawing.Size(140, 36);
            this.labelTax.TabIndex = 3;
            this.labelTax.Text = "税费申报";
            this.labelTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTax.Click += new System.EventHandler(this.labelTax_Click);
            this.labelTax.Paint += new System.Windows.Forms.PaintEventHandler(this.labelTax_Paint);
            // 
            // labelTip
            // 
            this.labelTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelTip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTip.Location = new System.Drawing.Point(16, 36);
            this.labelTip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(805, 24);
            this.labelTip.TabIndex = 15;
            this.labelTip.Text = "  您如有上期未申报项目，请点击相应报送月份，及时查看并申报";
            this.labelTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTip.Paint += new System.Windows.Forms.PaintEventHandler(this.labelTip_Paint);
            // 
            // FormMultiMonthFillInReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(834, 517);
            this.Controls.Add(this.labelTip);
            this.Controls.Add(this.panelMonths);
            this.Controls.Add(this.panelMonthTitle);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelTX);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMultiMonthFillInReport";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "填写报表";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMultiMonthFillInReport_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormMultiMonthFillInReport_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormMultiMonthFillInReport_MouseUp);
            this.panelMonthTitle.ResumeLayout(false);
            this.panelMonths.ResumeLayout(false);
            this.panelTitle.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private eTax.Library.UIControls.StateButton buttonClose;
        private System.Windows.Forms.Label labelTX;
        private System.Windows.Forms.Panel panelMonthTitle;
        private System.Windows.Forms.Panel panelMonths;
        private System.Windows.Forms.Label labelBsyf;
        private System.Windows.Forms.Label labelMonth2;
        private System.Windows.Forms.Label labelMonth1;
        private System.Windows.Forms.Label labelOtherSpace;
        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Label labelOther;
        private System.Windows.Forms.Label labelEmpty;
        private System.Windows.Forms.Label labelInformation;
        private System.Windows.Forms.Label labelTax;
        private System.Windows.Forms.Panel panelTax;
        private System.Windows.Forms.Panel panelInformation;
        private System.Windows.Forms.Panel panelOther;
        private System.Windows.Forms.Label labelTip;
        private System.Windows.Forms.Label labelMonth3;
    }
}
