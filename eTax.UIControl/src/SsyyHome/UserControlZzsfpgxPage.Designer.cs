namespace eTax.UIControl.SsyyHome
{
    partial class UserControlZzsfpgxPage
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
            this.userControlHomeTitle.Size = new System.Drawing.Size(855, 42);
            this.userControlHomeTitle.TabIndex = 4;
            this.userControlHomeTitle.Title = "增值税发票勾选";
            this.userControlHomeTitle.OnBackClicked += new System.EventHandler(this.userControlHomeTitle_OnBackClicked);
            // 
            // multiTabWebBrowser1
            // 
            this.multiTabWebBrowser1.BackColor = System.Drawing.Color.White;
            this.multiTabWebBrowser1.ComboBoxAddressIsReadOnly = false;
            this.multiTabWebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.multiTabWebBrowser1.Location = new System.Drawing.Point(0, 42);
            this.multiTabWebBrowser1.Name = "multiTabWebBrowser1";
            this.multiTabWebBrowser1.Size = new System.Drawing.Size(855, 521);
            this.multiTabWebBrowser1.TabIndex = 5;
            // 
            // UserControlZzsfpgxPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.multiTabWebBrowser1);
            this.Controls.Add(this.userControlHomeTitle);
            this.Name = "UserControlZzsfpgxPage";
            this.Size = new System.Drawing.Size(855, 563);
            this.ResumeLayout(false);
        }

        private eTax.UIControl.Home.UserControlHomeTitle userControlHomeTitle;
        private System.Windows.Forms.ToolTip toolTip1;
        private eTax.UIControl.CommunalControl.MultiTabWebBrowser multiTabWebBrowser1;
    }
}
