namespace eTax.UIControl.SbbHome
{
    partial class UserControlOutboxItem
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelTop = new System.Windows.Forms.Panel();
            this.pictureBoxOption = new System.Windows.Forms.PictureBox();
            this.labelY = new System.Windows.Forms.Label();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.pictureBoxOption);
            this.panelTop.Controls.Add(this.labelY);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(316, 48);
            this.panelTop.TabIndex = 3;
            this.panelTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelTop_Paint);
            // 
            // pictureBoxOption
            // 
            this.pictureBoxOption.BackgroundImage = global::eTax.UIControl.Properties.Resources.默认的展开小三角;
            this.pictureBoxOption.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxOption.Location = new System.Drawing.Point(4, 1);
            this.pictureBoxOption.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBoxOption.Name = "pictureBoxOption";
            this.pictureBoxOption.Size = new System.Drawing.Size(32, 45);
            this.pictureBoxOption.TabIndex = 2;
            this.pictureBoxOption.TabStop = false;
            this.pictureBoxOption.Click += new System.EventHandler(this.pictureBoxOption_Click);
            // 
            // labelY
            // 
            this.labelY.AutoSize = true;
            this.labelY.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelY.ForeColor = System.Drawing.Color.FromArgb(86, 103, 143);
            this.labelY.Location = new System.Drawing.Point(32, 12);
            this.labelY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelY.Name = "labelY";
            this.labelY.Size = new System.Drawing.Size(63, 19);
            this.labelY.TabIndex = 0;
            this.labelY.Text = "10月(0)";
            this.labelY.Click += new System.EventHandler(this.labelY_Click);
            // 
            // panelBody
            // 
            this.panelBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBody.Location = new System.Drawing.Point(0, 48);
            this.panelBody.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(316, 135);
            this.panelBody.TabIndex = 5;
            // 
            // UserControlOutboxItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.panelTop);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "UserControlOutboxItem";
            this.Size = new System.Drawing.Size(316, 182);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelY;
        private System.Windows.Forms.PictureBox pictureBoxOption;
        private System.Windows.Forms.Panel panelBody;
    }
}
