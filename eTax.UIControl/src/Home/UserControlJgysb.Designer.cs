namespace eTax.UIControl.Home
{
    partial class UserControlJgysb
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
            this.panelBack = new System.Windows.Forms.Panel();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelBody = new System.Windows.Forms.Panel();
            this.userControlHomeTitleSbzf = new eTax.UIControl.Home.UserControlHomeTitle();
            this.panelBack.SuspendLayout();
            this.panelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBack
            // 
            this.panelBack.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBack.BackColor = System.Drawing.Color.White;
            this.panelBack.Controls.Add(this.panelContent);
            this.panelBack.Location = new System.Drawing.Point(0, 55);
            this.panelBack.Margin = new System.Windows.Forms.Padding(4);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new System.Drawing.Size(1252, 890);
            this.panelBack.TabIndex = 4;
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.panelBody);
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Margin = new System.Windows.Forms.Padding(4);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(1252, 890);
            this.panelContent.TabIndex = 1;
            // 
            // panelBody
            // 
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Margin = new System.Windows.Forms.Padding(4);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(1252, 890);
            this.panelBody.TabIndex = 2;
            // 
            // userControlHomeTitleSbzf
            // 
            this.userControlHomeTitleSbzf.BackButtonIsEnable = true;
            this.userControlHomeTitleSbzf.BackButtonIsVisible = true;
            this.userControlHomeTitleSbzf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleSbzf.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleSbzf.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleSbzf.Margin = new System.Windows.Forms.Padding(4);
            this.userControlHomeTitleSbzf.Name = "userControlHomeTitleSbzf";
            this.userControlHomeTitleSbzf.Size = new System.Drawing.Size(1252, 52);
            this.userControlHomeTitleSbzf.TabIndex = 3;
            this.userControlHomeTitleSbzf.Title = "增值税季改月补申报填写";
            this.userControlHomeTitleSbzf.OnBackClicked += new System.EventHandler(this.userControlHomeTitleSbzf_OnBackClicked);
            // 
            // UserControlJgysb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelBack);
            this.Controls.Add(this.userControlHomeTitleSbzf);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "UserControlJgysb";
            this.Size = new System.Drawing.Size(1252, 946);
            this.panelBack.ResumeLayout(false);
            this.panelContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.Panel panelBack;
        protected System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelBody;
        private UserControlHomeTitle userControlHomeTitleSbzf;
    }
}
