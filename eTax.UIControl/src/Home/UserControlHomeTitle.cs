/*
 * A title strip whose properties pass straight through to its back button and two labels, so
 * setting Title or Nsrmc changes the visible text at once. A click on the back button is forwarded
 * as OnBackClicked with this control as the sender, and the control itself does no navigation.
 */
using System;
using System.Windows.Forms;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 各页面顶部的标题栏：返回按钮、标题、纳税人名称
    /// </summary>
    public partial class UserControlHomeTitle : UserControl
    {
        /// <summary>
        /// 点击返回按钮
        /// </summary>
        public event EventHandler OnBackClicked;

        public UserControlHomeTitle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return labelTitle.Text; }
            set { labelTitle.Text = value; }
        }

        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string Nsrmc
        {
            get { return labelNsrmc.Text; }
            set { labelNsrmc.Text = value; }
        }

        /// <summary>
        /// 返回按钮是否可用
        /// </summary>
        public bool BackButtonIsEnable
        {
            get { return buttonBack.Enabled; }
            set { buttonBack.Enabled = value; }
        }

        /// <summary>
        /// 返回按钮是否显示
        /// </summary>
        public bool BackButtonIsVisible
        {
            get { return buttonBack.Visible; }
            set { buttonBack.Visible = value; }
        }

        /// <summary>
        /// With no subscriber the click does nothing. Disabling or hiding the button through the
        /// properties stops clicks from reaching this handler.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            if (OnBackClicked != null)
                OnBackClicked(this, EventArgs.Empty);
        }
    }
}
