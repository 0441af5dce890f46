/*
 * Extends a tax report control with three things: saving for several accounts in one pass, a
 * background refresh of contract registration data, and XML export. When return 0610050S1 holds
 * more than one table, Save switches Helper.CurrentAccount to each matching account and saves for
 * it, then restores the original account. The shared proxy flag stops AfterSave from showing a
 * message for each of those saves. UpdateRegistrationData starts a BackgroundWorker and pumps the
 * message loop until it finishes, then returns the shared result field. ExportXml has each return
 * write into a new report data object, then serialises that object to a chosen file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using eTax.TaxForm.T061005.T061005006.R0610050S1;

namespace eTax.TaxForm.T061005.T061005006
{
    public class UserControlReportT061005006 : UserControlReportBase
    {
        private System.ComponentModel.BackgroundWorker backgroundWorkerRefreshHtxx;
        /// <summary>
        /// Outcome of the registration refresh. The worker thread writes it and the completion
        /// handler may overwrite it on the UI thread; UpdateRegistrationData reads it only after
        /// the worker has stopped.
        /// </summary>
        private bool result;
        private FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Set by Save and read by AfterSave, so that saves made for several accounts show one
        /// combined message.
        /// </summary>
        private bool proxy = false;
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061005006()
        {
            InitializeComponent();

            // The worker is created and its handlers are attached once, so UpdateRegistrationData
            // can run it repeatedly.
            backgroundWorkerRefreshHtxx = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerRefreshHtxx.DoWork += new System.ComponentModel.DoWorkEventHandler(backgroundWorkerRefreshHtxx_DoWork);
            backgroundWorkerRefreshHtxx.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(backgroundWorkerRefreshHtxx_RunWorkerCompleted);
        }

        private void SetPromptFormConfig()
        {
            // Falls back to the open form named FormMain when the control is not hosted. The
            // prompt is centred on that form: a 1000x700 form at (100,50) gives left =
            // (1000-300)/2+100 = 450 and top = (700-60)/2+50 = 370.
            Form parentForm = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"]; Size promptSize = new Size(300, 60);
            int left = (parentForm.Width - promptSize.Width) / 2 + parentForm.Left;
            int top = (parentForm.Height - promptSize.Height) / 2 + parentForm.Top;
            formPrompt = new FormProgressPrompt(promptSize, new Point(left, top), 2000);
            formPrompt.IsCanClickContentClose = false;
        }

        protected override void Save(bool forceSave)
        {
            DataSet table = (GetReturn("0610050S1") as UserControl0610050S1).dataset;
            
            // Each table's name is matched against an account's zgswjDm, so more than one table
            // means saving once per matching account.
            if (table.Tables.Count > 1)
            {
                proxy = true;
                Account currentAccount = Helper.CurrentAccount;

                foreach (DataTable tb in table.Tables)
                {
                    Account proxyAccount = null;

                    // The first account in the default group with a matching zgswjDm is used. A
                    // table with no matching account is skipped without any message.
                    foreach (Account account in AccountReader.Instance.DefaultGroup.Accounts.Values)
                    {
                        if (tb.TableName == account.TaxPayerInfo.zgswjDm)
                        {
                            proxyAccount = account;
                            break;
                        }
                    }

                    if (proxyAccount != null)
                    {
                        Helper.CurrentAccount = proxyAccount;
                        // Looks up this account's draft for the report IDs and its current month,
                        // so that base.Save writes to that account's draft rather than the
                        // original one.
                        Helper.DraftId = DraftDao.Instance.DraftIsExist(proxyAccount.Id, Helper.ReportIDList, proxyAccount.CurrentMonth);

                        (GetReturn("0610050S1") as UserControl0610050S1).refreashDataTable();
                        // base.Save ends in the overridden AfterSave, which stays silent here
                        // because proxy is true.
                        base.Save(forceSave);
                    }
                }

                // Restores the account the user started with, so later operations are not left on
                // the last proxy account.
                Helper.CurrentAccount = currentAccount;

                // Calls the base method directly, bypassing the override's proxy check, so one
                // success message appears after all accounts are saved.
                base.AfterSave("保存成功!");
            }
            else
            {
                // With a single table, proxy is false, so the message from base.Save reaches the
                // user as usual.
                proxy = false;
                base.Save(forceSave);
            }
        }

        protected override void AfterSave(string information)
        {
            if (!proxy)
                base.AfterSave(information);
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. A null e.Result means success; a failure carries
        /// either the action's message string or the caught exception, which is shown in an error
        /// dialog.
        /// </summary>
        private void backgroundWorkerRefreshHtxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
                formPrompt.Close();
                this.Cursor = Cursors.Default;
            if (e.Result == null)
            {
                result = true;
            }
            else
            {
                result = false;

                if (e.Result is string || e.Result is Exception)
                {
                    string message = e.Result is Exception ? (e.Result as Exception).Message : (string)e.Result;
                    FormErrorPrompt fe = new FormErrorPrompt("获取合同备案信息失败！" + message.ToString(), null);
                    fe.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread. BeginQuerying is paired with EndQuerying on the success,
        /// failure and exception paths alike.
        /// </summary>
        private void backgroundWorkerRefreshHtxx_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                RegistrationDataReader.BeginQuerying();
                QueryKJQYSDSHTBA2019Action action = new QueryKJQYSDSHTBA2019Action(this.Helper.CurrentAccount, "2");
                action.DoAction();
                if (action.IsSuccess)
                {
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(this.Helper.CurrentAccount, false);
                    RegistrationDataReader.EndQuerying();
                    result = true;
                }
                else
                {
                    e.Result = action.ReturnMessage;
                    RegistrationDataReader.EndQuerying();
                    result = false;
                }

                
            }
            catch (Exception ex)
            {
                RegistrationDataReader.EndQuerying();
                // The exception is handed to the completion handler, which sets result to false
                // and shows its message.
                e.Result = ex;
            }
            
        }

        /// <summary>
        /// Only EtaxID KJ006 refreshes; every other form returns true at once. A failed login shows
        /// its message and returns false without starting the worker.
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            if (this.Helper.EtaxID == "KJ006")
            {
                ActionBase login = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                if (!login.IsSuccess)
                {
                    FormErrorPrompt fe = new FormErrorPrompt(login.ReturnMessage, null);
                    fe.ShowDialog();
                    return false;
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    // If a refresh is already running, no new one starts, but the loop below still
                    // waits for the running one.
                    if (!backgroundWorkerRefreshHtxx.IsBusy)
                    {
                        SetPromptFormConfig();
                        backgroundWorkerRefreshHtxx.RunWorkerAsync();
                        formPrompt.Show("正在获取合同备案信息...");
                    }
                    // The worker is asynchronous, so this waits, keeping the UI responsive, until
                    // the refresh has completed and returns its outcome.
                    while (backgroundWorkerRefreshHtxx.IsBusy)
                    {
                        // DoEvents lets RunWorkerCompleted run on this thread, so result holds the
                        // completion handler's value by the time the loop exits.
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(10);
                    }
                    return result;
                }
            }
            else
                return true;
        }

        /// <summary>
        /// Offers the refresh menu only for KJ006, matching the only case in which
        /// UpdateRegistrationData does any work.
        /// </summary>
        public override bool ShowRefresh
        {
            get
            {
                if (this.Helper.EtaxID == "KJ006")
                    return true;
                else
                    return false;
            }
        }

        public override string RefreshMenuCaption
        {
            get
            {
                return "重新获取申报表初始化数据";
            }
        }
        protected override bool ShowExportXml
        {
            get
            {
                // Export is offered whenever the configured environment's underlying value is not
                // zero.
                return (int)UserConfigManager.Instance.Environment != 0;
            }
        }

        public override void ExportXml()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "xml 文件 (*.xml)|*.xml";
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                if (File.Exists(saveFileDialog1.FileName))
                {
                    // Only Yes overwrites an existing file; No and Cancel both abandon the export.
                    if (!(MessageBox.Show("是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes))
                        return;
                }

                if (this.Helper.ReportDataType == null)
                    return;


                Check();
                // Validation errors only warn the user; the export still continues afterwards.
                if (this.reportErrorList != null && this.reportErrorList.ErrorCount > 0)
                {
                    DialogResult result = MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // Creates the report data object by reflection from ReportDataType and stamps it
                // with the assembly version when it derives from taxDocBase.
                object obj = this.Helper.ReportDataType.Assembly.CreateInstance(this.Helper.ReportDataType.FullName);
                if (obj is taxDocBase)
                {
                    (obj as taxDocBase).eTaxAsmVersion = this.Helper.AssemblyVersion;
                }
                // Each return whose control is found writes its data into the shared object.
                // Returns without a control are skipped.
                foreach (string returnID in this.Helper.Returns)
                {
                    UserControlReturnBase uc = GetReturn(returnID);
                    if (uc != null)
                        uc.Save(obj);
                }
                // Serialises the filled object to the chosen file under the given namespace.
                XmlUtility.Serial(obj, saveFileDialog1.FileName, "http://www.chinatax.gov.cn/dataspec/");
            }
        }

        /// <summary>
        /// Disposes the designer container before the base control's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
