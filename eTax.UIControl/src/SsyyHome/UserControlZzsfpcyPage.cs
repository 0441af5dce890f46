/*
 * Hosts a fixed-site multi-tab browser under a title bar whose back button hands control back to
 * the host.
 */
using System;
using System.Windows.Forms;

namespace eTax.UIControl.SsyyHome
{
    public partial class UserControlZzsfpcyPage : UserControl
    {
        public UserControlZzsfpcyPage()
        {
            InitializeComponent();
            // The address box is set read-only after navigation, overriding the writable setting
            // from InitializeComponent.
            multiTabWebBrowser1.Navigate("https://inv-veri.chinatax.gov.cn/");
            multiTabWebBrowser1.SetDefaultTabTitle = "国家税务总局全国增值税发票查验平台";
            multiTabWebBrowser1.ComboBoxAddressIsReadOnly = true;
        }

        private void userControlHomeTitle_OnBackClicked(object sender, EventArgs e)
        {
            if (this.OnBackHomeClicked != null)
            {
                // Skipped entirely when nothing handles OnBackHomeClicked.
                multiTabWebBrowser1.Dispose();
                this.OnBackHomeClicked(this, e);
            }
        }

        internal event EventHandler OnBackHomeClicked;
    }
}
