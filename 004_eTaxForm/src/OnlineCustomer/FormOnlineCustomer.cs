using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.Project;

namespace eTax.Form.OnlineCustomer
{
    /// <summary>
    /// 在线客服：与客服的对话，记入账户的消息记录（可在“历史记录”中查看）
    /// </summary>
    public partial class FormOnlineCustomer : System.Windows.Forms.Form
    {
        private readonly Account _account;
        private readonly BackgroundWorker _worker = new BackgroundWorker();

        public FormOnlineCustomer(Account account)
        {
            InitializeComponent();
            _account = account;
            _worker.DoWork += new DoWorkEventHandler(Worker_DoWork);
            _worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Worker_RunWorkerCompleted);
        }

        private string RecordFile
        {
            get { return Path.Combine(ProjectInstance.ChatRecordPath, string.Format("{0}消息记录.txt", _account.Dzbszhh)); }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            _worker.RunWorkerAsync(WorkerType.StartChat);
        }

        private void buttonSend_Click(object sender, EventArgs e)
        {
            string text = textBoxInput.Text.Trim();
            if (text.Length == 0 || _worker.IsBusy)
                return;
            textBoxInput.Clear();
            _worker.RunWorkerAsync(text);
        }

        private void buttonHistory_Click(object sender, EventArgs e)
        {
            new FormChatHistory(_account.Dzbszhh).ShowDialog(this);
        }

        /// <summary>
        /// 开始对话时只记下时间；发送时把这句话记入消息记录
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            string line;
            if (e.Argument is WorkerType)
                line = string.Format("{0:yyyy-MM-dd HH:mm:ss} 开始对话", ProjectInstance.Instance.Now);
            else
                line = string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}：{2}", ProjectInstance.Instance.Now, _account.AccountName, e.Argument);
            File.AppendAllText(RecordFile, line + Environment.NewLine, Encoding.GetEncoding("gb2312"));
            e.Result = line;
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                richTextBoxChat.AppendText(e.Error.Message + Environment.NewLine);
            else
                richTextBoxChat.AppendText(e.Result + Environment.NewLine);
        }
    }
}
