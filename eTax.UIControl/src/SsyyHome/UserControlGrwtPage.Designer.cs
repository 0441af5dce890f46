namespace eTax.UIControl.SsyyHome
{
    partial class UserControlGrwtPage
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
            this.components = new System.ComponentModel.Container();
            this.userControlHomeTitle = new eTax.UIControl.Home.UserControlHomeTitle();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.multiTabWebBrowser1 = new eTax.UIControl.CommunalControl.MultiTabWebBrowser();
            this.SuspendLayout();
            // 
            // userControlHomeTitle
            // 
            this.userControlHomeTitle.BackButtonIsEnable = true;
            this.userControlHomeTitle.BackButtonIsVisible = true;
            this.userControlHomeTitle.BackColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.userControlHomeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitle.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitle.Name = "userControlHomeTitle";
            this.userControlHomeTitle.Size = new System.Drawing.Size(725, 42);
            this.userControlHomeTitle.TabIndex = 0;
            this.userControlHomeTitle.Title = "个人网厅";
            this.userControlHomeTitle.OnBackClicked += new System.EventHandler(this.userControlHomeTitle_OnBackClicked);
            // 
            // multiTabWebBrowser1
            // 
            this.multiTabWebBrowser1.BackColor = System.Drawing.Color.White;
            this.multiTabWebBrowser1.ComboBoxAddressIsReadOnly = false;
            this.multiTabWebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.multiTabWebBrowser1.Location = new System.Drawing.Point(0, 42);
            this.multiTabWebBrowser1.Name = "multiTabWebBrowser1";
            this.multiTabWebBrowser1.Size = new System.Drawing.Size(725, 494);
            this.multiTabWebBrowser1.TabIndex = 1;
            // 
            // UserControlGrwtPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.multiTabWebBrowser1);
            this.Controls.Add(this.userControlHomeTitle);
            this.Name = "UserControlGrwtPage";
            this.Size = new System.Drawing.Size(725, 536);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.UIControl.Home.UserControlHomeTitle userControlHomeTitle;
        private System.Windows.Forms.ToolTip toolTip1;
        private eTax.UIControl.CommunalControl.MultiTabWebBrowser multiTabWebBrowser1;
    }
}
