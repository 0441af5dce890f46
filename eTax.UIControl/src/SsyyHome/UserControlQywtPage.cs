/*
 * Hosts a tabbed web browser under a title bar. The constructor opens a fixed online tax hall
 * page. The back button disposes the browser and then raises OnBackHomeClicked.
 */
using System;
using System.Windows.Forms;

namespace eTax.UIControl.SsyyHome
{
    /// <summary>
    /// 企业网厅首页
    /// </summary>
    public partial class UserControlQywtPage : UserControl
    {

        /// <summary>
        /// 返回首页按钮点击事件
        /// </summary>
        internal event EventHandler OnBackHomeClicked;

        public UserControlQywtPage()
        {
            // InitializeComponent must run first because it creates multiTabWebBrowser1, which the
            // next lines use.
            InitializeComponent();
            multiTabWebBrowser1.Navigate("https://www.tax.sh.gov.cn/xbwt/");
            multiTabWebBrowser1.SetDefaultTabTitle = "网上办税服务厅";
            multiTabWebBrowser1.ComboBoxAddressIsReadOnly = true;
        }

        private void userControlHomeTitle_OnBackClicked(object sender, EventArgs e)
        {
            // If nothing subscribes, nothing happens; otherwise the browser is disposed before the
            // owner is notified.
            if (OnBackHomeClicked != null)
            {
                multiTabWebBrowser1.Dispose();
                OnBackHomeClicked(this, e);
            }
        }






    }
}
