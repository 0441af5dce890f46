/*
 * Shows one sent item of the outbox as a clickable row and passes clicks upward through two
 * events. Reply status comes from the inbox table, looked up by account id and sent id, at
 * construction and whenever a caller invokes RefreshSbStatus. The selection highlight is set by
 * whoever owns the row, through IsSelected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 发件箱中某月下的一次发送：发送时间、申报项目数、回执状态
    /// </summary>
    public partial class UserControlOutBoxXM : UserControl
    {
        /// <summary>选中这次发送</summary>
        internal event EventHandler OnOutboxSbxmSelected;
        /// <summary>查看这次发送的回执</summary>
        internal event UserControlSBBHome.LookoverHZHandler OnLookoverHZXM;

        private readonly Account _account;
        private readonly SentModel _sent;
        private bool _isSelected;

        public UserControlOutBoxXM(Account account, SentModel sent)
        {
            InitializeComponent();
            _account = account;
            _sent = sent;
            labelTime.Text = sent.SendTime.ToString("yyyy-MM-dd HH:mm:ss");
            labelSbxm.Text = string.Format("申报项目 {0} 个", sent.SbxmCount);
            // Must run after the fields are set, since the lookup uses both the account id and the
            // sent id.
            RefreshSbStatus();
        }

        /// <summary>这次发送</summary>
        public SentModel Sent
        {
            get { return _sent; }
        }

        /// <summary>是否选中</summary>
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                // Only changes the background; the row never sets this itself, the owner does
                // after handling OnOutboxSbxmSelected.
                this.BackColor = value ? Color.FromArgb(226, 238, 252) : Color.White;
            }
        }

        /// <summary>
        /// 按收件箱里有无这次发送的回执刷新状态
        /// </summary>
        public void RefreshSbStatus()
        {
            InboxModel inbox = InboxDao.Instance.GetInboxBySentId(_account.Id, _sent.Id);
            linkLabelHZ.Visible = inbox != null;
            labelStatus.Text = inbox == null ? "等待回执" : "已收到回执";
        }

        /// <summary>
        /// The labels and the row itself all route their clicks here, so clicking anywhere on the
        /// row selects it.
        /// </summary>
        private void Item_Click(object sender, EventArgs e)
        {
            if (OnOutboxSbxmSelected != null)
                OnOutboxSbxmSelected(this, EventArgs.Empty);
        }

        private void linkLabelHZ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Looks the reply up again instead of keeping it; if no reply is found, nothing is
            // raised.
            InboxModel inbox = InboxDao.Instance.GetInboxBySentId(_account.Id, _sent.Id);
            if (inbox != null && OnLookoverHZXM != null)
                OnLookoverHZXM(inbox);
        }
    }
}
