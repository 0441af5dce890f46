namespace eTax.UIControl.SbbHome
{
    partial class UserControlDraftPage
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
            this.panelTop = new System.Windows.Forms.Panel();
            this.buttonSend = new eTax.Library.UIControls.StateButton();
            this.labelDraftNum = new System.Windows.Forms.Label();
            this.panelDrafts = new System.Windows.Forms.Panel();
            this.panelItems = new System.Windows.Forms.Panel();
            this.panelContent.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelDrafts.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.AutoScroll = true;
            this.panelContent.Controls.Add(this.panelDrafts);
            this.panelContent.Controls.Add(this.panelTop);
            this.panelContent.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panelContent.Size = new System.Drawing.Size(1077, 916);
            // 
            // panelTop
            // 
            this.panelTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTop.Controls.Add(this.buttonSend);
            this.panelTop.Controls.Add(this.labelDraftNum);
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1077, 62);
            this.panelTop.TabIndex = 0;
            // 
            // buttonSend
            // 
            this.buttonSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSend.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonSend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSend.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonSend.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonSend.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonSend.FlatAppearance.BorderSize = 0;
            this.buttonSend.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonSend.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSend.ForeColor = System.Drawing.Color.White;
            this.buttonSend.Image = global::eTax.UIControl.Properties.Resources.FS_White;
            this.buttonSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSend.IsSelected = false;
            this.buttonSend.Location = new System.Drawing.Point(935, 14);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Padding = new System.Windows.Forms.Padding(7, 0, 13, 0);
            this.buttonSend.Size = new System.Drawing.Size(107, 35);
            this.buttonSend.TabIndex = 3;
            this.buttonSend.Text = "发送";
            this.buttonSend.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            // 
            // labelDraftNum
            // 
            this.labelDraftNum.AutoSize = true;
            this.labelDraftNum.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelDraftNum.ForeColor = System.Drawing.Color.FromArgb(86, 103, 143);
            this.labelDraftNum.Location = new System.Drawing.Point(31, 16);
            this.labelDraftNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDraftNum.Name = "labelDraftNum";
            this.labelDraftNum.Size = new System.Drawing.Size(83, 23);
            this.labelDraftNum.TabIndex = 0;
            this.labelDraftNum.Text = "草稿箱(0)";
            // 
            // panelDrafts
            // 
            this.panelDrafts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelDrafts.AutoScroll = true;
            this.panelDrafts.Controls.Add(this.panelItems);
            this.panelDrafts.Location = new System.Drawing.Point(31, 66);
            this.panelDrafts.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelDrafts.Name = "panelDrafts";
            this.panelDrafts.Size = new System.Drawing.Size(1011, 829);
            this.panelDrafts.TabIndex = 1;
            // 
            // panelItems
            // 
            this.panelItems.AutoSize = true;
            this.panelItems.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelItems.Location = new System.Drawing.Point(0, 0);
            this.panelItems.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelItems.Name = "panelItems";
            this.panelItems.Size = new System.Drawing.Size(1011, 0);
            this.panelItems.TabIndex = 8;
            // 
            // UserControlDraftPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "UserControlDraftPage";
            this.Size = new System.Drawing.Size(1087, 946);
            this.panelContent.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelDrafts.ResumeLayout(false);
            this.panelDrafts.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelDraftNum;
        private eTax.Library.UIControls.StateButton buttonSend;
        private System.Windows.Forms.Panel panelDrafts;
        private System.Windows.Forms.Panel panelItems;
    }
}
