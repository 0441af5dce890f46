namespace eTax.UIControl.SbbHome
{
    partial class UserControlInboxItem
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.labelY = new System.Windows.Forms.Label();
            this.pictureBoxOption = new System.Windows.Forms.PictureBox();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelBack = new System.Windows.Forms.Panel();
            this.panelBody = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption)).BeginInit();
            this.panelTop.SuspendLayout();
            this.panelBack.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelY
            // 
            this.labelY.AutoSize = true;
            this.labelY.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelY.ForeColor = System.Drawing.Color.FromArgb(86, 103, 143);
            this.labelY.Location = new System.Drawing.Point(26, 10);
            this.labelY.Name = "labelY";
            this.labelY.Size = new System.Drawing.Size(78, 19);
            this.labelY.TabIndex = 0;
            this.labelY.Text = "12月(0封)";
            this.labelY.Click += new System.EventHandler(this.labelY_Click);
            // 
            // pictureBoxOption
            // 
            this.pictureBoxOption.BackgroundImage = global::eTax.UIControl.Properties.Resources.默认的展开小三角;
            this.pictureBoxOption.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxOption.Location = new System.Drawing.Point(6, 0);
            this.pictureBoxOption.Name = "pictureBoxOption";
            this.pictureBoxOption.Size = new System.Drawing.Size(24, 38);
            this.pictureBoxOption.TabIndex = 1;
            this.pictureBoxOption.TabStop = false;
            this.pictureBoxOption.Click += new System.EventHandler(this.pictureBoxOption_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.pictureBoxOption);
            this.panelTop.Controls.Add(this.labelY);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(800, 38);
            this.panelTop.TabIndex = 2;
            this.panelTop.Click += new System.EventHandler(this.labelY_Click);
            // 
            // panelBack
            // 
            this.panelBack.Controls.Add(this.panelBody);
            this.panelBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBack.Location = new System.Drawing.Point(0, 38);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new System.Drawing.Size(800, 102);
            this.panelBack.TabIndex = 3;
            this.panelBack.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBack_Paint);
            // 
            // panelBody
            // 
            this.panelBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBody.Location = new System.Drawing.Point(0, 1);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(800, 100);
            this.panelBody.TabIndex = 6;
            this.panelBody.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBody_Paint);
            // 
            // UserControlInboxItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelBack);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlInboxItem";
            this.Size = new System.Drawing.Size(800, 140);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelBack.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelY;
        private System.Windows.Forms.PictureBox pictureBoxOption;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelBack;
        private System.Windows.Forms.Panel panelBody;
    }
}
