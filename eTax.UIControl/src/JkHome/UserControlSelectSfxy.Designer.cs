namespace eTax.UIControl.JkHome
{
    partial class UserControlSelectSfxy
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.panelContent = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.labelNoSfxy = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.AutoScroll = true;
            this.panelContent.Controls.Add(this.labelNoSfxy);
            this.panelContent.Controls.Add(this.label1);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(780, 628);
            this.panelContent.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 21);
            this.label1.TabIndex = 2;
            this.label1.Text = "选择三方协议缴款账号";
            // 
            // labelNoSfxy
            // 
            this.labelNoSfxy.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelNoSfxy.AutoSize = true;
            this.labelNoSfxy.Font = new System.Drawing.Font("华文新魏", 16F, System.Drawing.FontStyle.Bold);
            this.labelNoSfxy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(201)))), ((int)(((byte)(205)))));
            this.labelNoSfxy.Location = new System.Drawing.Point(207, 255);
            this.labelNoSfxy.Name = "labelNoSfxy";
            this.labelNoSfxy.Size = new System.Drawing.Size(355, 22);
            this.labelNoSfxy.TabIndex = 3;
            this.labelNoSfxy.Text = "没有三方协议信息，将不能缴款。";
            this.labelNoSfxy.Visible = false;
            // 
            // UserControlSelectSfxy
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlSelectSfxy";
            this.Size = new System.Drawing.Size(780, 628);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelNoSfxy;
    }
}
