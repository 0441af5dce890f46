namespace eTax.UIControl.CommunalControl
{
    partial class UserControlSfxy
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
            this.labelIndex = new System.Windows.Forms.Label();
            this.labelContent = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelIndex
            // 
            this.labelIndex.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.labelIndex.ForeColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.labelIndex.Location = new System.Drawing.Point(10, 10);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(40, 40);
            this.labelIndex.TabIndex = 0;
            this.labelIndex.Click += new System.EventHandler(this.Part_Click);
            // 
            // labelContent
            // 
            this.labelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelContent.Location = new System.Drawing.Point(60, 10);
            this.labelContent.Name = "labelContent";
            this.labelContent.Size = new System.Drawing.Size(600, 90);
            this.labelContent.TabIndex = 1;
            this.labelContent.Click += new System.EventHandler(this.Part_Click);
            // 
            // UserControlSfxy
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelContent);
            this.Controls.Add(this.labelIndex);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "UserControlSfxy";
            this.Size = new System.Drawing.Size(670, 110);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelIndex;
        private System.Windows.Forms.Label labelContent;
    }
}
