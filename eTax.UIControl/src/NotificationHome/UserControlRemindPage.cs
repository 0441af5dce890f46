/*
 * Shows one reminder, either a saved web page or a received message, as a title and a summary, and
 * passes its three link clicks on as events. Setting Message fills the labels from its subject and
 * abstract, while WebpageSaved is only stored. Each event is raised with this control as sender,
 * so a host that handles many entries tells them apart by sender.
 */
using System;
using System.Windows.Forms;

using eTax.Data.DbDataModel;

namespace eTax.UIControl.NotificationHome
{
    /// <summary>
    /// 通知中心的一条提醒：保存的网页或收到的消息，可打开、用浏览器打开或删除
    /// </summary>
    public partial class UserControlRemindPage : UserControl
    {
        public event EventHandler OnOpenClicked;
        public event EventHandler OnOpenWithBrowserClicked;
        public event EventHandler OnDeleteClicked;

        private MessageModel _message;

        public UserControlRemindPage()
        {
            InitializeComponent();
        }

        /// <summary>保存的网页</summary>
        public WebpageSavedModel WebpageSaved { get; set; }

        /// <summary>收到的消息，设置时显示其标题和摘要</summary>
        public MessageModel Message
        {
            get { return _message; }
            set
            {
                _message = value;
                // A null message is still stored, but the labels keep whatever they showed before.
                if (value != null)
                    SetRemindInfo(value.Subject, value.Abstract);
            }
        }

        /// <summary>
        /// 显示标题和内容摘要
        /// </summary>
        public void SetRemindInfo(string title, string content)
        {
            labelTitle.Text = title;
            labelContent.Text = content;
        }

        private void linkLabelOpen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With no subscribers, the click does nothing.
            if (OnOpenClicked != null)
                OnOpenClicked(this, EventArgs.Empty);
        }

        private void linkLabelBrowser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (OnOpenWithBrowserClicked != null)
                OnOpenWithBrowserClicked(this, EventArgs.Empty);
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (OnDeleteClicked != null)
                OnDeleteClicked(this, EventArgs.Empty);
        }
    }
}
