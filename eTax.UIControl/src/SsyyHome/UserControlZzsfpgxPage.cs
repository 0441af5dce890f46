/*
 * Title bar with a back button above a multi-tab browser that is navigated to one fixed site on
 * construction, with its address box locked.
 */
using System;
using System.Windows.Forms;

namespace eTax.UIControl.SsyyHome
{
    public partial class UserControlZzsfpgxPage : UserControl
    {
        public UserControlZzsfpgxPage()
        {
            InitializeComponent();
            multiTabWebBrowser1.Navigate("https://fpdk.tax.sh.gov.cn/");
            multiTabWebBrowser1.SetDefaultTabTitle = "增值税发票选择确认平台";
            multiTabWebBrowser1.ComboBoxAddressIsReadOnly = true;
        }

        private void userControlHomeTitle_OnBackClicked(object sender, EventArgs e)
        {
            if (this.OnBackHomeClicked != null)
            {
                // The browser is disposed before the event fires, so the host receives a page
                // whose browser is already released.
                multiTabWebBrowser1.Dispose();
                this.OnBackHomeClicked(this, e);
            }
        }

        internal event EventHandler OnBackHomeClicked;
    }
}
