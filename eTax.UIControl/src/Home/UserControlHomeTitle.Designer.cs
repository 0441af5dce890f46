namespace eTax.UIControl.Home
{
    partial class UserControlHomeTitle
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
            this.buttonBack = new System.Windows.Forms.Button();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelNsrmc = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonBack
            // 
            this.buttonBack.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonBack.FlatAppearance.BorderSize = 0;
            this.buttonBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBack.ForeColor = System.Drawing.Color.White;
            this.buttonBack.Location = new System.Drawing.Point(0, 0);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(70, 44);
            this.buttonBack.TabIndex = 0;
            this.buttonBack.Text = "< 返回";
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(70, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(300, 44);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNsrmc.ForeColor = System.Drawing.Color.White;
            this.labelNsrmc.Location = new System.Drawing.Point(370, 0);
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.labelNsrmc.Size = new System.Drawing.Size(430, 44);
            this.labelNsrmc.TabIndex = 2;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControlHomeTitle
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.Controls.Add(this.labelNsrmc);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonBack);
            this.Name = "UserControlHomeTitle";
            this.Size = new System.Drawing.Size(800, 44);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonBack;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelNsrmc;
    }
}
