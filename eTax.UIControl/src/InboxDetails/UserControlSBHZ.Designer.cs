namespace eTax.UIControl.InboxDetails
{
    partial class UserControlSBHZ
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
            this.labelSubject = new System.Windows.Forms.Label();
            this.labelInfo = new System.Windows.Forms.Label();
            this.linkLabelSent = new System.Windows.Forms.LinkLabel();
            this.listViewDetail = new System.Windows.Forms.ListView();
            this.labelContent = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelSubject
            // 
            this.labelSubject.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.labelSubject.Location = new System.Drawing.Point(16, 12);
            this.labelSubject.Name = "labelSubject";
            this.labelSubject.Size = new System.Drawing.Size(720, 24);
            this.labelSubject.TabIndex = 0;
            // 
            // labelInfo
            // 
            this.labelInfo.ForeColor = System.Drawing.Color.Gray;
            this.labelInfo.Location = new System.Drawing.Point(16, 42);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(720, 20);
            this.labelInfo.TabIndex = 1;
            // 
            // linkLabelSent
            // 
            this.linkLabelSent.AutoSize = true;
            this.linkLabelSent.Location = new System.Drawing.Point(16, 66);
            this.linkLabelSent.Name = "linkLabelSent";
            this.linkLabelSent.TabIndex = 2;
            this.linkLabelSent.Text = "查看已发件";
            this.linkLabelSent.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSent_LinkClicked);
            // 
            // listViewDetail
            // 
            this.listViewDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.listViewDetail.Location = new System.Drawing.Point(16, 90);
            this.listViewDetail.Name = "listViewDetail";
            this.listViewDetail.Size = new System.Drawing.Size(728, 180);
            this.listViewDetail.TabIndex = 3;
            this.listViewDetail.View = System.Windows.Forms.View.Details;
            this.listViewDetail.FullRowSelect = true;
            // 
            // labelContent
            // 
            this.labelContent.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.labelContent.Location = new System.Drawing.Point(16, 280);
            this.labelContent.Name = "labelContent";
            this.labelContent.Size = new System.Drawing.Size(728, 100);
            this.labelContent.TabIndex = 4;
            // 
            // UserControlSBHZ
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelContent);
            this.Controls.Add(this.listViewDetail);
            this.Controls.Add(this.linkLabelSent);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.labelSubject);
            this.Name = "UserControlSBHZ";
            this.Size = new System.Drawing.Size(760, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelSubject;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.LinkLabel linkLabelSent;
        private System.Windows.Forms.ListView listViewDetail;
        private System.Windows.Forms.Label labelContent;
    }
}
