namespace eTax.UIControl.Home
{
    partial class UserControlOutBoxXM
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
            this.labelTime = new System.Windows.Forms.Label();
            this.labelSbxm = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.linkLabelHZ = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // labelTime
            // 
            this.labelTime.AutoSize = true;
            this.labelTime.Location = new System.Drawing.Point(30, 8);
            this.labelTime.Name = "labelTime";
            this.labelTime.TabIndex = 0;
            this.labelTime.Click += new System.EventHandler(this.Item_Click);
            // 
            // labelSbxm
            // 
            this.labelSbxm.AutoSize = true;
            this.labelSbxm.ForeColor = System.Drawing.Color.Gray;
            this.labelSbxm.Location = new System.Drawing.Point(30, 30);
            this.labelSbxm.Name = "labelSbxm";
            this.labelSbxm.TabIndex = 1;
            this.labelSbxm.Click += new System.EventHandler(this.Item_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.ForeColor = System.Drawing.Color.Gray;
            this.labelStatus.Location = new System.Drawing.Point(150, 30);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.TabIndex = 2;
            this.labelStatus.Click += new System.EventHandler(this.Item_Click);
            // 
            // linkLabelHZ
            // 
            this.linkLabelHZ.AutoSize = true;
            this.linkLabelHZ.Location = new System.Drawing.Point(250, 30);
            this.linkLabelHZ.Name = "linkLabelHZ";
            this.linkLabelHZ.TabIndex = 3;
            this.linkLabelHZ.TabStop = true;
            this.linkLabelHZ.Text = "查看回执";
            this.linkLabelHZ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelHZ_LinkClicked);
            // 
            // UserControlOutBoxXM
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.linkLabelHZ);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelSbxm);
            this.Controls.Add(this.labelTime);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "UserControlOutBoxXM";
            this.Size = new System.Drawing.Size(340, 54);
            this.Click += new System.EventHandler(this.Item_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.Label labelSbxm;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.LinkLabel linkLabelHZ;
    }
}
