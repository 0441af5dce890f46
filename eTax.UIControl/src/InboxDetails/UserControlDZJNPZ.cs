/*
 * Shows one electronic payment voucher from an inbox record as text and lets the user jump to the
 * sent item it answers, matched by SbSbxh within the controller's current account.
 */
using System;
using System.Windows.Forms;

using eTax.Data.DbDataModel;
using eTax.UIControl.Home;

namespace eTax.UIControl.InboxDetails
{
    /// <summary>
    /// 电子缴款凭证：凭证号、金额、开户银行、账号和开具时间
    /// </summary>
    public partial class UserControlDZJNPZ : UserControl
    {
        /// <summary>查看凭证对应的已发件</summary>
        internal event UserControlSBBHome.LookoverSentHandler OnLookoverSentItem;

        private InboxModel _inbox;

        public UserControlDZJNPZ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示一条电子缴款凭证
        /// </summary>
        public void SetInboxModel(InboxModel inbox)
        {
            _inbox = inbox;
            labelSubject.Text = inbox.Subject;
            // N2 prints the amount with two decimals and group separators, e.g. 1234.5 as 1,234.50
            // under a culture using commas.
            labelContent.Text = string.Format("凭证号：{0}\r\n\r\n金额：{1:N2}\r\n\r\n开户银行：{2}\r\n\r\n账号：{3}\r\n\r\n开具时间：{4:yyyy-MM-dd HH:mm:ss}",
                inbox.DzpzPzh, inbox.DzpzAmount, inbox.DzpzKhyh, inbox.DzpzYhzh, inbox.DzpzCreateTime);
        }

        private void linkLabelSent_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Before SetInboxModel is called there is nothing to look up.
            if (_inbox == null)
                return;
            SentModel sent = Controller.Controller.Instance.CurrentAccount.GetSentBySbxh(_inbox.SbSbxh);
            if (sent != null && OnLookoverSentItem != null)
                OnLookoverSentItem(sent);
        }
    }
}
