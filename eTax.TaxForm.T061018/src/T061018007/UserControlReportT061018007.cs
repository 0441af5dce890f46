/*
 * Before a return is filled, logs the account in and refreshes last-period data for up to two levy
 * items on a background worker, showing a centered progress prompt meanwhile.
 * UpdateRegistrationData drives the flow: it clears the helper's duplicate list, logs in, builds
 * the prompt and starts the worker. DoWork queries each matching item through QueryLastPeriodData,
 * writes item codes into the T061018007Helper, and leaves a null result, a message string or an
 * exception. The completion handler closes the prompt, stores the outcome in a flag and shows any
 * error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.UIControl;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061018;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.Log;
using eTax.Library.Print;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061018.T061018007
{
    public class UserControlReportT061018007 : UserControlReportBase
    {
        /// <summary>
        /// One worker is reused across calls, and UpdateRegistrationData starts it only when it is
        /// not busy.
        /// </summary>
        private BackgroundWorker backgroundWorkerRefreshHdxx;
        /// <summary>
        /// Rebuilt by SetPromptFormConfig on each refresh and closed by the completion handler, so
        /// it must exist before the worker starts.
        /// </summary>
        private FormProgressPrompt formPrompt;
        /// <summary>
        /// Starts false and is written only by the completion handler.
        /// </summary>
        private  bool refreshHdxxResult = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造
        /// </summary>
        public UserControlReportT061018007()
        {
            InitializeComponent();
            
            // The handlers are wired once, so DoWork runs on a pool thread and the completion runs
            // on the thread that started the worker.
            backgroundWorkerRefreshHdxx = new BackgroundWorker();
            backgroundWorkerRefreshHdxx.DoWork += BackgroundWorkerRefreshHdxx_DoWork;
            backgroundWorkerRefreshHdxx.RunWorkerCompleted += BackgroundWorkerRefreshHdxx_RunWorkerCompleted;
        }

        protected override List<Type> lastPeriodTypeList
        {
            get 
            {
                List<Type> list = new List<Type>();
                list.Add(typeof(eTax.TaxForm.T061018.T061018007.R061018007.UserControlQC));
                return list;
            }
        }

        private void SetPromptFormConfig()
        {
            // Uses the form hosting this control, then the open form named FormMain, and centers
            // on the primary screen if neither exists.
            System.Windows.Forms.Form mainForm = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];

            Size promptSize = new Size(360, 60);
            int locationX = (Screen.PrimaryScreen.WorkingArea.Width - promptSize.Width) / 2;
            int locationY = (Screen.PrimaryScreen.WorkingArea.Height - promptSize.Height) / 2;
            if (mainForm != null)
            {
                // Example: a 1000x700 form at (100, 50) gives locationX = (1000 - 360) / 2 + 100 =
                // 420 and locationY = (700 - 60) / 2 + 50 = 370.
                locationX = (mainForm.Width - promptSize.Width) / 2 + mainForm.Left;
                locationY = (mainForm.Height - promptSize.Height) / 2 + mainForm.Top;
            }

            formPrompt = new FormProgressPrompt(promptSize, new Point(locationX, locationY), 2000);
            // Clicking the content does not close the prompt; the completion handler closes it.
            formPrompt.IsCanClickContentClose = false;
        }

        private void BackgroundWorkerRefreshHdxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restores the wait cursor set by UpdateRegistrationData.
            this.Cursor = Cursors.Default;
            // DoWork stores only a string or an exception, so a null result, meaning no message
            // was produced, is what marks success.
            if (e.Result == null || e.Result is List<QueryLastPeriodData>)//返回值为null或QueryLastPeriodData列表
            {
                formPrompt.Close();
                refreshHdxxResult = true;
            }
            else
            {
                formPrompt.Close();
                refreshHdxxResult = false;
                if (e.Result is Exception)
                {
                    Exception ex = (Exception)e.Result;
                    // Known errors get their own dialog; any other error is logged in full and its
                    // message shown.
                    if (FormKnownError.ExceptionIsCanHandle(ex))
                    {
                        FormKnownError fmKnownError = new FormKnownError(ex);
                        fmKnownError.ShowDialog(this.FindForm());
                    }
                    else
                    {
                        LogUtility.WriteLog(ex.ToString());
                        FormErrorPrompt fmError = new FormErrorPrompt(ex.Message, null);
                        fmError.ShowDialog(this.FindForm());
                    }
                }
                else if (e.Result is string)
                {
                    FormErrorPrompt fmError = new FormErrorPrompt(e.Result.ToString(), null);
                    fmError.ShowDialog(this.FindForm());
                }
            }
        }

        private void BackgroundWorkerRefreshHdxx_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                bool isSuccess = false;
                bool wfsb = false;
                bool wfsb1 = false;



                string ZSPM_DM030200 = string.Empty;
                string ZSPM_DM030100 = string.Empty;

                // Keeps entries whose zsxmDm is 30217 and zsdlfsDm is "0", taking a zspmDm of
                // 302170200 or 302170100; a later matching entry overwrites an earlier one.
                foreach (eTax.Data.Register.RD.RDSfzrdxxbVO taxInfo in account.VerifiedTaxInfo)
                {
                    if (taxInfo.zsxmDm == "30217" && "0".Equals(taxInfo.zsdlfsDm))
                    {
                        if ("302170200".Equals(taxInfo.zspmDm))
                            ZSPM_DM030200 = taxInfo.zspmDm;
                        else if ("302170100".Equals(taxInfo.zspmDm))
                            ZSPM_DM030100 = taxInfo.zspmDm;
                    }
                }
                // The helper's ZSPM_DM is set to this item code before the helper is passed to
                // QueryLastPeriodData, and BeginQuerying is matched by EndQuerying on both
                // outcomes.
                if (!string.IsNullOrEmpty(ZSPM_DM030200))
                {
                    ((T061018007Helper)Helper).ZSPM_DM = ZSPM_DM030200;
                    RegistrationDataReader.BeginQuerying();
                    QueryLastPeriodData queryLastPeriodData = new QueryLastPeriodData(account, Helper);
                    queryLastPeriodData.DoAction();
                    if (queryLastPeriodData.Success)
                    {
                        // On success the registration data is updated, querying is ended and the
                        // helper is refreshed, in that order.
                        AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false);
                        RegistrationDataReader.EndQuerying();
                        Helper.Refresh();

                        isSuccess = true;
                    }
                    else
                    {
                        // Failures are matched by message substring: a duplicate-declaration
                        // message records the code in YSBZSPMDM, and a not-declared-last-period
                        // message raises wfsb. Any other failure sets neither.
                        if (queryLastPeriodData.DisplayErrorMessage.Contains("该纳税人重复申报"))
                        {
                            ((T061018007Helper)Helper).YSBZSPMDM = ZSPM_DM030200;
                        }
                        else if (queryLastPeriodData.DisplayErrorMessage.Contains("上期未申报"))
                        {
                            wfsb = true;
                        }

                        RegistrationDataReader.EndQuerying();
                        isSuccess = false;
                    }
                }


                if (!string.IsNullOrEmpty(ZSPM_DM030100))
                {
                    ((T061018007Helper)Helper).ZSPM_DM = ZSPM_DM030100;
                    RegistrationDataReader.BeginQuerying();
                    QueryLastPeriodData queryLastPeriodData = new QueryLastPeriodData(account, Helper);
                    queryLastPeriodData.DoAction();
                    if (queryLastPeriodData.Success)
                    {
                        // Registration data is updated only if the first item has not already done
                        // so.
                        if (!isSuccess)
                            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false);
                        RegistrationDataReader.EndQuerying();
                        Helper.Refresh();
                        isSuccess = !isSuccess ? true : true;
                    }
                    else
                    {
                        // YSBZSPMDM becomes a comma-joined list, so two duplicated items give
                        // "302170200,302170100".
                        if (queryLastPeriodData.DisplayErrorMessage.Contains("该纳税人重复申报"))
                        {
                            if (!string.IsNullOrEmpty(((T061018007Helper)Helper).YSBZSPMDM))
                                ((T061018007Helper)Helper).YSBZSPMDM = ((T061018007Helper)Helper).YSBZSPMDM + "," + ZSPM_DM030100;
                            else
                                ((T061018007Helper)Helper).YSBZSPMDM = ZSPM_DM030100;
                        }
                        else if (queryLastPeriodData.DisplayErrorMessage.Contains("上期未申报"))
                        {
                            wfsb1 = true;
                        }

                        RegistrationDataReader.EndQuerying();
                    }

                }

                // A message is set only when both items are flagged, or when the flagged item is
                // the only one found. For example, wfsb true with the second code present but
                // unflagged leaves Result null.
                if (wfsb || wfsb1)
                {
                    if (wfsb && wfsb1)
                        e.Result = "征收品目：广告文化建设事业费、娱乐文化建设事业费上期未申报。";
                    else if (wfsb && string.IsNullOrEmpty(ZSPM_DM030100))
                        e.Result = "征收品目：广告文化建设事业费上期未申报。";
                    else if (wfsb1 && string.IsNullOrEmpty(ZSPM_DM030200))
                        e.Result = "征收品目：娱乐文化建设事业费上期未申报。";
                }
            }
            catch (Exception ex)
            {
                // The exception becomes the result, so the completion handler can show it on the
                // UI thread.
                e.Result = ex;
            }
        }

        public override bool UpdateRegistrationData()
        {
            try
            {
                // In the Test environment the refresh is skipped and true returned, unless CAType
                // is ZZ and LoginAsYYZZ is false.
                if (UserConfigManager.Instance.Environment == EnvironmentType.Test)//UFT环境下
                {
                    if (Helper.CurrentAccount.AccountModel.CAType != CALoadType.ZZ || Helper.CurrentAccount.AccountModel.LoginAsYYZZ)
                    {
                        return true;
                    }

                }

                ((T061018007Helper)Helper).YSBZSPMDM = string.Empty;

                // Login must succeed before the worker starts; on failure its message is shown and
                // false returned.
                ActionBase result = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                if (!result.IsSuccess)
                {
                    FormErrorPrompt prompt1 = new FormErrorPrompt(result.ReturnMessage, null);
                    prompt1.ShowDialog();
                    return false;
                }

                this.Cursor = Cursors.WaitCursor;
                // While a refresh is running, no new one starts and no prompt is shown, though the
                // cursor still switches to waiting.
                if (!backgroundWorkerRefreshHdxx.IsBusy)
                {
                    // The prompt is built before the worker starts because the completion handler
                    // closes it.
                    this.SetPromptFormConfig();
                    backgroundWorkerRefreshHdxx.RunWorkerAsync();
                    formPrompt.Show("正在获取文化事业建设费（营改增）期初信息...");
                }
                // Returns the flag as the completion handler last left it. The worker runs
                // asynchronously, so this reflects the new run only if its completion has already
                // happened, and it is false before any run completes.
                return refreshHdxxResult;
               
            }
            catch (Exception ex)
            {
                if (FormKnownError.ExceptionIsCanHandle(ex))
                {
                    FormKnownError fmKnownError = new FormKnownError(ex);
                    fmKnownError.ShowDialog(this.FindForm());
                }
                else
                {
                    LogUtility.WriteLog(ex.ToString());
                    FormErrorPrompt fmError = new FormErrorPrompt(ex.Message, null);
                    fmError.ShowDialog(this.FindForm());
                }
                // Exceptions from login or from starting the refresh are reported like worker
                // errors and give false.
                return false;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is created by InitializeComponent, and the null check allows disposal
            // before that has run.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
