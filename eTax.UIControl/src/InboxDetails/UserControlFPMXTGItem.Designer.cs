namespace eTax.UIControl.InboxDetails
{
    partial class UserControlFPMXTGItem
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
            this.listViewFp = new System.Windows.Forms.ListView();
            this.labelSummary = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // listViewFp
            // 
            this.listViewFp.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.listViewFp.Location = new System.Drawing.Point(0, 0);
            this.listViewFp.Name = "listViewFp";
            this.listViewFp.Size = new System.Drawing.Size(760, 90);
            this.listViewFp.TabIndex = 0;
            this.listViewFp.View = System.Windows.Forms.View.Details;
            this.listViewFp.FullRowSelect = true;
            this.listViewFp.GridLines = true;
            // 
            // labelSummary
            // 
            this.labelSummary.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelSummary.Name = "labelSummary";
            this.labelSummary.Size = new System.Drawing.Size(760, 24);
            this.labelSummary.TabIndex = 1;
            // 
            // UserControlFPMXTGItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelSummary);
            this.Controls.Add(this.listViewFp);
            this.Name = "UserControlFPMXTGItem";
            this.Size = new System.Drawing.Size(760, 120);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListView listViewFp;
        private System.Windows.Forms.Label labelSummary;
    }
}
