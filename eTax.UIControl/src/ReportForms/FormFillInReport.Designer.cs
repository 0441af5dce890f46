namespace eTax.UIControl.ReportForms
{
    partial class FormFillInReport
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTX = new System.Windows.Forms.Label();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelTax = new System.Windows.Forms.Panel();
            this.panelTitle = new System.Windows.Forms.Panel();
            this.labelOther = new System.Windows.Forms.Label();
            this.labelEmpty = new System.Windows.Forms.Label();
            this.labelInformation = new System.Windows.Forms.Label();
            this.labelTax = new System.Windows.Forms.Label();
            this.panelInformation = new System.Windows.Forms.Panel();
            this.panelOther = new System.Windows.Forms.Panel();
            this.labelBsyf = new System.Windows.Forms.Label();
            this.labelNsrmc = new System.Windows.Forms.Label();
            this.labelBsyfValue = new System.Windows.Forms.Label();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.panelContent.SuspendLayout();
            this.panelTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTX
            // 
            this.labelTX.AutoSize = true;
            this.labelTX.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelTX.Location = new System.Drawing.Point(14, 13);
            this.labelTX.Name = "labelTX";
            this.labelTX.Size = new System.Drawing.Size(44, 24);
            this.labelTX.TabIndex = 0;
            this.labelTX.Text = "填写";
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.panelTax);
            this.panelContent.Controls.Add(this.panelTitle);
            this.panelContent.Controls.Add(this.panelInformation);
            this.panelContent.Controls.Add(this.panelOther);
            this.panelContent.Location = new System.Drawing.Point(22, 72);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(737, 385);
            this.panelContent.TabIndex = 1;
            this.panelContent.Paint += new System.Windows.Forms.PaintEventHandler(this.panelContent_Paint);
            // 
            // panelTax
            // 
            this.panelTax.AutoScroll = true;
            this.panelTax.Location = new System.Drawing.Point(1, 38);
            this.panelTax.Name = "panelTax";
            this.panelTax.Size = new System.Drawing.Size(735, 346);
            this.panelTax.TabIndex = 1;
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
            this.panelTitle.Size = new System.Drawing.Size(735, 36);
            this.panelTitle.TabIndex = 0;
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
            this.labelEmpty.Size = new System.Drawing.Size(315, 36);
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
            // panelInformation
            // 
            this.panelInformation.AutoScroll = true;
            this.panelInformation.Location = new System.Drawing.Point(1, 38);
            this.panelInformation.Name = "panelInformation";
            this.panelInformation.Size = new System.Drawing.Size(735, 346);
            this.panelInformation.TabIndex = 2;
            this.panelInformation.Visible = false;
            // 
            // panelOther
            // 
            this.panelOther.AutoScroll = true;
            this.panelOther.Location = new System.Drawing.Point(1, 38);
            this.panelOther.Name = "panelOther";
            this.panelOther.Size = new System.Drawing.Size(735, 346);
            this.panelOther.TabIndex = 3;
            this.panelOther.Visible = false;
            // 
            // labelBsyf
            // 
            this.labelBsyf.AutoSize = true;
            this.labelBsyf.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelBsyf.Location = new System.Drawing.Point(20, 47);
            this.labelBsyf.Name = "labelBsyf";
            this.labelBsyf.Size = new System.Drawing.Size(79, 20);
            this.labelBsyf.TabIndex = 2;
            this.labelBsyf.Text = "报送月份：";
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrmc.AutoEllipsis = true;
            this.labelNsrmc.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelNsrmc.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.labelNsrmc.Location = new System.Drawing.Point(438, 47);
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Size = new System.Drawing.Size(321, 19);
            this.labelNsrmc.TabIndex = 12;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBsyfValue
            // 
            this.labelBsyfValue.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelBsyfValue.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelBsyfValue.Location = new System.Drawing.Point(88, 45);
            this.labelBsyfValue.Name = "labelBsyfValue";
            this.labelBsyfValue.Size = new System.Drawing.Size(97, 23);
            this.labelBsyfValue.TabIndex = 14;
            this.labelBsyfValue.Text = "2016年01月";
            this.labelBsyfValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.buttonClose.Location = new System.Drawing.Point(748, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(24, 24);
            this.buttonClose.TabIndex = 11;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormFillInReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(780, 480);
            this.Controls.Add(this.labelBsyfValue);
            this.Controls.Add(this.labelNsrmc);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelBsyf);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.labelTX);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFillInReport";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "填写报表";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormFillInReport_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormFillInReport_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormFillInReport_MouseUp);
            this.panelContent.ResumeLayout(false);
            this.panelTitle.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTX;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Label labelBsyf;
        private Library.UIControls.StateButton buttonClose;
        private System.Windows.Forms.Label labelNsrmc;
        private System.Windows.Forms.Panel panelTax;
        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Label labelTax;
        private System.Windows.Forms.Label labelInformation;
        private System.Windows.Forms.Panel panelInformation;
        private System.Windows.Forms.Panel panelOther;
        private System.Windows.Forms.Label labelOther;
        private System.Windows.Forms.Label labelEmpty;
        private System.Windows.Forms.Label labelBsyfValue;
    }
}
