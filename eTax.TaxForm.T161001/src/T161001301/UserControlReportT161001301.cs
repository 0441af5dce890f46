/*
 * A tax-form report control that runs two background jobs, each behind a centered progress prompt:
 * one refreshes registration data from a remote query, the other submits the saved draft.
 * UpdateRegistrationData logs in and starts the refresh worker, whose completion handler sets
 * refreshHdxxResult or shows an error. Commit may first route through Save and AfterSave via the
 * commitAfterSave flag, then runs the submit worker. Workers pass a message string or an exception
 * back through e.Result, with the refresh worker leaving it null on success, and the completion
 * handlers on the UI thread close the shared prompt and report the outcome.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Form = System.Windows.Forms.Form;

using eTax.Data.Report.Helper;
using eTax.Data.Account;
using eTax.Library.UIControls;
using eTax.Library.Log;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.UIControl;

namespace eTax.TaxForm.T161001.T161001301
{
    public class UserControlReportT161001301 : UserControlReportBase
    {
        /// <summary>
        /// Progress prompt shared by both workers: SetPromptFormConfig creates a new one just
        /// before a worker starts, and the matching completion handler closes, disposes and clears
        /// it.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        private System.ComponentModel.BackgroundWorker backgroundWorkerRefreshHdxx;
        private System.ComponentModel.BackgroundWorker backgroundWorkerCommit;

        /// <summary>
        /// Reset to false before each refresh; set to true only by the refresh completion handler
        /// when the worker left e.Result null.
        /// </summary>
        private bool refreshHdxxResult = false;
        /// <summary>
        /// Set by Commit when a save must come first; AfterSave clears it before calling Commit
        /// again, so later saves do not trigger another commit.
        /// </summary>
        private bool commitAfterSave = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wires DoWork and RunWorkerCompleted for both workers; DoWork runs off the UI thread, so
        /// all dialogs and cursor changes live in the completion handlers.
        /// </summary>
        public UserControlReportT161001301()
        {
            InitializeComponent();

            this.backgroundWorkerRefreshHdxx = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerRefreshHdxx.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerRefreshHdxx_DoWork);
            this.backgroundWorkerRefreshHdxx.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerRefreshHdxx_RunWorkerCompleted);

            this.backgroundWorkerCommit = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerCommit.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerCommit_DoWork);
            this.backgroundWorkerCommit.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerCommit_RunWorkerCompleted);
        }

        protected override bool IsCommitVisible()
        {
            return true;
        }

        public override bool ShowToolbarDelete { get { return true; } }

        /// <summary>
        /// Centers a 260x60 prompt over the hosting form, or over the open form named "FormMain"
        /// when the control has no form; for a form with Left 100 and Width 1000, x = (1000 - 260)
        /// / 2 + 100 = 470. With neither form, it centers on the primary screen's working area.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form frm = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];

            Size promptFormSize = new Size(260, 60);
            int x = (Screen.PrimaryScreen.WorkingArea.Width - promptFormSize.Width) / 2;
            int y = (Screen.PrimaryScreen.WorkingArea.Height - promptFormSize.Height) / 2;

            if (frm != null)
            {
                x = (frm.Width - promptFormSize.Width) / 2 + frm.Left;
                y = (frm.Height - promptFormSize.Height) / 2 + frm.Top;
            }

            formPrompt = new FormProgressPrompt(promptFormSize, new Point(x, y), 2000);
            formPrompt.ShowInTaskbar = false;
            formPrompt.IsCanClickContentClose = false;
        }

        #region 获取报表初始化数据

        /// <summary>
        /// Restores the cursor and disposes the prompt first, then maps the worker result: null
        /// marks success, a string is shown as an error prompt, and an exception goes to
        /// FormKnownError if it can handle it, otherwise it is logged and its message shown.
        /// </summary>
        private void BackgroundWorkerRefreshHdxx_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            formPrompt.Close();
            formPrompt.Dispose();
            formPrompt = null;

            if (e.Result == null)
            {
                this.refreshHdxxResult = true;

            }
            else if (e.Result is string)
            {
                FormErrorPrompt frm = new FormErrorPrompt(e.Result.ToString(), null);
                frm.ShowDialog(this.FindForm());
            }
            else if (e.Result is System.Exception)
            {
                Exception ex = (Exception)e.Result;
                if (FormKnownError.ExceptionIsCanHandle(ex))
                {
                    FormKnownError frm = new FormKnownError(ex);
                    frm.ShowDialog(this.FindForm());
                }
                else
                {
                    LogUtility.WriteLog(ex.ToString());
                    FormErrorPrompt frm = new FormErrorPrompt(ex.Message, null);
                    frm.ShowDialog(this.FindForm());
                }
            }
        }

        private void BackgroundWorkerRefreshHdxx_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Adds a period-data request to the helper's request list when no entry with the
            // matching ServiceID is found; the request is added before its remaining fields are
            // set.
            if (Helper.RequestList == null || Helper.RequestList.Find(r => r.ServiceID == "HXZG_SB_01616") == null)
            {
                ReportRequest autoRequestGetInit = new ReportRequest();

                autoRequestGetInit.ID = "HXZG_SB_01616";
                Helper.RequestList.Add(autoRequestGetInit);

                autoRequestGetInit.ServiceID = "SWZJ.HXZG.SB.CXCCXXBYDJXHORSBH";
                autoRequestGetInit.PeriodData = true;
                autoRequestGetInit.Helper = Helper;
                autoRequestGetInit.RootNodeName = "";
            }

            // BeginQuerying is paired with an EndQuerying call on each path below: success,
            // non-success return code, and exception.
            RegistrationDataReader.BeginQuerying();

            try
            {
                QueryExtendInfo action = new QueryExtendInfo(Helper.CurrentAccount);
                action.SpecialHelper = Helper;
                action.DoAction();

                // Only return code "0000" counts as success; the account's registration data is
                // updated before querying ends. Any other code becomes a message string carrying
                // the action's return message.
                if (action.ReturnCode == "0000")
                {
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false);
                    RegistrationDataReader.EndQuerying();
                }
                else
                {
                    RegistrationDataReader.EndQuerying();
                    e.Result = "获取初始化数据失败！" + action.ReturnMessage;
                }
            }
            catch (Exception ex)
            {
                // A query that throws also ends querying; the completed handler shows the exception.
                RegistrationDataReader.EndQuerying();
                e.Result = ex;
            }
        }

        /// <summary>
        /// Login failure shows the message and returns false without starting the worker. If the
        /// worker is already busy, only the wait cursor is set and no new prompt is created. The
        /// flag is read right after the worker starts, and the completion handler sets it later on
        /// the UI thread.
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            ActionBase action = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
            if (!action.IsSuccess)
            {
                FormErrorPrompt frm = new FormErrorPrompt(action.ReturnMessage, null);
                frm.ShowDialog();
                return false;
            }
            refreshHdxxResult = false;
            this.Cursor = Cursors.WaitCursor;
            if (!backgroundWorkerRefreshHdxx.IsBusy)
            {
                SetPromptFormConfig();
                backgroundWorkerRefreshHdxx.RunWorkerAsync();
                formPrompt.Show("正在获取车船税税源登记信息...");
            }
            return refreshHdxxResult;
        }

        #endregion

        #region 保存和提交

        /// <summary>
        /// Consumes the flag set by Commit, so the commit resumes only after a save it requested
        /// has finished.
        /// </summary>
        protected override void AfterSave(string information)
        {
            if (this.commitAfterSave)
            {
                this.commitAfterSave = false;
                this.Commit(); 
            }
        }

        /// <summary>
        /// A result string containing the failure prefix from BackgroundWorkerCommit_DoWork is
        /// shown as an error. Any other string counts as success: draft listeners for the account
        /// are notified, the message is shown, and base.AfterCommitted runs. Exceptions are handled
        /// the same way as in the refresh handler.
        /// </summary>
        private void BackgroundWorkerCommit_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            formPrompt.Hide();
            formPrompt.Close();
            formPrompt.Dispose();
            formPrompt = null;

            if (e.Result is string)
            {
                string result = e.Result.ToString();
                if (result.Contains("提交失败"))
                {
                    MessageBox.Show(result, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    DataChangedListener.Instance.NotifyDraftChanged(null, Helper.CurrentAccount.Id);//申报缓存发生变化.
                    MessageBox.Show(result, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    base.AfterCommitted();
                }
            }
            else if (e.Result is System.Exception)
            {
                Exception ex = (Exception)e.Result;

                if (FormKnownError.ExceptionIsCanHandle(ex))
                {
                    FormKnownError frm = new FormKnownError(ex);
                    frm.ShowDialog(this.FindForm());
                }
                else
                {
                    LogUtility.WriteLog(ex.ToString());
                    FormErrorPrompt frm = new FormErrorPrompt(ex.Message, null);
                    frm.ShowDialog(this.FindForm());
                }
            }
        }

        /// <summary>
        /// The draft is signed through Helper.Sign before the request is sent. On success the
        /// database record is updated with the request's sequence and the Written status, and
        /// stored data under key "HXZG_SB_10735_10114" for the account is deleted. Any exception is
        /// handed back as the result.
        /// </summary>
        private void BackgroundWorkerCommit_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                int draftId = Helper.DraftId;

                var request = new Data.Protocol.SaveRegistrationDataRequest(this.Helper.CurrentAccount);

                Helper.Sign(draftId);

                request.DraftId = draftId;
                request.SendRequest();

                if (!request.Success)
                {
                    e.Result = "提交失败！失败原因：" + request.ReturnMessage;
                }
                else
                {
                    ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(request.Sequence, "subject", draftId, Data.DbDataModel.Status.Written);
                    Data.DbAccessDao.GotDataDao.Instance.DeleteGotData(Helper.CurrentAccount.Id, "HXZG_SB_10735_10114");//删除自动填充数据.
                    e.Result = "提交成功！";
                } 
            }
            catch (System.Exception ex)
            {
                e.Result = ex;
            }
        }

        /// <summary>
        /// When a save is needed first, this only sets commitAfterSave and calls Save(true),
        /// relying on AfterSave to call Commit again. Otherwise it shows the wait cursor and starts
        /// the submit worker unless it is already busy.
        /// </summary>
        protected override void Commit()
        {
            if (this.needSaveBeforeCommit)
            {
                this.commitAfterSave = true;
                this.Save(true);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            if (!backgroundWorkerCommit.IsBusy)
            {
                SetPromptFormConfig();
                backgroundWorkerCommit.RunWorkerAsync();
                formPrompt.Show("正在提交新的车船税税源登记信息...");
            }
        }

        #endregion

        #region 释放资源

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then defers to the
        /// base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

        #endregion
    }
}
