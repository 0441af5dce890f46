namespace eTax.UIControl.TaxAgency
{
    partial class UserControlUpgradeGroup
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabelImport = new System.Windows.Forms.LinkLabel();
            this.panelContent = new System.Windows.Forms.Panel();
            this.labelTopLine = new System.Windows.Forms.Label();
            this.panelUpgradeGroupItems = new System.Windows.Forms.Panel();
            this.labelAccountInfo = new System.Windows.Forms.Label();
            this.pictureBoxImporting = new System.Windows.Forms.PictureBox();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImporting)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(51, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(154, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "未完成升级的账户组";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(187, 501);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(232, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "选择eTax@SH2.0的账户目录，继续";
            // 
            // linkLabelImport
            // 
            this.linkLabelImport.ActiveLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabelImport.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.linkLabelImport.AutoSize = true;
            this.linkLabelImport.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.linkLabelImport.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelImport.LinkColor = System.Drawing.Color.FromArgb(113, 142, 177);
            this.linkLabelImport.Location = new System.Drawing.Point(415, 501);
            this.linkLabelImport.Name = "linkLabelImport";
            this.linkLabelImport.Size = new System.Drawing.Size(93, 20);
            this.linkLabelImport.TabIndex = 2;
            this.linkLabelImport.TabStop = true;
            this.linkLabelImport.Text = "导入账户信息";
            this.linkLabelImport.VisitedLinkColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.linkLabelImport.Click += new System.EventHandler(this.linkLabelImport_Click);
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.labelTopLine);
            this.panelContent.Controls.Add(this.panelUpgradeGroupItems);
            this.panelContent.Location = new System.Drawing.Point(35, 90);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(722, 372);
            this.panelContent.TabIndex = 3;
            // 
            // labelTopLine
            // 
            this.labelTopLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTopLine.Location = new System.Drawing.Point(0, 0);
            this.labelTopLine.Name = "labelTopLine";
            this.labelTopLine.Size = new System.Drawing.Size(722, 1);
            this.labelTopLine.TabIndex = 1;
            this.labelTopLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelTopLine_Paint);
            // 
            // panelUpgradeGroupItems
            // 
            this.panelUpgradeGroupItems.AutoSize = true;
            this.panelUpgradeGroupItems.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUpgradeGroupItems.Location = new System.Drawing.Point(0, 0);
            this.panelUpgradeGroupItems.Name = "panelUpgradeGroupItems";
            this.panelUpgradeGroupItems.Size = new System.Drawing.Size(722, 0);
            this.panelUpgradeGroupItems.TabIndex = 0;
            // 
            // labelAccountInfo
            // 
            this.labelAccountInfo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelAccountInfo.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelAccountInfo.Location = new System.Drawing.Point(40, 256);
            this.labelAccountInfo.Name = "labelAccountInfo";
            this.labelAccountInfo.Size = new System.Drawing.Size(716, 20);
            this.labelAccountInfo.TabIndex = 5;
            this.labelAccountInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAccountInfo.Visible = false;
            // 
            // pictureBoxImporting
            // 
            this.pictureBoxImporting.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBoxImporting.Image = global::eTax.UIControl.Properties.Resources.Loading;
            this.pictureBoxImporting.Location = new System.Drawing.Point(350, 146);
            this.pictureBoxImporting.Name = "pictureBoxImporting";
            this.pictureBoxImporting.Size = new System.Drawing.Size(80, 80);
            this.pictureBoxImporting.TabIndex = 4;
            this.pictureBoxImporting.TabStop = false;
            this.pictureBoxImporting.Visible = false;
            // 
            // UserControlUpgradeGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.linkLabelImport);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelAccountInfo);
            this.Controls.Add(this.pictureBoxImporting);
            this.Name = "UserControlUpgradeGroup";
            this.Size = new System.Drawing.Size(800, 600);
            this.Load += new System.EventHandler(this.UserControlUpgradeGroup_Load);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImporting)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkLabelImport;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelUpgradeGroupItems;
        private System.Windows.Forms.Label labelTopLine;
        private System.Windows.Forms.PictureBox pictureBoxImporting;
        private System.Windows.Forms.Label labelAccountInfo;
    }
}
