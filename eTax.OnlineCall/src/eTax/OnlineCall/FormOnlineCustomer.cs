/*
 * Chat window for online support. One BackgroundWorker does both blocking jobs: on first show it
 * logs the start and connects, and on each send it logs and sends the line; its completion handler
 * then adds the sent bubble or an error notice. Login results and incoming messages arrive through
 * TEConnection events and are marshalled to the UI thread with BeginInvoke before being logged and
 * shown. Every line is appended to a per-account GB2312 text file under a lock, because both the
 * worker and the UI thread write to it.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

using eTax.Controller.TE.Messenger;
using eTax.Data.Account;
using eTax.Data.Project;

namespace eTax.OnlineCall
{
    /// <summary>
    /// 在线客服：与客服的对话（TEConnection），每句话显示为一个聊天项，并记入账户的消息记录
    /// （可在“历史记录”中查看）
    /// </summary>
    public partial class FormOnlineCustomer : System.Windows.Forms.Form
    {
        /// <summary>
        /// 登录在线客服所用的密码（与 MonitorController.LoginXmpp 相同）
        /// </summary>
        private const string XmppPassword = "XMPP_PASSWORD_PLACEHOLDER";

        private readonly Account _account;
        /// <summary>
        /// Also serves as the lock object for Record, and its IsBusy flag keeps a send from
        /// starting while the connection or a previous send is still running.
        /// </summary>
        private readonly BackgroundWorker _worker = new BackgroundWorker();
        private readonly TEConnection _teConnection;

        /// <summary>
        /// 点“历史记录”时触发
        /// </summary>
        public event EventHandler OnAskChatHistory;

        public FormOnlineCustomer(Account account)
        {
            InitializeComponent();
            _account = account;
            _worker.DoWork += new DoWorkEventHandler(Worker_DoWork);
            _worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Worker_RunWorkerCompleted);
            // The login name is the account's Dzbszhh. The handlers are wired here, before OnShown
            // starts Connect, so the login result is caught.
            _teConnection = new TEConnection(account.Dzbszhh, XmppPassword);
            _teConnection.OnLoginResult += new TEConnection.LoginResultHandler(TeConnection_OnLoginResult);
            _teConnection.OnRecvChatMessage += new TEConnection.RecvChatMessageHandler(TeConnection_OnRecvChatMessage);
        }

        private string RecordFile
        {
            // One file per account in ChatRecordPath; for example, account 123 gives
            // "123消息记录.txt".
            get { return Path.Combine(ProjectInstance.ChatRecordPath, string.Format("{0}消息记录.txt", _account.Dzbszhh)); }
        }

        private void Record(string line)
        {
            lock (_worker)
                File.AppendAllText(RecordFile, line + Environment.NewLine, Encoding.GetEncoding("gb2312"));
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The form's handle exists by now, and the BeginInvoke calls in the connection
            // handlers need it.
            _worker.RunWorkerAsync(WorkerType.StartChat);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            _teConnection.Close();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// 本地库（XmppStack）没有发送输入状态的接口，输入状态不发出
        /// </summary>
        public void SendInputtingChatState()
        {
        }

        private void buttonSend_Click(object sender, EventArgs e)
        {
            string text = textBoxInput.Text.Trim();
            // A blank message or a busy worker drops the click before the box is cleared, so the
            // typed text stays for another try.
            if (text.Length == 0 || _worker.IsBusy)
                return;
            textBoxInput.Clear();
            _worker.RunWorkerAsync(text);
        }

        private void buttonHistory_Click(object sender, EventArgs e)
        {
            if (OnAskChatHistory != null)
                OnAskChatHistory(this, EventArgs.Empty);
        }

        /// <summary>
        /// 开始对话时记下时间并登录；发送时把这句话发给客服并记入消息记录
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            DateTime now = ProjectInstance.Instance.Now;
            // The argument type tells the two jobs apart: a WorkerType means start the chat, and
            // anything else must be the text to send.
            if (e.Argument is WorkerType)
            {
                Record(string.Format("{0:yyyy-MM-dd HH:mm:ss} 开始对话", now));
                _teConnection.Connect();
                // A null result tells the completion handler there is nothing to show.
                e.Result = null;
            }
            else
            {
                string text = (string)e.Argument;
                Record(string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}：{2}", now, _account.AccountName, text));
                _teConnection.SendChatMessage(Guid.NewGuid().ToString("N"), text);
                // The time and text go back to the UI thread, which builds the chat item, so no
                // control is touched on the worker thread.
                e.Result = new string[] { now.ToString("yyyy-MM-dd HH:mm:ss"), text };
            }
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Exceptions thrown in DoWork, whether from connecting, sending or writing the record,
            // arrive here as e.Error and are shown as a notice instead of being rethrown.
            if (e.Error != null)
                AddItem(new UserControlNotice(e.Error.Message));
            else if (e.Result != null)
            {
                string[] sent = (string[])e.Result;
                AddItem(new UserControlChatItem(true, _account.AccountName, sent[0], sent[1]));
            }
        }

        private void TeConnection_OnLoginResult(bool success, string message)
        {
            // On failure, the server message is appended after a full-width colon only when it is
            // not empty.
            string notice = success ? "已接入在线客服" : "未能接入在线客服" + (string.IsNullOrEmpty(message) ? string.Empty : "：" + message);
            BeginInvoke(new MethodInvoker(delegate { AddItem(new UserControlNotice(notice)); }));
        }

        private void TeConnection_OnRecvChatMessage(string body)
        {
            // The time is taken when the event arrives, before the UI thread gets round to logging
            // it.
            DateTime now = ProjectInstance.Instance.Now;
            BeginInvoke(new MethodInvoker(delegate
            {
                Record(string.Format("{0:yyyy-MM-dd HH:mm:ss} 客服：{1}", now, body));
                AddItem(new UserControlChatItem(false, "客服", now.ToString("yyyy-MM-dd HH:mm:ss"), body));
            }));
        }

        private void AddItem(Control item)
        {
            panelChat.Controls.Add(item);
            panelChat.ScrollControlIntoView(item);
        }
    }
}
