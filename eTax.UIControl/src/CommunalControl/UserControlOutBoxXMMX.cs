/*
 * Detail view of one sent batch. The header labels show the taxpayer, the send time and the month.
 * The body holds one UserControlOutboxSBXM for each detail row loaded from SentDetailDao for this
 * send's Id. When any item asks to view its receipt, the control looks up the inbox record for
 * this account and send and raises OnLookoverHZXMMX with that record.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.UIControl.Home;
using eTax.UIControl.SbbHome;

namespace eTax.UIControl.CommunalControl
{
    /// <summary>
    /// 发件箱中一次发送的明细：纳税人、发送时间和发送的各申报项目
    /// </summary>
    public partial class UserControlOutBoxXMMX : UserControl
    {
        /// <summary>查看回执</summary>
        internal event UserControlSBBHome.LookoverHZHandler OnLookoverHZXMMX;

        private readonly int _accountId;
        private readonly SentModel _sent;

        public UserControlOutBoxXMMX(int accountId, SentModel sent, string nsrmc, string nsrsbh)
        {
            InitializeComponent();
            _accountId = accountId;
            _sent = sent;
            labelNsr.Text = string.Format("{0}    {1}", nsrmc, nsrsbh);
            labelSendTime.Text = string.Format("发送时间：{0}    所属月份：{1}", sent.SendTime.ToString("yyyy-MM-dd HH:mm:ss"), sent.Month);
            ReloadDataSource();
        }

        /// <summary>
        /// 重新载入这次发送的申报项目
        /// </summary>
        public void ReloadDataSource()
        {
            // Clearing first means a reload replaces the items instead of appending a second copy.
            panelBody.Controls.Clear();
            List<SentDetailModel> details = SentDetailDao.Instance.GetSentDetailBySentIdNoContent(_sent.Id);
            // A null result leaves the body empty.
            if (details == null)
                return;
            // 靠上停靠时后加的在上，倒序加入使第一项在最上
            for (int i = details.Count - 1; i >= 0; i--)
            {
                // Each item gets the account id, its detail row and the batch's month.
                UserControlOutboxSBXM item = new UserControlOutboxSBXM(_accountId, details[i], _sent.Month);
                item.Dock = DockStyle.Top;
                item.OnLookSBHZ += new EventHandler(Item_OnLookSBHZ);
                panelBody.Controls.Add(item);
            }
        }

        private void Item_OnLookSBHZ(object sender, EventArgs e)
        {
            // The receipt is looked up on every click. If no inbox record exists, or nobody has
            // subscribed, the click is silently ignored.
            InboxModel inbox = InboxDao.Instance.GetInboxBySentId(_accountId, _sent.Id);
            if (inbox != null && OnLookoverHZXMMX != null)
                OnLookoverHZXMMX(inbox);
        }
    }
}
