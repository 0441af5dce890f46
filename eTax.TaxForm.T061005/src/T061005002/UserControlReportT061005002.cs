/*
 * Hosts a report form that submits registration data and refreshes contract filing information
 * from the server. Commit needs a successful login and a signed draft before it sends the request;
 * if a save is pending, it saves first and runs again from AfterSave. UpdateRegistrationData logs
 * in and starts a background worker that queries and stores the filing data while a centred
 * progress prompt is shown. The completion handler closes the prompt and reports any failure. The
 * result flag, the prompt and the received XML bytes are fields shared by these handlers.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061005.T061005002 {
    public partial class UserControlReportT061005002 : UserControlReportBase {


        /// <summary>
        /// The handlers for this worker are attached in the constructor, so it can be started any
        /// number of times without wiring them again.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerRefreshHtxx;
        /// <summary>
        /// Filled by Request_OnGetXmlResponse with the XML that the submit request receives.
        /// </summary>
        private byte[] xmlbyte;
        public UserControlReportT061005002()
            : base() {
            InitializeComponent();

            backgroundWorkerRefreshHtxx = new BackgroundWorker();
            this.backgroundWorkerRefreshHtxx.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRefreshHtxx_DoWork);
            this.backgroundWorkerRefreshHtxx.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerRefreshHtxx_RunWorkerCompleted);
        }


        private void SetPromptFormConfig() {
            // When the control is not yet hosted, it falls back to the open form named FormMain.
            // The prompt is centred on that form: a 1000x800 form at (100,50) gives left
            // (1000-300)/2+100=450 and top (800-60)/2+50=420.
            System.Windows.Forms.Form form = this.FindForm() == null ? System.Windows.Forms.Application.OpenForms["FormMain"] : this.FindForm();
            Size promptFormSize = new Size(300, 60);
            int positionLeft = (form.Width - promptFormSize.Width) / 2 + form.Left;
            int positionTop = (form.Height - promptFormSize.Height) / 2 + form.Top;
            // A new prompt is created on each call, so every refresh gets its own instance.
            this.formPrompt = new eTax.Library.UIControls.FormProgressPrompt(promptFormSize, new Point(positionLeft, positionTop), 2000);
            this.formPrompt.IsCanClickContentClose = false;
        }
        protected override bool IsCommitVisible() {
            return true;
        }

        /// <summary>
        /// Set by Commit when a save must happen first; AfterSave reads it to resume the commit.
        /// </summary>
        private bool commitAfterSave = false;
        protected override void AfterSave(string information) {

            // The flag is cleared before Commit runs, so a later ordinary save does not start
            // another commit.
            if (commitAfterSave) {
                commitAfterSave = false;
                Commit();
            }
        }

        protected override void Commit() {

            // The save runs first, and this method is re-entered from AfterSave once the save
            // finishes.
            if (this.needSaveBeforeCommit) {
                commitAfterSave = true;
                this.Save(true);
            } else {
                SaveRegistrationDataRequest request = new SaveRegistrationDataRequest(this.Helper.CurrentAccount);
                request.DraftId = this.Helper.DraftId;
                request.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request_OnGetXmlResponse);


                // Login must succeed before the draft is signed and sent.
                ActionBase action = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, true);


                if (action.IsSuccess) {

                    // The draft is signed before the request is sent.
                    this.Helper.Sign(this.Helper.DraftId);

                    request.SendRequest();

                    if (request.Success == false) {
                        MessageBox.Show("提交失败！失败原因：" + request.ReturnMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    } else {
                        // After a successful send, the returned sequence is recorded against the
                        // draft, and listeners for this account's drafts are notified.
                        ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(request.Sequence, "subject", request.DraftId);

                        DataChangedListener.Instance.NotifyDraftChanged(null, this.Helper.CurrentAccount.Id);

                        MessageBox.Show("提交成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        this.AfterCommitted();
                    }
                } else {
                    MessageBox.Show(action.ReturnMessage);
                }
            }
        }

        /// <summary>
        /// Written by both the worker and the completion handler; UpdateRegistrationData returns
        /// its current value.
        /// </summary>
        private bool result;

        private void backgroundWorkerRefreshHtxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;

            // DoWork sets e.Result only when the query fails or throws, so null means success.
            if (e.Result == null) {
                this.formPrompt.Close();
                result = true;
            } else {
                this.formPrompt.Close();
                result = false;
                // A string is the failed action's message and an Exception comes from DoWork's
                // catch; both are shown in the error dialog.
                if (e.Result is string || e.Result is Exception) {
                    string str = e.Result is Exception ? ((Exception)e.Result).Message : (string)e.Result;
                    FormErrorPrompt f = new FormErrorPrompt("获取合同备案信息失败！" + str.ToString(), null);
                    f.ShowDialog();
                }
            }
        }

        private eTax.Library.UIControls.FormProgressPrompt formPrompt = null;

        private void backgroundWorkerRefreshHtxx_DoWork(object sender, DoWorkEventArgs e) {
            try {

                //获取备案信息
                RegistrationDataReader.BeginQuerying();
                // Every path, including the catch, calls EndQuerying to pair with BeginQuerying.
                QueryKJQYSDSHTBAAction action1 = new QueryKJQYSDSHTBAAction(Helper.CurrentAccount);
                action1.DoAction();
                if (action1.IsSuccess) {
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(this.Helper.CurrentAccount, false);
                    RegistrationDataReader.EndQuerying();
                    result = true;
                } else {
                    e.Result = action1.ReturnMessage;
                    RegistrationDataReader.EndQuerying();
                    result = false;
                }
            }
            catch (Exception ex) {
                RegistrationDataReader.EndQuerying();
                e.Result = ex;
            }
        }

        public override bool UpdateRegistrationData() {

            ActionBase action = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);

            if (action.IsSuccess) {

                this.Cursor = Cursors.WaitCursor;
                // When a refresh is already running, no new one starts, but the wait cursor is
                // still set.
                if (!backgroundWorkerRefreshHtxx.IsBusy) {
                    this.SetPromptFormConfig();
                    backgroundWorkerRefreshHtxx.RunWorkerAsync();
                    this.formPrompt.Show("正在获取合同备案信息...");
                }
                // Returns right after starting the worker, without waiting for it to finish.
                return result;

            } else {

                FormErrorPrompt f = new FormErrorPrompt(action.ReturnMessage, null);

                f.ShowDialog();

                return false;
            }

        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr) {
            xmlbyte = xmlBytes;

        }
    }
}
