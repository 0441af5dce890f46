namespace eTax.UIControl.ZhxxHome
{
    partial class UserControlSfxyxxPage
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.labelNoSfxy = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelNoSfxy
            // 
            this.labelNoSfxy.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelNoSfxy.AutoSize = true;
            this.labelNoSfxy.Font = new System.Drawing.Font("华文新魏", 16F, System.Drawing.FontStyle.Bold);
            this.labelNoSfxy.ForeColor = System.Drawing.Color.FromArgb(197, 201, 205);
            this.labelNoSfxy.Location = new System.Drawing.Point(154, 250);
            this.labelNoSfxy.Name = "labelNoSfxy";
            this.labelNoSfxy.Size = new System.Drawing.Size(493, 22);
            this.labelNoSfxy.TabIndex = 1;
            this.labelNoSfxy.Text = "没有三方协议信息，将不能使用三方协议缴款。";
            this.labelNoSfxy.Visible = false;
            // 
            // UserControlSfxyxxPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.labelNoSfxy);
            this.Name = "UserControlSfxyxxPage";
            this.Size = new System.Drawing.Size(800, 600);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelNoSfxy;
    }
}
