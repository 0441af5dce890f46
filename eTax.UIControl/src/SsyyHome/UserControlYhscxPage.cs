/*
 * Page with a title bar above an embedded multi-tab browser that opens on one fixed site with its
 * address box locked. A back click releases the browser and then tells the host through
 * OnBackHomeClicked.
 */
using System;
using System.Windows.Forms;
using System.Management;
using eTax.Library.UIControls;
using eTax.UIControl.SsyyHome;
using System.Security.Cryptography;

namespace eTax.UIControl.SsyyHome
{
    public partial class UserControlYhscxPage : UserControl
    {
        public UserControlYhscxPage()
        {
            InitializeComponent();
            multiTabWebBrowser1.Navigate("https://www.tax.sh.gov.cn/xbwz/wzfw/yihushi.jsp");
            multiTabWebBrowser1.SetDefaultTabTitle = "登录"; 
            multiTabWebBrowser1.ComboBoxAddressIsReadOnly = true;
        }

        private void userControlHomeTitle_OnBackClicked(object sender, EventArgs e)
        {
            if (this.OnBackHomeClicked != null)
            {
                // The browser is disposed only when a subscriber exists; without one the back
                // click changes nothing.
                this.multiTabWebBrowser1.Dispose();
                this.OnBackHomeClicked(this, e);
            }
        }

        internal event EventHandler OnBackHomeClicked;
    }
}
