namespace eTax.OnlineCall
{
    partial class UserControlReportItem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlReportItem));
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelReport = new System.Windows.Forms.Panel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelXingMAndTime = new System.Windows.Forms.Label();
            this.pictureBoxLeftTop = new System.Windows.Forms.PictureBox();
            this.pictureBoxLeftBottom = new System.Windows.Forms.PictureBox();
            this.pictureBoxRightTop = new System.Windows.Forms.PictureBox();
            this.pictureBoxRightBottom = new System.Windows.Forms.PictureBox();
            this.pictureBoxChatIcon = new System.Windows.Forms.PictureBox();
            this.panelReportContent = new System.Windows.Forms.Panel();
            this.panelContent.SuspendLayout();
            this.panelReport.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChatIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.AutoSize = true;
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Controls.Add(this.pictureBoxLeftTop);
            this.panelContent.Controls.Add(this.panelReport);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 25);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(409, 153);
            this.panelContent.TabIndex = 4;
            // 
            // panelReport
            // 
            this.panelReport.AutoSize = true;
            this.panelReport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelReport.Controls.Add(this.panelReportContent);
            this.panelReport.Controls.Add(this.pictureBoxRightTop);
            this.panelReport.Controls.Add(this.pictureBoxLeftBottom);
            this.panelReport.Controls.Add(this.pictureBoxRightBottom);
            this.panelReport.Location = new System.Drawing.Point(14, 15);
            this.panelReport.Name = "panelReport";
            this.panelReport.Size = new System.Drawing.Size(385, 124);
            this.panelReport.TabIndex = 14;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labelXingMAndTime);
            this.panelTop.Controls.Add(this.pictureBoxChatIcon);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(409, 25);
            this.panelTop.TabIndex = 3;
            // 
            // labelXingMAndTime
            // 
            this.labelXingMAndTime.Location = new System.Drawing.Point(26, 3);
            this.labelXingMAndTime.Name = "labelXingMAndTime";
            this.labelXingMAndTime.Size = new System.Drawing.Size(284, 19);
            this.labelXingMAndTime.TabIndex = 2;
            this.labelXingMAndTime.Text = "label1";
            this.labelXingMAndTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxLeftTop
            // 
            this.pictureBoxLeftTop.Image = global::eTax.OnlineCall.Properties.Resources.CustomerService_LeftTop;
            this.pictureBoxLeftTop.Location = new System.Drawing.Point(14, 6);
            this.pictureBoxLeftTop.Name = "pictureBoxLeftTop";
            this.pictureBoxLeftTop.Size = new System.Drawing.Size(18, 16);
            this.pictureBoxLeftTop.TabIndex = 10;
            this.pictureBoxLeftTop.TabStop = false;
            // 
            // pictureBoxLeftBottom
            // 
            this.pictureBoxLeftBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxLeftBottom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLeftBottom.Image")));
            this.pictureBoxLeftBottom.Location = new System.Drawing.Point(0, 108);
            this.pictureBoxLeftBottom.Name = "pictureBoxLeftBottom";
            this.pictureBoxLeftBottom.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxLeftBottom.TabIndex = 12;
            this.pictureBoxLeftBottom.TabStop = false;
            // 
            // pictureBoxRightTop
            // 
            this.pictureBoxRightTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRightTop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRightTop.Image")));
            this.pictureBoxRightTop.Location = new System.Drawing.Point(369, 0);
            this.pictureBoxRightTop.Name = "pictureBoxRightTop";
            this.pictureBoxRightTop.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxRightTop.TabIndex = 11;
            this.pictureBoxRightTop.TabStop = false;
            // 
            // pictureBoxRightBottom
            // 
            this.pictureBoxRightBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRightBottom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRightBottom.Image")));
            this.pictureBoxRightBottom.Location = new System.Drawing.Point(369, 108);
            this.pictureBoxRightBottom.Name = "pictureBoxRightBottom";
            this.pictureBoxRightBottom.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxRightBottom.TabIndex = 13;
            this.pictureBoxRightBottom.TabStop = false;
            // 
            // pictureBoxChatIcon
            // 
            this.pictureBoxChatIcon.Image = global::eTax.OnlineCall.Properties.Resources.CustomServiceChatMark;
            this.pictureBoxChatIcon.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxChatIcon.Name = "pictureBoxChatIcon";
            this.pictureBoxChatIcon.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxChatIcon.TabIndex = 1;
            this.pictureBoxChatIcon.TabStop = false;
            // 
            // panelReportContent
            // 
            this.panelReportContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelReportContent.AutoSize = true;
            this.panelReportContent.BackColor = System.Drawing.Color.White;
            this.panelReportContent.Location = new System.Drawing.Point(18, 7);
            this.panelReportContent.Name = "panelReportContent";
            this.panelReportContent.Size = new System.Drawing.Size(350, 110);
            this.panelReportContent.TabIndex = 14;
            // 
            // UserControlReportItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlReportItem";
            this.Size = new System.Drawing.Size(409, 178);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.panelReport.ResumeLayout(false);
            this.panelReport.PerformLayout();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChatIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.PictureBox pictureBoxLeftTop;
        private System.Windows.Forms.PictureBox pictureBoxLeftBottom;
        private System.Windows.Forms.Panel panelReport;
        private System.Windows.Forms.PictureBox pictureBoxRightTop;
        private System.Windows.Forms.PictureBox pictureBoxRightBottom;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelXingMAndTime;
        private System.Windows.Forms.PictureBox pictureBoxChatIcon;
        private System.Windows.Forms.Panel panelReportContent;
    }
}
