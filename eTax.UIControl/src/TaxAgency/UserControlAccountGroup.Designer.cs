namespace eTax.UIControl.TaxAgency
{
    partial class UserControlAccountGroup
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

        private void InitializeComponent()
        {
            this.panelGroup = new eTax.Library.UIControls.StatePanel();
            this.panelGroupName = new System.Windows.Forms.Panel();
            this.labelGroupName = new System.Windows.Forms.Label();
            this.pictureBoxGroup = new System.Windows.Forms.PictureBox();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.labelGroupLine = new System.Windows.Forms.Label();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelGroup.SuspendLayout();
            this.panelGroupName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // panelGroup
            // 
            this.panelGroup.Controls.Add(this.panelGroupName);
            this.panelGroup.Controls.Add(this.pictureBoxGroup);
            this.panelGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelGroup.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelGroup.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelGroup.IsSelected = false;
            this.panelGroup.Location = new System.Drawing.Point(0, 0);
            this.panelGroup.Name = "panelGroup";
            this.panelGroup.SelectedBackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.panelGroup.SelectedBorderColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.panelGroup.Size = new System.Drawing.Size(244, 40);
            this.panelGroup.TabIndex = 0;
            this.panelGroup.Click += new System.EventHandler(this.panelGroup_Click);
            this.panelGroup.DoubleClick += new System.EventHandler(this.panelGroup_DoubleClick);
            // 
            // panelGroupName
            // 
            this.panelGroupName.Controls.Add(this.labelGroupName);
            this.panelGroupName.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelGroupName.Location = new System.Drawing.Point(20, 0);
            this.panelGroupName.Name = "panelGroupName";
            this.panelGroupName.Size = new System.Drawing.Size(183, 40);
            this.panelGroupName.TabIndex = 2;
            // 
            // labelGroupName
            // 
            this.labelGroupName.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGroupName.Location = new System.Drawing.Point(1, 8);
            this.labelGroupName.Name = "labelGroupName";
            this.labelGroupName.Size = new System.Drawing.Size(180, 23);
            this.labelGroupName.TabIndex = 0;
            this.labelGroupName.Text = "账户组名称";
            this.labelGroupName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelGroupName.Click += new System.EventHandler(this.panelGroup_Click);
            this.labelGroupName.DoubleClick += new System.EventHandler(this.panelGroup_DoubleClick);
            this.labelGroupName.MouseEnter += new System.EventHandler(this.pictureBoxGroup_MouseEnter);
            this.labelGroupName.MouseLeave += new System.EventHandler(this.pictureBoxGroup_MouseLeave);
            // 
            // pictureBoxGroup
            // 
            this.pictureBoxGroup.BackgroundImage = global::eTax.UIControl.Properties.Resources.默认的展开小三角;
            this.pictureBoxGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxGroup.ImageLocation = "";
            this.pictureBoxGroup.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxGroup.Name = "pictureBoxGroup";
            this.pictureBoxGroup.Size = new System.Drawing.Size(20, 40);
            this.pictureBoxGroup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxGroup.TabIndex = 1;
            this.pictureBoxGroup.TabStop = false;
            this.pictureBoxGroup.Click += new System.EventHandler(this.pictureBoxGroup_Click);
            this.pictureBoxGroup.MouseEnter += new System.EventHandler(this.pictureBoxGroup_MouseEnter);
            this.pictureBoxGroup.MouseLeave += new System.EventHandler(this.pictureBoxGroup_MouseLeave);
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBottomLine.Location = new System.Drawing.Point(0, 40);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(244, 1);
            this.labelBottomLine.TabIndex = 1;
            this.labelBottomLine.Text = "label1";
            this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBottomLine_Paint);
            // 
            // labelGroupLine
            // 
            this.labelGroupLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelGroupLine.Location = new System.Drawing.Point(0, 40);
            this.labelGroupLine.Name = "labelGroupLine";
            this.labelGroupLine.Size = new System.Drawing.Size(241, 1);
            this.labelGroupLine.TabIndex = 3;
            this.labelGroupLine.Text = "label1";
            this.labelGroupLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelGroupLine_Paint);
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.AutoScroll = true;
            this.panelContent.AutoSize = true;
            this.panelContent.Location = new System.Drawing.Point(20, 41);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(224, 1);
            this.panelContent.TabIndex = 2;
            // 
            // UserControlAccountGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelGroupLine);
            this.Controls.Add(this.panelGroup);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.labelBottomLine);
            this.Name = "UserControlAccountGroup";
            this.Size = new System.Drawing.Size(244, 41);
            this.panelGroup.ResumeLayout(false);
            this.panelGroupName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGroup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private eTax.Library.UIControls.StatePanel panelGroup;
        private System.Windows.Forms.PictureBox pictureBoxGroup;
        private System.Windows.Forms.Panel panelGroupName;
        private System.Windows.Forms.Label labelGroupName;
        private System.Windows.Forms.Label labelBottomLine;
        private System.Windows.Forms.Label labelGroupLine;
        private System.Windows.Forms.Panel panelContent;
    }
}
