namespace eTax.Form.SoftwareUpdate
{
    partial class FormUpdateExcute
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelMessage = new System.Windows.Forms.Label();
            this.progressBarUpdate = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.labelTitle.Location = new System.Drawing.Point(24, 24);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "eTax@SH 3";
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new System.Drawing.Point(24, 70);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(390, 20);
            this.labelMessage.TabIndex = 1;
            this.labelMessage.Text = "正在启动...";
            // 
            // progressBarUpdate
            // 
            this.progressBarUpdate.Location = new System.Drawing.Point(24, 100);
            this.progressBarUpdate.Name = "progressBarUpdate";
            this.progressBarUpdate.Size = new System.Drawing.Size(390, 16);
            this.progressBarUpdate.TabIndex = 2;
            // 
            // FormUpdateExcute
            // 
            this.ClientSize = new System.Drawing.Size(439, 161);
            this.Controls.Add(this.progressBarUpdate);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.labelTitle);
            this.Name = "FormUpdateExcute";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "eTax@SH 3";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.ProgressBar progressBarUpdate;
    }
}
