namespace eTax.UIControl.NotificationHome
{
    partial class UserControlRemindPage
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelContent = new System.Windows.Forms.Label();
            this.linkLabelOpen = new System.Windows.Forms.LinkLabel();
            this.linkLabelBrowser = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(12, 10);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(660, 24);
            this.labelTitle.TabIndex = 0;
            // 
            // labelContent
            // 
            this.labelContent.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.labelContent.ForeColor = System.Drawing.Color.Gray;
            this.labelContent.Location = new System.Drawing.Point(12, 40);
            this.labelContent.Name = "labelContent";
            this.labelContent.Size = new System.Drawing.Size(660, 44);
            this.labelContent.TabIndex = 1;
            // 
            // linkLabelOpen
            // 
            this.linkLabelOpen.AutoSize = true;
            this.linkLabelOpen.Location = new System.Drawing.Point(12, 92);
            this.linkLabelOpen.Name = "linkLabelOpen";
            this.linkLabelOpen.TabIndex = 2;
            this.linkLabelOpen.Text = "打开";
            this.linkLabelOpen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelOpen_LinkClicked);
            // 
            // linkLabelBrowser
            // 
            this.linkLabelBrowser.AutoSize = true;
            this.linkLabelBrowser.Location = new System.Drawing.Point(70, 92);
            this.linkLabelBrowser.Name = "linkLabelBrowser";
            this.linkLabelBrowser.TabIndex = 3;
            this.linkLabelBrowser.Text = "用浏览器打开";
            this.linkLabelBrowser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelBrowser_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(180, 92);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.TabIndex = 4;
            this.linkLabelDelete.Text = "删除";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // UserControlRemindPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.linkLabelDelete);
            this.Controls.Add(this.linkLabelBrowser);
            this.Controls.Add(this.linkLabelOpen);
            this.Controls.Add(this.labelContent);
            this.Controls.Add(this.labelTitle);
            this.Name = "UserControlRemindPage";
            this.Size = new System.Drawing.Size(700, 120);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelContent;
        private System.Windows.Forms.LinkLabel linkLabelOpen;
        private System.Windows.Forms.LinkLabel linkLabelBrowser;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
    }
}
