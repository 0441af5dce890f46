namespace eTax.UIControl.ReportForms
{
    partial class UserControlNewZHReportItem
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
            this.panelContent = new eTax.Library.UIControls.StatePanel();
            this.pictureBoxAccount = new System.Windows.Forms.PictureBox();
            this.panelSSQ = new System.Windows.Forms.Panel();
            this.labelSSQ = new System.Windows.Forms.Label();
            this.labelOption = new System.Windows.Forms.Label();
            this.labelSbbDMAndMC = new System.Windows.Forms.Label();
            this.panelOption = new System.Windows.Forms.Panel();
            this.stateButtonOption = new eTax.Library.UIControls.StateButton();
            this.stateButtonEdit = new eTax.Library.UIControls.StateButton();
            this.panelChildReport = new System.Windows.Forms.Panel();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).BeginInit();
            this.panelSSQ.SuspendLayout();
            this.panelOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.pictureBoxAccount);
            this.panelContent.Controls.Add(this.panelSSQ);
            this.panelContent.Controls.Add(this.labelOption);
            this.panelContent.Controls.Add(this.labelSbbDMAndMC);
            this.panelContent.Controls.Add(this.panelOption);
            this.panelContent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelContent.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelContent.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.panelContent.IsSelected = false;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Margin = new System.Windows.Forms.Padding(4);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(1056, 44);
            this.panelContent.TabIndex = 2;
            this.panelContent.Click += new System.EventHandler(this.panelContent_Click);
            this.panelContent.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panelContent.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // pictureBoxAccount
            // 
            this.pictureBoxAccount.BackgroundImage = global::eTax.UIControl.Properties.Resources.默认的收起小三角;
            this.pictureBoxAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxAccount.ImageLocation = "";
            this.pictureBoxAccount.Location = new System.Drawing.Point(-1, 19);
            this.pictureBoxAccount.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBoxAccount.Name = "pictureBoxAccount";
            this.pictureBoxAccount.Size = new System.Drawing.Size(1, 22);
            this.pictureBoxAccount.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxAccount.TabIndex = 4;
            this.pictureBoxAccount.TabStop = false;
            this.pictureBoxAccount.Visible = false;
            this.pictureBoxAccount.Click += new System.EventHandler(this.pictureBoxAccount_Click);
            // 
            // panelSSQ
            // 
            this.panelSSQ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panelSSQ.Controls.Add(this.labelSSQ);
            this.panelSSQ.Location = new System.Drawing.Point(444, 2);
            this.panelSSQ.Margin = new System.Windows.Forms.Padding(4);
            this.panelSSQ.Name = "panelSSQ";
            this.panelSSQ.Size = new System.Drawing.Size(243, 35);
            this.panelSSQ.TabIndex = 3;
            // 
            // labelSSQ
            // 
            this.labelSSQ.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSSQ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.labelSSQ.Location = new System.Drawing.Point(7, 8);
            this.labelSSQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSSQ.Name = "labelSSQ";
            this.labelSSQ.Size = new System.Drawing.Size(231, 29);
            this.labelSSQ.TabIndex = 1;
            this.labelSSQ.Text = "2016-6-1至2016-6-30";
            this.labelSSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSSQ.Visible = false;
            // 
            // labelOption
            // 
            this.labelOption.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelOption.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelOption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.labelOption.Location = new System.Drawing.Point(736, 0);
            this.labelOption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOption.Name = "labelOption";
            this.labelOption.Size = new System.Drawing.Size(220, 44);
            this.labelOption.TabIndex = 2;
            this.labelOption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSbbDMAndMC
            // 
            this.labelSbbDMAndMC.AutoEllipsis = true;
            this.labelSbbDMAndMC.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbbDMAndMC.Location = new System.Drawing.Point(1, 0);
            this.labelSbbDMAndMC.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.labelSbbDMAndMC.Name = "labelSbbDMAndMC";
            this.labelSbbDMAndMC.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.labelSbbDMAndMC.Size = new System.Drawing.Size(403, 44);
            this.labelSbbDMAndMC.TabIndex = 0;
            this.labelSbbDMAndMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelOption
            // 
            this.panelOption.Controls.Add(this.stateButtonOption);
            this.panelOption.Controls.Add(this.stateButtonEdit);
            this.panelOption.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelOption.Location = new System.Drawing.Point(956, 0);
            this.panelOption.Margin = new System.Windows.Forms.Padding(4);
            this.panelOption.Name = "panelOption";
            this.panelOption.Size = new System.Drawing.Size(100, 44);
            this.panelOption.TabIndex = 0;
            // 
            // stateButtonOption
            // 
            this.stateButtonOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonOption.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.stateButtonOption.Cursor = System.Windows.Forms.Cursors.Default;
            this.stateButtonOption.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOption.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonOption.FlatAppearance.BorderSize = 0;
            this.stateButtonOption.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonOption.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonOption.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOption.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.stateButtonOption.Image = global::eTax.UIControl.Properties.Resources.ReportForm_New_Default;
            this.stateButtonOption.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonOption.IsSelected = false;
            this.stateButtonOption.Location = new System.Drawing.Point(7, 4);
            this.stateButtonOption.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOption.Name = "stateButtonOption";
            this.stateButtonOption.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.stateButtonOption.Size = new System.Drawing.Size(93, 38);
            this.stateButtonOption.TabIndex = 0;
            this.stateButtonOption.Text = "新增";
            this.stateButtonOption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.stateButtonOption.UseVisualStyleBackColor = true;
            this.stateButtonOption.Click += new System.EventHandler(this.stateButtonOption_Click);
            this.stateButtonOption.MouseEnter += new System.EventHandler(this.stateButtonOption_MouseEnter);
            this.stateButtonOption.MouseLeave += new System.EventHandler(this.stateButtonOption_MouseLeave);
            // 
            // stateButtonEdit
            // 
            this.stateButtonEdit.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonEdit.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonEdit.FlatAppearance.BorderSize = 0;
            this.stateButtonEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonEdit.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonEdit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.stateButtonEdit.Image = global::eTax.UIControl.Properties.Resources.ReportForm_Edit_Default;
            this.stateButtonEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonEdit.IsSelected = false;
            this.stateButtonEdit.Location = new System.Drawing.Point(0, 4);
            this.stateButtonEdit.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonEdit.Name = "stateButtonEdit";
            this.stateButtonEdit.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.stateButtonEdit.Size = new System.Drawing.Size(93, 38);
            this.stateButtonEdit.TabIndex = 2;
            this.stateButtonEdit.Text = "编辑";
            this.stateButtonEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.stateButtonEdit.UseVisualStyleBackColor = true;
            this.stateButtonEdit.Visible = false;
            this.stateButtonEdit.Click += new System.EventHandler(this.stateButtonEdit_Click);
            this.stateButtonEdit.MouseEnter += new System.EventHandler(this.stateButtonEdit_MouseEnter);
            this.stateButtonEdit.MouseLeave += new System.EventHandler(this.stateButtonEdit_MouseLeave);
            // 
            // panelChildReport
            // 
            this.panelChildReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelChildReport.Location = new System.Drawing.Point(9, 45);
            this.panelChildReport.Margin = new System.Windows.Forms.Padding(4);
            this.panelChildReport.Name = "panelChildReport";
            this.panelChildReport.Size = new System.Drawing.Size(1047, 332);
            this.panelChildReport.TabIndex = 3;
            // 
            // UserControlNewZHReportItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelChildReport);
            this.Controls.Add(this.panelContent);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UserControlNewZHReportItem";
            this.Size = new System.Drawing.Size(1056, 381);
            this.panelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).EndInit();
            this.panelSSQ.ResumeLayout(false);
            this.panelOption.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.StatePanel panelContent;
        private System.Windows.Forms.Panel panelSSQ;
        private System.Windows.Forms.Label labelSSQ;
        private System.Windows.Forms.Label labelOption;
        private System.Windows.Forms.Label labelSbbDMAndMC;
        private System.Windows.Forms.Panel panelOption;
        private eTax.Library.UIControls.StateButton stateButtonOption;
        private eTax.Library.UIControls.StateButton stateButtonEdit;
        private System.Windows.Forms.PictureBox pictureBoxAccount;
        private System.Windows.Forms.Panel panelChildReport;
    }
}
