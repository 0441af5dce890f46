namespace eTax.OnlineCall
{
    partial class UserControlChatItem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlChatItem));
            this.panelContent = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuCopyItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBoxLeftTop = new System.Windows.Forms.PictureBox();
            this.panelChatMessage = new System.Windows.Forms.Panel();
            this.textBoxChatMessage = new System.Windows.Forms.RichTextBox();
            this.labelRight = new System.Windows.Forms.Label();
            this.labelLeft = new System.Windows.Forms.Label();
            this.labelBottom = new System.Windows.Forms.Label();
            this.labelTop = new System.Windows.Forms.Label();
            this.pictureBoxRightTop = new System.Windows.Forms.PictureBox();
            this.pictureBoxRightBottom = new System.Windows.Forms.PictureBox();
            this.pictureBoxLeftBottom = new System.Windows.Forms.PictureBox();
            this.labelTime = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.pictureBoxChatIcon = new System.Windows.Forms.PictureBox();
            this.panelContent.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftTop)).BeginInit();
            this.panelChatMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChatIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.AutoSize = true;
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Controls.Add(this.richTextBox1);
            this.panelContent.Controls.Add(this.pictureBoxLeftTop);
            this.panelContent.Controls.Add(this.panelChatMessage);
            this.panelContent.Controls.Add(this.labelTime);
            this.panelContent.Controls.Add(this.labelName);
            this.panelContent.Controls.Add(this.pictureBoxChatIcon);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(412, 105);
            this.panelContent.TabIndex = 0;
            this.panelContent.Click += new System.EventHandler(this.panelContent_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.richTextBox1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.richTextBox1.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.richTextBox1.Location = new System.Drawing.Point(25, 8);
            this.richTextBox1.Multiline = false;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox1.Size = new System.Drawing.Size(302, 18);
            this.richTextBox1.TabIndex = 6;
            this.richTextBox1.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuCopyItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 26);
            // 
            // ToolStripMenuCopyItem
            // 
            this.ToolStripMenuCopyItem.Name = "ToolStripMenuCopyItem";
            this.ToolStripMenuCopyItem.Size = new System.Drawing.Size(98, 22);
            this.ToolStripMenuCopyItem.Text = "复制";
            this.ToolStripMenuCopyItem.Click += new System.EventHandler(this.ToolStripMenuCopyItem_Click);
            // 
            // pictureBoxLeftTop
            // 
            this.pictureBoxLeftTop.Image = global::eTax.OnlineCall.Properties.Resources.CustomerService_LeftTop;
            this.pictureBoxLeftTop.Location = new System.Drawing.Point(25, 34);
            this.pictureBoxLeftTop.Name = "pictureBoxLeftTop";
            this.pictureBoxLeftTop.Size = new System.Drawing.Size(18, 16);
            this.pictureBoxLeftTop.TabIndex = 4;
            this.pictureBoxLeftTop.TabStop = false;
            // 
            // panelChatMessage
            // 
            this.panelChatMessage.AutoSize = true;
            this.panelChatMessage.BackColor = System.Drawing.Color.FromArgb(234, 247, 255);
            this.panelChatMessage.Controls.Add(this.textBoxChatMessage);
            this.panelChatMessage.Controls.Add(this.labelRight);
            this.panelChatMessage.Controls.Add(this.labelLeft);
            this.panelChatMessage.Controls.Add(this.labelBottom);
            this.panelChatMessage.Controls.Add(this.labelTop);
            this.panelChatMessage.Controls.Add(this.pictureBoxRightTop);
            this.panelChatMessage.Controls.Add(this.pictureBoxRightBottom);
            this.panelChatMessage.Controls.Add(this.pictureBoxLeftBottom);
            this.panelChatMessage.Location = new System.Drawing.Point(25, 43);
            this.panelChatMessage.Name = "panelChatMessage";
            this.panelChatMessage.Size = new System.Drawing.Size(265, 46);
            this.panelChatMessage.TabIndex = 3;
            this.panelChatMessage.Click += new System.EventHandler(this.panelChatMessage_Click);
            // 
            // textBoxChatMessage
            // 
            this.textBoxChatMessage.BackColor = System.Drawing.Color.FromArgb(234, 247, 255);
            this.textBoxChatMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChatMessage.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxChatMessage.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.textBoxChatMessage.Location = new System.Drawing.Point(22, 10);
            this.textBoxChatMessage.Name = "textBoxChatMessage";
            this.textBoxChatMessage.ReadOnly = true;
            this.textBoxChatMessage.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.textBoxChatMessage.Size = new System.Drawing.Size(220, 27);
            this.textBoxChatMessage.TabIndex = 15;
            this.textBoxChatMessage.Text = "";
            this.textBoxChatMessage.Click += new System.EventHandler(this.textBoxChatMessage_Click);
            // 
            // labelRight
            // 
            this.labelRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRight.Location = new System.Drawing.Point(264, 16);
            this.labelRight.Name = "labelRight";
            this.labelRight.Size = new System.Drawing.Size(1, 14);
            this.labelRight.TabIndex = 14;
            this.labelRight.Text = "label5";
            this.labelRight.Paint += new System.Windows.Forms.PaintEventHandler(this.labelRight_Paint);
            // 
            // labelLeft
            // 
            this.labelLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelLeft.Location = new System.Drawing.Point(0, 7);
            this.labelLeft.Name = "labelLeft";
            this.labelLeft.Size = new System.Drawing.Size(1, 23);
            this.labelLeft.TabIndex = 13;
            this.labelLeft.Text = "label4";
            this.labelLeft.Paint += new System.Windows.Forms.PaintEventHandler(this.labelLeft_Paint);
            // 
            // labelBottom
            // 
            this.labelBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBottom.Location = new System.Drawing.Point(16, 45);
            this.labelBottom.Name = "labelBottom";
            this.labelBottom.Size = new System.Drawing.Size(233, 1);
            this.labelBottom.TabIndex = 12;
            this.labelBottom.Text = "label3";
            this.labelBottom.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBottom_Paint);
            // 
            // labelTop
            // 
            this.labelTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTop.Location = new System.Drawing.Point(18, 0);
            this.labelTop.Name = "labelTop";
            this.labelTop.Size = new System.Drawing.Size(231, 1);
            this.labelTop.TabIndex = 11;
            this.labelTop.Text = "label2";
            this.labelTop.Paint += new System.Windows.Forms.PaintEventHandler(this.labelTop_Paint);
            // 
            // pictureBoxRightTop
            // 
            this.pictureBoxRightTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRightTop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRightTop.Image")));
            this.pictureBoxRightTop.Location = new System.Drawing.Point(249, 0);
            this.pictureBoxRightTop.Name = "pictureBoxRightTop";
            this.pictureBoxRightTop.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxRightTop.TabIndex = 7;
            this.pictureBoxRightTop.TabStop = false;
            // 
            // pictureBoxRightBottom
            // 
            this.pictureBoxRightBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRightBottom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRightBottom.Image")));
            this.pictureBoxRightBottom.Location = new System.Drawing.Point(249, 30);
            this.pictureBoxRightBottom.Name = "pictureBoxRightBottom";
            this.pictureBoxRightBottom.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxRightBottom.TabIndex = 9;
            this.pictureBoxRightBottom.TabStop = false;
            // 
            // pictureBoxLeftBottom
            // 
            this.pictureBoxLeftBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxLeftBottom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLeftBottom.Image")));
            this.pictureBoxLeftBottom.Location = new System.Drawing.Point(0, 30);
            this.pictureBoxLeftBottom.Name = "pictureBoxLeftBottom";
            this.pictureBoxLeftBottom.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxLeftBottom.TabIndex = 8;
            this.pictureBoxLeftBottom.TabStop = false;
            // 
            // labelTime
            // 
            this.labelTime.AutoSize = true;
            this.labelTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTime.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.labelTime.Location = new System.Drawing.Point(218, 11);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(109, 17);
            this.labelTime.TabIndex = 2;
            this.labelTime.Text = "2016-09-05 09:49";
            this.labelTime.Visible = false;
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelName.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelName.Location = new System.Drawing.Point(21, 8);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(191, 20);
            this.labelName.TabIndex = 1;
            this.labelName.Text = "样例企业";
            this.labelName.Visible = false;
            // 
            // pictureBoxChatIcon
            // 
            this.pictureBoxChatIcon.Image = global::eTax.OnlineCall.Properties.Resources.CustomServiceChatMark;
            this.pictureBoxChatIcon.Location = new System.Drawing.Point(0, 8);
            this.pictureBoxChatIcon.Name = "pictureBoxChatIcon";
            this.pictureBoxChatIcon.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxChatIcon.TabIndex = 0;
            this.pictureBoxChatIcon.TabStop = false;
            // 
            // UserControlChatItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlChatItem";
            this.Size = new System.Drawing.Size(412, 105);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftTop)).EndInit();
            this.panelChatMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChatIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.PictureBox pictureBoxChatIcon;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Panel panelChatMessage;
        private System.Windows.Forms.PictureBox pictureBoxLeftTop;
        private System.Windows.Forms.Label labelRight;
        private System.Windows.Forms.Label labelLeft;
        private System.Windows.Forms.Label labelBottom;
        private System.Windows.Forms.Label labelTop;
        private System.Windows.Forms.PictureBox pictureBoxRightTop;
        private System.Windows.Forms.PictureBox pictureBoxRightBottom;
        private System.Windows.Forms.PictureBox pictureBoxLeftBottom;
        private System.Windows.Forms.RichTextBox textBoxChatMessage;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuCopyItem;
    }
}
