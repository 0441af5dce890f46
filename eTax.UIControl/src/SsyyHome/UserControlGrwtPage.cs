/*
 * Hosts a tabbed web browser under a title bar. The constructor opens a fixed login page. The back
 * button disposes the browser and then raises OnBackHomeClicked for the owner.
 */
using System;
using System.Windows.Forms;

namespace eTax.UIControl.SsyyHome
{
    /// <summary>
    /// 个人网厅业务
    /// </summary>
    public partial class UserControlGrwtPage : UserControl
    {
        /// <summary>
        /// 返回首页按钮点击事件
        /// </summary>
        internal event EventHandler OnBackHomeClicked; 
        public UserControlGrwtPage()
        {
            InitializeComponent();
            multiTabWebBrowser1.Navigate("https://gr.tax.sh.gov.cn/portals/web/login");
            multiTabWebBrowser1.SetDefaultTabTitle = "登录 - 个人网上办税服务厅";
            // This overrides the designer's false value for the address box, so it must come after
            // InitializeComponent.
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
