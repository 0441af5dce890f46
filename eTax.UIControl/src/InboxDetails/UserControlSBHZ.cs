/*
 * Shows one filing receipt. SetInboxModel stores the account and inbox record, then
 * ReloadDataSource fills a summary line, a list of the items sent in that submission and a
 * per-form result text. Everything is driven by the inbox record: the sent items are looked up by
 * its SbSentId, and the result text comes from the XML in its Content. Clicking the link finds the
 * matching sent record through the account and passes it to subscribers of OnLookoverSentItem.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.UIControl.Home;

namespace eTax.UIControl.InboxDetails
{
    /// <summary>
    /// 申报回执：回执号、发送和收到时间、申报结果，以及这次发送的各申报项目
    /// </summary>
    public partial class UserControlSBHZ : UserControl
    {
        /// <summary>查看这次回执对应的已发件</summary>
        internal event UserControlSBBHome.LookoverSentHandler OnLookoverSentItem;

        private readonly int _accountId;
        private Account _account;
        /// <summary>
        /// Both fields stay null until SetInboxModel runs, so ReloadDataSource and the link handler
        /// return early before then.
        /// </summary>
        private InboxModel _inbox;

        public UserControlSBHZ(int accountId)
        {
            InitializeComponent();
            _accountId = accountId;
            listViewDetail.Columns.Add("申报项目", 320);
            listViewDetail.Columns.Add("所属期", 200);
            listViewDetail.Columns.Add("税额", 120, HorizontalAlignment.Right);
        }

        /// <summary>申报项目列表的高度（不含标题）</summary>
        public int TotalHeigth
        {
            // Allows 22 pixels per row plus 30 for the header, so 5 items give 5 × 22 + 30 = 140.
            get { return listViewDetail.Items.Count * 22 + 30; }
        }

        /// <summary>
        /// 显示一条申报回执
        /// </summary>
        public void SetInboxModel(Account account, InboxModel inbox)
        {
            _account = account;
            _inbox = inbox;
            labelSubject.Text = inbox.Subject;
            ReloadDataSource();
        }

        /// <summary>
        /// 重新读出这次发送的申报项目和结果
        /// </summary>
        public void ReloadDataSource()
        {
            if (_inbox == null)
                return;
            labelInfo.Text = string.Format("回执号：{0}    收到时间：{1:yyyy-MM-dd HH:mm:ss}    申报项目 {2} 项，失败 {3} 项",
                _inbox.Hzhm, _inbox.GotTime, _inbox.SbSbxmCount, _inbox.SbFailCount);
            listViewDetail.Items.Clear();
            // Reads only the item metadata for this submission, not its content. A null result
            // leaves the list empty.
            List<SentDetailModel> details = SentDetailDao.Instance.GetSentDetailBySentIdNoContent(_inbox.SbSentId);
            if (details != null)
            {
                foreach (SentDetailModel detail in details)
                {
                    // The period is shown as start 至 end in yyyy-MM-dd, and the tax uses two
                    // decimals with group separators, so 1234.5 shows as 1,234.50.
                    listViewDetail.Items.Add(new ListViewItem(new string[] { detail.SbxmMc,
                        detail.Ssqs.ToString("yyyy-MM-dd") + " 至 " + detail.Ssqz.ToString("yyyy-MM-dd"), detail.Se.ToString("N2") }));
                }
            }
            // 回执内容是各申报表的结果（ClassHZ）：逐项列出其结果说明
            labelContent.Text = string.Empty;
            // An empty Content gives no result text. A deserialized object that is not a ClassHZ
            // becomes null through the as cast, which also leaves the label empty.
            eTax.Data.Protocol.ClassHZ hz = string.IsNullOrEmpty(_inbox.Content) ? null : eTax.Library.IO.XmlUtility.DeSerializeXml(
                System.Text.Encoding.UTF8.GetBytes(_inbox.Content), typeof(eTax.Data.Protocol.ClassHZ), string.Empty) as eTax.Data.Protocol.ClassHZ;
            if (hz != null && hz.ListResult != null)
                foreach (eTax.Data.Protocol.ResultObject result in hz.ListResult)
                    labelContent.Text += result.SBBDDM + "：" + result.Message + "\r\n";
        }

        private void linkLabelSent_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (_inbox == null || _account == null)
                return;
            // Matches the sent record by the receipt's SbSbxh. If no record is found or no one
            // subscribes, the click does nothing.
            SentModel sent = _account.GetSentBySbxh(_inbox.SbSbxh);
            if (sent != null && OnLookoverSentItem != null)
                OnLookoverSentItem(sent);
        }
    }
}
