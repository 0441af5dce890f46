/*
 * Fetches the current account's results from the tax authority on a BackgroundWorker while a
 * marquee dialog is shown. Showing the form starts the worker, DoWork runs QueryResult off the UI
 * thread and hands back its list, and the completed handler closes the dialog and then shows an
 * error, a no-new-receipts notice or the controller's result page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.DbDataModel;

namespace eTax.UIControl
{
    /// <summary>
    /// 收取：从税务机关取回当前账户的申报回执、扣款结果和通知，收到后在主窗口显示结果页
    /// </summary>
    public partial class FormCollection : Form
    {
        /// <summary>
        /// Read once when the form is built, so an account switch afterwards doesn't change this
        /// run.
        /// </summary>
        private readonly Account _account = Controller.Controller.Instance.CurrentAccount;
        private readonly BackgroundWorker _worker = new BackgroundWorker();

        public FormCollection()
        {
            InitializeComponent();
            _worker.DoWork += new DoWorkEventHandler(Worker_DoWork);
            _worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Worker_RunWorkerCompleted);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            labelMessage.Text = string.Format("正在收取【{0}】的回执...", _account.AccountName);
            // Started in OnShown rather than in the constructor, so the dialog is already visible
            // when work begins.
            _worker.RunWorkerAsync();
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            QueryResult query = new QueryResult(_account);
            query.Worker = _worker;
            query.DoAction();
            // A throw here arrives as e.Error in the completed handler; a failure that still
            // returned items, or that has no message, is passed on as a normal list.
            if (!query.IsSuccess && query.ResultList.Count == 0 && !string.IsNullOrEmpty(query.ReturnMessage))
                throw new Exception(query.ReturnMessage);
            e.Result = query.ResultList;
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The dialog is closed first, so the prompts below are parented to Owner rather than
            // to this form.
            this.Close();
            if (e.Error != null)
            {
                if (FormKnownError.ExceptionIsCanHandle(e.Error))
                    new FormKnownError(e.Error).ShowDialog(this.Owner);
                else
                    MessageBox.Show(this.Owner, "收取失败：" + e.Error.Message, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            List<InboxModel> list = e.Result as List<InboxModel>;
            if (list == null || list.Count == 0)
            {
                MessageBox.Show(this.Owner, "没有新的回执。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Controller.Controller.Instance.ShowRecevieResult(list);
        }
    }
}
