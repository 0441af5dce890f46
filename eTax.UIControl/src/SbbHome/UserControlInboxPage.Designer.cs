namespace eTax.UIControl.SbbHome
{
    partial class UserControlInboxPage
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
            this.panelBody = new System.Windows.Forms.Panel();
            this.userControlDatePickYear1 = new eTax.UIControl.CommunalControl.UserControlDatePickYear("inbox");
            this.panelInboxItems = new System.Windows.Forms.Panel();
            this.labelRightLine = new System.Windows.Forms.Label();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelContent.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.panelContent.Controls.Add(this.panelBody);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(347, 0);
            this.panelContent.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panelContent.Size = new System.Drawing.Size(870, 918);
            // 
            // panelBody
            // 
            this.panelBody.AutoScroll = true;
            this.panelBody.BackColor = System.Drawing.Color.LightGray;
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(870, 918);
            this.panelBody.TabIndex = 1;
            // 
            // userControlDatePickYear1
            // 
            this.userControlDatePickYear1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userControlDatePickYear1.Location = new System.Drawing.Point(0, 0);
            this.userControlDatePickYear1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.userControlDatePickYear1.Name = "userControlDatePickYear1";
            this.userControlDatePickYear1.Size = new System.Drawing.Size(345, 50);
            this.userControlDatePickYear1.TabIndex = 0;
            // 
            // panelInboxItems
            // 
            this.panelInboxItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelInboxItems.AutoScroll = true;
            this.panelInboxItems.Location = new System.Drawing.Point(0, 50);
            this.panelInboxItems.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelInboxItems.Name = "panelInboxItems";
            this.panelInboxItems.Size = new System.Drawing.Size(345, 868);
            this.panelInboxItems.TabIndex = 1;
            // 
            // labelRightLine
            // 
            this.labelRightLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRightLine.Location = new System.Drawing.Point(345, 0);
            this.labelRightLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRightLine.Name = "labelRightLine";
            this.labelRightLine.Size = new System.Drawing.Size(1, 918);
            this.labelRightLine.TabIndex = 2;
            this.labelRightLine.Text = "label1";
            this.labelRightLine.Paint += new System.Windows.Forms.PaintEventHandler(this.panelLeft_Paint);
            // 
            // panelLeft
            // 
            this.panelLeft.AutoScroll = true;
            this.panelLeft.BackColor = System.Drawing.Color.White;
            this.panelLeft.Controls.Add(this.labelRightLine);
            this.panelLeft.Controls.Add(this.panelInboxItems);
            this.panelLeft.Controls.Add(this.userControlDatePickYear1);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(347, 918);
            this.panelLeft.TabIndex = 3;
            // 
            // UserControlInboxPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelLeft);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "UserControlInboxPage";
            this.Size = new System.Drawing.Size(1217, 918);
            this.Load += new System.EventHandler(this.UserControlInboxPage_Load);
            this.Controls.SetChildIndex(this.panelLeft, 0);
            this.Controls.SetChildIndex(this.panelContent, 0);
            this.panelContent.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelBody;
        private eTax.UIControl.CommunalControl.UserControlDatePickYear userControlDatePickYear1;
        private System.Windows.Forms.Panel panelInboxItems;
        private System.Windows.Forms.Label labelRightLine;
        private System.Windows.Forms.Panel panelLeft;
    }
}
