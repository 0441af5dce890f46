namespace eTax.UIControl.SbbHome
{
    partial class UserControlOutboxPage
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
            this.panelLeft = new System.Windows.Forms.Panel();
            this.labelRightLine = new System.Windows.Forms.Label();
            this.panelOutboxItems = new System.Windows.Forms.Panel();
            this.userControlDatePickYear1 = new eTax.UIControl.CommunalControl.UserControlDatePickYear("sent");
            this.panelBody = new System.Windows.Forms.Panel();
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
            this.panelContent.Size = new System.Drawing.Size(1052, 812);
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.White;
            this.panelLeft.Controls.Add(this.labelRightLine);
            this.panelLeft.Controls.Add(this.panelOutboxItems);
            this.panelLeft.Controls.Add(this.userControlDatePickYear1);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(347, 812);
            this.panelLeft.TabIndex = 0;
            // 
            // labelRightLine
            // 
            this.labelRightLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRightLine.Location = new System.Drawing.Point(345, 0);
            this.labelRightLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRightLine.Name = "labelRightLine";
            this.labelRightLine.Size = new System.Drawing.Size(1, 812);
            this.labelRightLine.TabIndex = 3;
            this.labelRightLine.Text = "label1";
            this.labelRightLine.Paint += new System.Windows.Forms.PaintEventHandler(this.panelLeft_Paint);
            // 
            // panelOutboxItems
            // 
            this.panelOutboxItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOutboxItems.AutoScroll = true;
            this.panelOutboxItems.Location = new System.Drawing.Point(0, 50);
            this.panelOutboxItems.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelOutboxItems.Name = "panelOutboxItems";
            this.panelOutboxItems.Size = new System.Drawing.Size(345, 762);
            this.panelOutboxItems.TabIndex = 1;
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
            // panelBody
            // 
            this.panelBody.AutoScroll = true;
            this.panelBody.BackColor = System.Drawing.Color.White;
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(1052, 812);
            this.panelBody.TabIndex = 7;
            // 
            // UserControlOutboxPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelLeft);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "UserControlOutboxPage";
            this.Size = new System.Drawing.Size(1399, 812);
            this.Load += new System.EventHandler(this.UserControlOutboxPage_Load);
            this.Controls.SetChildIndex(this.panelLeft, 0);
            this.Controls.SetChildIndex(this.panelContent, 0);
            this.panelContent.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelOutboxItems;
        private eTax.UIControl.CommunalControl.UserControlDatePickYear userControlDatePickYear1;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label labelRightLine;
    }
}
