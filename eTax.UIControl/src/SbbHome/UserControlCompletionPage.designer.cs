namespace eTax.UIControl.SbbHome {
    partial class UserControlCompletionPage {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelTip = new System.Windows.Forms.Label();
            this.userControlDatePickYear1 = new eTax.UIControl.CommunalControl.UserControlDatePickYear("status");
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelContent.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.panelBody);
            this.panelContent.Controls.Add(this.panelTop);
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Size = new System.Drawing.Size(809, 787);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labelTip);
            this.panelTop.Controls.Add(this.userControlDatePickYear1);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(809, 42);
            this.panelTop.TabIndex = 0;
            // 
            // labelTip
            // 
            this.labelTip.AutoSize = true;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelTip.Location = new System.Drawing.Point(185, 11);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(542, 19);
            this.labelTip.TabIndex = 9;
            this.labelTip.Text = "企业端“完成缴款”状态仅供参考，不作为缴款成功依据，缴款结果请以电子缴款凭证为准。";
            // 
            // userControlDatePickYear1
            // 
            this.userControlDatePickYear1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlDatePickYear1.Location = new System.Drawing.Point(0, 0);
            this.userControlDatePickYear1.Name = "userControlDatePickYear1";
            this.userControlDatePickYear1.Size = new System.Drawing.Size(809, 42);
            this.userControlDatePickYear1.TabIndex = 8;
            // 
            // panelBody
            // 
            this.panelBody.AutoScroll = true;
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 42);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(809, 745);
            this.panelBody.TabIndex = 1;
            // 
            // UserControlCompletionPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "UserControlCompletionPage";
            this.Size = new System.Drawing.Size(809, 787);
            this.panelContent.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Panel panelTop;
        private eTax.UIControl.CommunalControl.UserControlDatePickYear userControlDatePickYear1;
        private System.Windows.Forms.Label labelTip;
    }
}
