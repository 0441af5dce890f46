/*
 * Title bar plus embedded multi-tab browser opened on a fixed page, with the tab titled and the
 * address box made read-only over the designer's writable default.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.Security.Cryptography;

namespace eTax.UIControl.SsyyHome
{
    public partial class UserControlYhzcPage : UserControl
    {
        public UserControlYhzcPage()
        {
            InitializeComponent();
            multiTabWebBrowser1.Navigate("https://www.tax.sh.gov.cn/pub/SY/yhzc/");
            multiTabWebBrowser1.SetDefaultTabTitle = "优惠政策";
            multiTabWebBrowser1.ComboBoxAddressIsReadOnly = true;
        }

        private void userControlHomeTitle_OnBackClicked(object sender, EventArgs e)
        {
            if (this.OnBackHomeClicked != null)
            {
                // The browser is released before the host is notified, and only when someone
                // listens to OnBackHomeClicked.
                multiTabWebBrowser1.Dispose();
                this.OnBackHomeClicked(this, e);
            }
        }

        internal event EventHandler OnBackHomeClicked;
    }
}
