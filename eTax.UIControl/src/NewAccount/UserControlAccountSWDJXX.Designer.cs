namespace eTax.UIControl.NewAccount
{
    partial class UserControlAccountSWDJXX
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

        private void InitializeComponent()
        {
            this.labelXzSwdjxx = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelXzSwdjxx
            // 
            this.labelXzSwdjxx.AutoSize = true;
            this.labelXzSwdjxx.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelXzSwdjxx.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelXzSwdjxx.Location = new System.Drawing.Point(80, 30);
            this.labelXzSwdjxx.Name = "labelXzSwdjxx";
            this.labelXzSwdjxx.Size = new System.Drawing.Size(212, 27);
            this.labelXzSwdjxx.TabIndex = 2;
            this.labelXzSwdjxx.Text = "选择一个税务登记信息";
            // 
            // UserControlAccountSWDJXX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelXzSwdjxx);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "UserControlAccountSWDJXX";
            this.Size = new System.Drawing.Size(960, 560);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelXzSwdjxx;
    }
}
