namespace eTax.UIControl
{
    partial class FormQueryRegistrationData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panelContent = new System.Windows.Forms.Panel();
            this.labelGxhdInfo = new System.Windows.Forms.Label();
            this.progressBarGxhd = new System.Windows.Forms.ProgressBar();
            this.labelInfo = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.labelTitle = new System.Windows.Forms.Label();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.panelContent.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.labelGxhdInfo);
            this.panelContent.Controls.Add(this.progressBarGxhd);
            this.panelContent.Controls.Add(this.labelInfo);
            this.panelContent.Controls.Add(this.panelTop);
            this.panelContent.Location = new System.Drawing.Point(1, 1);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(489, 126);
            this.panelContent.TabIndex = 0;
            // 
            // labelGxhdInfo
            // 
            this.labelGxhdInfo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelGxhdInfo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGxhdInfo.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelGxhdInfo.Location = new System.Drawing.Point(30, 103);
            this.labelGxhdInfo.Name = "labelGxhdInfo";
            this.labelGxhdInfo.Size = new System.Drawing.Size(429, 15);
            this.labelGxhdInfo.TabIndex = 24;
            this.labelGxhdInfo.Text = "正在更新纳税人登记信息...";
            this.labelGxhdInfo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // progressBarGxhd
            // 
            this.progressBarGxhd.BackColor = System.Drawing.Color.RoyalBlue;
            this.progressBarGxhd.Location = new System.Drawing.Point(30, 88);
            this.progressBarGxhd.Name = "progressBarGxhd";
            this.progressBarGxhd.Size = new System.Drawing.Size(429, 12);
            this.progressBarGxhd.TabIndex = 23;
            // 
            // labelInfo
            // 
            this.labelInfo.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelInfo.Location = new System.Drawing.Point(11, 44);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(467, 31);
            this.labelInfo.TabIndex = 14;
            this.labelInfo.Text = "5秒后开始更新核定";
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.buttonClose);
            this.panelTop.Controls.Add(this.labelTitle);
            this.panelTop.Controls.Add(this.pictureBoxLogo);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(489, 39);
            this.panelTop.TabIndex = 2;
            this.panelTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormQueryRegistrationData_MouseDown);
            this.panelTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormQueryRegistrationData_MouseMove);
            this.panelTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormQueryRegistrationData_MouseUp);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackColor = System.Drawing.Color.Transparent;
            this.buttonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Close_Gray_Default;
            this.buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Close_Enter;
            this.buttonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new System.Drawing.Point(455, 6);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(30, 30);
            this.buttonClose.TabIndex = 9;
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoEllipsis = true;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelTitle.Location = new System.Drawing.Point(41, 8);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(404, 22);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "更新核定-{0}";
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new System.Drawing.Point(8, 5);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(26, 26);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLogo.TabIndex = 0;
            this.pictureBoxLogo.TabStop = false;
            // 
            // FormQueryRegistrationData
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(491, 128);
            this.Controls.Add(this.panelContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormQueryRegistrationData";
            this.ShowInTaskbar = false;
            this.Text = "FormUpdateRegistrationData";
            this.panelContent.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelTop;
        private eTax.Library.UIControls.StateButton buttonClose;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Label labelInfo;
        internal System.Windows.Forms.Label labelGxhdInfo;
        internal System.Windows.Forms.ProgressBar progressBarGxhd;
    }
}
