namespace eTax.OnlineCall
{
    partial class UserControlFileChatItem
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlFileChatItem));
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelXingMAndTime = new System.Windows.Forms.Label();
            this.pictureBoxChatIcon = new System.Windows.Forms.PictureBox();
            this.panelContent = new System.Windows.Forms.Panel();
            this.pictureBoxLeftTop = new System.Windows.Forms.PictureBox();
            this.pictureBoxLeftBottom = new System.Windows.Forms.PictureBox();
            this.panelFile = new System.Windows.Forms.Panel();
            this.labelStatus = new System.Windows.Forms.Label();
            this.pictureBoxMore = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBoxLoading = new System.Windows.Forms.PictureBox();
            this.labelSize = new System.Windows.Forms.Label();
            this.labelFileName = new System.Windows.Forms.Label();
            this.pictureBoxFileIcon = new System.Windows.Forms.PictureBox();
            this.pictureBoxRightTop = new System.Windows.Forms.PictureBox();
            this.pictureBoxRightBottom = new System.Windows.Forms.PictureBox();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChatIcon)).BeginInit();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftBottom)).BeginInit();
            this.panelFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMore)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFileIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labelXingMAndTime);
            this.panelTop.Controls.Add(this.pictureBoxChatIcon);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(347, 25);
            this.panelTop.TabIndex = 0;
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
            // pictureBoxChatIcon
            // 
            this.pictureBoxChatIcon.Image = global::eTax.OnlineCall.Properties.Resources.CustomServiceChatMark;
            this.pictureBoxChatIcon.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxChatIcon.Name = "pictureBoxChatIcon";
            this.pictureBoxChatIcon.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxChatIcon.TabIndex = 1;
            this.pictureBoxChatIcon.TabStop = false;
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Controls.Add(this.pictureBoxLeftTop);
            this.panelContent.Controls.Add(this.pictureBoxLeftBottom);
            this.panelContent.Controls.Add(this.panelFile);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 25);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(347, 106);
            this.panelContent.TabIndex = 1;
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
            this.pictureBoxLeftBottom.Location = new System.Drawing.Point(14, 79);
            this.pictureBoxLeftBottom.Name = "pictureBoxLeftBottom";
            this.pictureBoxLeftBottom.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxLeftBottom.TabIndex = 12;
            this.pictureBoxLeftBottom.TabStop = false;
            // 
            // panelFile
            // 
            this.panelFile.BackColor = System.Drawing.Color.FromArgb(234, 247, 255);
            this.panelFile.Controls.Add(this.labelStatus);
            this.panelFile.Controls.Add(this.pictureBoxMore);
            this.panelFile.Controls.Add(this.pictureBoxLoading);
            this.panelFile.Controls.Add(this.labelSize);
            this.panelFile.Controls.Add(this.labelFileName);
            this.panelFile.Controls.Add(this.pictureBoxFileIcon);
            this.panelFile.Controls.Add(this.pictureBoxRightTop);
            this.panelFile.Controls.Add(this.pictureBoxRightBottom);
            this.panelFile.Location = new System.Drawing.Point(14, 15);
            this.panelFile.Name = "panelFile";
            this.panelFile.Size = new System.Drawing.Size(285, 80);
            this.panelFile.TabIndex = 14;
            this.panelFile.Paint += new System.Windows.Forms.PaintEventHandler(this.panelFile_Paint);
            this.panelFile.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelFile_MouseDown);
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(65, 61);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(155, 16);
            this.labelStatus.TabIndex = 14;
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxMore
            // 
            this.pictureBoxMore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxMore.ContextMenuStrip = this.contextMenuStrip1;
            this.pictureBoxMore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxMore.Image = global::eTax.OnlineCall.Properties.Resources.ChatFile_MoreOprion;
            this.pictureBoxMore.Location = new System.Drawing.Point(248, 56);
            this.pictureBoxMore.Name = "pictureBoxMore";
            this.pictureBoxMore.Size = new System.Drawing.Size(18, 16);
            this.pictureBoxMore.TabIndex = 6;
            this.pictureBoxMore.TabStop = false;
            this.pictureBoxMore.Click += new System.EventHandler(this.pictureBoxMore_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOpen,
            this.toolStripMenuItemSaveAs});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(111, 48);
            // 
            // toolStripMenuItemOpen
            // 
            this.toolStripMenuItemOpen.Name = "toolStripMenuItemOpen";
            this.toolStripMenuItemOpen.Size = new System.Drawing.Size(110, 22);
            this.toolStripMenuItemOpen.Text = "打开";
            this.toolStripMenuItemOpen.Click += new System.EventHandler(this.toolStripMenuItemOpen_Click);
            // 
            // toolStripMenuItemSaveAs
            // 
            this.toolStripMenuItemSaveAs.Name = "toolStripMenuItemSaveAs";
            this.toolStripMenuItemSaveAs.Size = new System.Drawing.Size(110, 22);
            this.toolStripMenuItemSaveAs.Text = "另存为";
            this.toolStripMenuItemSaveAs.Click += new System.EventHandler(this.toolStripMenuItemSaveAs_Click);
            // 
            // pictureBoxLoading
            // 
            this.pictureBoxLoading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLoading.Image = global::eTax.OnlineCall.Properties.Resources.ChatFile_Loading;
            this.pictureBoxLoading.Location = new System.Drawing.Point(245, 12);
            this.pictureBoxLoading.Name = "pictureBoxLoading";
            this.pictureBoxLoading.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxLoading.TabIndex = 5;
            this.pictureBoxLoading.TabStop = false;
            this.pictureBoxLoading.Visible = false;
            // 
            // labelSize
            // 
            this.labelSize.Location = new System.Drawing.Point(67, 43);
            this.labelSize.Name = "labelSize";
            this.labelSize.Size = new System.Drawing.Size(155, 19);
            this.labelSize.TabIndex = 4;
            this.labelSize.Text = "0KB";
            this.labelSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelFile_MouseDown);
            // 
            // labelFileName
            // 
            this.labelFileName.Font = new System.Drawing.Font("宋体", 10F);
            this.labelFileName.Location = new System.Drawing.Point(65, 18);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(155, 19);
            this.labelFileName.TabIndex = 3;
            this.labelFileName.Text = "未知";
            this.labelFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelFileName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelFile_MouseDown);
            // 
            // pictureBoxFileIcon
            // 
            this.pictureBoxFileIcon.Location = new System.Drawing.Point(16, 13);
            this.pictureBoxFileIcon.Name = "pictureBoxFileIcon";
            this.pictureBoxFileIcon.Size = new System.Drawing.Size(47, 50);
            this.pictureBoxFileIcon.TabIndex = 0;
            this.pictureBoxFileIcon.TabStop = false;
            this.pictureBoxFileIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelFile_MouseDown);
            // 
            // pictureBoxRightTop
            // 
            this.pictureBoxRightTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRightTop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRightTop.Image")));
            this.pictureBoxRightTop.Location = new System.Drawing.Point(269, 0);
            this.pictureBoxRightTop.Name = "pictureBoxRightTop";
            this.pictureBoxRightTop.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxRightTop.TabIndex = 11;
            this.pictureBoxRightTop.TabStop = false;
            // 
            // pictureBoxRightBottom
            // 
            this.pictureBoxRightBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRightBottom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRightBottom.Image")));
            this.pictureBoxRightBottom.Location = new System.Drawing.Point(269, 64);
            this.pictureBoxRightBottom.Name = "pictureBoxRightBottom";
            this.pictureBoxRightBottom.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxRightBottom.TabIndex = 13;
            this.pictureBoxRightBottom.TabStop = false;
            // 
            // UserControlFileChatItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlFileChatItem";
            this.Size = new System.Drawing.Size(347, 131);
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChatIcon)).EndInit();
            this.panelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftBottom)).EndInit();
            this.panelFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMore)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFileIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightBottom)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.PictureBox pictureBoxChatIcon;
        private System.Windows.Forms.Label labelXingMAndTime;
        private System.Windows.Forms.PictureBox pictureBoxLeftTop;
        private System.Windows.Forms.PictureBox pictureBoxRightTop;
        private System.Windows.Forms.PictureBox pictureBoxRightBottom;
        private System.Windows.Forms.PictureBox pictureBoxLeftBottom;
        private System.Windows.Forms.Panel panelFile;
        private System.Windows.Forms.PictureBox pictureBoxFileIcon;
        private System.Windows.Forms.Label labelFileName;
        private System.Windows.Forms.Label labelSize;
        private System.Windows.Forms.PictureBox pictureBoxLoading;
        private System.Windows.Forms.PictureBox pictureBoxMore;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveAs;
        private System.Windows.Forms.Label labelStatus;
    }
}
