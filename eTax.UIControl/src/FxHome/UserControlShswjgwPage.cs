/*
 * Hosts one tabbed browser control that fills the whole control and opens on a fixed web address
 * with a set default tab title.
 */
using System.Drawing;
using System.Windows.Forms;

using eTax.UIControl.CommunalControl;

namespace eTax.UIControl.FxHome
{
    public class UserControlShswjgwPage : System.Windows.Forms.UserControl
    {
        private MultiTabWebBrowser multiTabWebBrowser1;

        private System.ComponentModel.IContainer components = null;

        public UserControlShswjgwPage()
        {
            InitializeComponent();

            this.multiTabWebBrowser1.Navigate("https://etax.shanghai.chinatax.gov.cn/");

            this.multiTabWebBrowser1.SetDefaultTabTitle = "电子税务局";
            // This runs after InitializeComponent, so it overrides the designer's false and leaves
            // the address box read-only.
            this.multiTabWebBrowser1.ComboBoxAddressIsReadOnly = true;
        }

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
            this.multiTabWebBrowser1 = new MultiTabWebBrowser();
            this.SuspendLayout();
            // 
            // multiTabWebBrowser1
            // 
            this.multiTabWebBrowser1.BackColor = Color.White;
            this.multiTabWebBrowser1.ComboBoxAddressIsReadOnly = false;
            this.multiTabWebBrowser1.Dock = DockStyle.Fill;
            this.multiTabWebBrowser1.Location = new Point(0, 0);
            this.multiTabWebBrowser1.Name = "multiTabWebBrowser1";
            this.multiTabWebBrowser1.Size = new Size(721, 558);
            this.multiTabWebBrowser1.TabIndex = 0;
            // 
            // UserControlShswjgwPage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.multiTabWebBrowser1);
            this.Name = "UserControlShswjgwPage";
            this.Size = new Size(721, 558);
            this.ResumeLayout(false);
        }
    }
}
