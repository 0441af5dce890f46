/*
 * Hosts a tabbed web browser under a title bar. The constructor opens a fixed self-service site.
 * The back button disposes the browser and then raises OnBackHomeClicked.
 */
using System;
using System.Windows.Forms;

namespace eTax.UIControl.SsyyHome
{
    /// <summary>
    /// CA中心自助服务业务
    /// </summary>
    public partial class UserControlCazxzzfwPage : UserControl
    {
        /// <summary>
        /// 返回首页按钮点击事件
        /// </summary>
        internal event EventHandler OnBackHomeClicked;

        public UserControlCazxzzfwPage()
        {
            // InitializeComponent must run first because it creates multiTabWebBrowser1, which the
            // next lines use.
            InitializeComponent();
            multiTabWebBrowser1.Navigate("https://www.962600.com/self-service");
            multiTabWebBrowser1.SetDefaultTabTitle = "自助服务 - 上海市法人一证通";
            multiTabWebBrowser1.ComboBoxAddressIsReadOnly = true;

        }

        private void userControlHomeTitle_OnBackClicked(object sender, EventArgs e)
        {
            // If nothing subscribes, the back click does nothing and the browser is left alive.
            if (OnBackHomeClicked != null)
            {
                multiTabWebBrowser1.Dispose();
                OnBackHomeClicked(this, e);
            }
        }







    }
}
