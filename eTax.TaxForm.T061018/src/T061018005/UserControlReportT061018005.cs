/*
 * Before submission, this report page may log in again and refresh last-period registration data
 * on a background worker while a progress prompt is shown. UpdateRegistrationData decides whether
 * a refresh is needed, sets up the prompt and starts the worker. DoWork queries the data and
 * refreshes the helper, and the completion handler closes the prompt and reports any error. The
 * flag refreshHdxxResult is shared by these steps and is what UpdateRegistrationData returns.
 * After loading, a tax relief notice is shown when the helper has no report data yet.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061018;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.UIControl;

namespace eTax.TaxForm.T061018.T061018005
{
    /// <summary>
    /// 印花税——基本信息表
    /// </summary>
    public class UserControlReportT061018005 : UserControlReportBase
    {
        /// <summary>
        /// Runs the refresh off the UI thread. Its handlers are wired once in the constructor, so
        /// one instance serves every call.
        /// </summary>
        private BackgroundWorker backgroundWorkerRefreshHdxx;
        private FormProgressPrompt formPrompt;
        /// <summary>
        /// Set true by DoWork or by a completion with no error or result, and reset to false before
        /// each run.
        /// </summary>
        private bool refreshHdxxResult = false;
        public static string PHJM_TIP = "根据《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）等有关规定，自2019年1月1日至2024年12月31日，对增值税小规模纳税人减按50%征收资源税、城市维护建设税、房产税、城镇土地使用税、印花税（不含证券交易印花税）、耕地占用税、教育费附加和地方教育附加。";
        internal bool SFLDTNsr = false;
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061018005()
        {
            InitializeComponent();
            
            backgroundWorkerRefreshHdxx = new BackgroundWorker();
            backgroundWorkerRefreshHdxx.DoWork += BackgroundWorkerRefreshHdxx_DoWork;
            backgroundWorkerRefreshHdxx.RunWorkerCompleted += BackgroundWorkerRefreshHdxx_RunWorkerCompleted;
        }
        
        #region SetPromptFormConfig 设置进度窗口的配置
        /// <summary>
        /// 设置进度窗口的配置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Uses the form hosting this control if there is one, else the open form named
            // FormMain, else null so the screen is used.
            Form parentForm = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];
            var configSize = new Size(300, 60);
            // Centres the 300x60 prompt on the primary working area, e.g. 1920x1040 gives x = 810,
            // y = 490. A parent form overrides this, e.g. Left 100 and Width 1000 gives x = 450.
            int x = (Screen.PrimaryScreen.WorkingArea.Width - configSize.Width) / 2;
            int y = (Screen.PrimaryScreen.WorkingArea.Height - configSize.Height) / 2;
            if (parentForm != null)
            {
                x = (parentForm.Width - configSize.Width) / 2 + parentForm.Left;
                y = (parentForm.Height - configSize.Height) / 2 + parentForm.Top;
            }
            this.formPrompt = new FormProgressPrompt(configSize, new Point(x, y), 2000);
            this.formPrompt.IsCanClickContentClose = false;
        }
        #endregion

        #region BackgroundWorkerRefreshHdxx_RunWorkerCompleted 刷新期初数据 异步处理完成事件
        /// <summary>
        /// 刷新期初数据 异步处理完成事件
        /// </summary>
        private void BackgroundWorkerRefreshHdxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            // The prompt is closed on every outcome before any error dialog opens.
            this.formPrompt.Close();

            if (e.Error == null && e.Result == null)
            {
                refreshHdxxResult = true;
            }
            else if (e.Error == null && e.Result is string)
            {
                ///提示错误
                FormErrorPrompt form = new FormErrorPrompt(e.Result.ToString(), null);
                form.ShowDialog(this.FindForm());
            }
            else if (e.Error != null || e.Result is Exception)
            {
                // A worker exception takes precedence over an Exception placed in Result.
                var ex = e.Error ?? (Exception)e.Result;

                // Errors that FormKnownError can handle get its dialog. Others are logged in full
                // and shown only by their message.
                if (FormKnownError.ExceptionIsCanHandle(ex))
                {
                    var form = new FormKnownError(ex);
                    form.ShowDialog(this.FindForm());
                }
                else
                {
                    LogUtility.WriteLog(ex.ToString());
                    var form = new FormErrorPrompt(ex.Message, null);
                    form.ShowDialog(this.FindForm());
                }
            }
        }
        #endregion

        #region BackgroundWorkerRefreshHdxx_DoWork 刷新期初数据 异步处理
        /// <summary>
        /// 刷新期初数据 异步处理
        /// </summary>
        private void BackgroundWorkerRefreshHdxx_DoWork(object sender, DoWorkEventArgs e)
        {
            // Both branches end querying before refreshing the helper. An exception thrown earlier
            // skips EndQuerying and reaches the completion handler as e.Error.
            RegistrationDataReader.BeginQuerying();

            var actionBase = new QueryLastPeriodData(base.Helper.CurrentAccount, base.Helper);
            actionBase.DoAction();
            if (actionBase.Success)
            {
                //更新账户的全部的征期信息
                AccountBusinessLogic.Instance.UpdateAccountRegistrationData(base.Helper.CurrentAccount, false, false);
                RegistrationDataReader.EndQuerying();
                base.Helper.Refresh();
            }
            else
            {
                // On failure, the buffered and stored data under this key are removed so the
                // helper refresh does not reuse them.
                RegistrationDataReader.RemoveFromBuffer("HXZG_SB_01284");
                GotDataDao.Instance.DeleteGotData(base.Helper.CurrentAccount.Id, "HXZG_SB_01284");
                RegistrationDataReader.EndQuerying();
                base.Helper.Refresh();
            }
            // Reached on success and failure alike, so a failed query still counts as a finished
            // refresh.
            refreshHdxxResult = true;
        }
        #endregion

        #region UpdateRegistrationData  提交流程前 更新申报数据
        /// <summary>
        /// 提交流程前 更新申报数据
        /// </summary>
        /// <returns></returns>
        public override bool UpdateRegistrationData()
        {
            // In production, only accounts with the DSK key CA type that are not logging in as
            // YYZZ go on to refresh, and all others pass at once. Other environments always go on.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Production)
            {
                if (Helper.CurrentAccount.AccountModel.CAType != CALoadType.CALoadType_DSKKey || Helper.CurrentAccount.AccountModel.LoginAsYYZZ)
                {
                    return true;
                }
            }
            // A failed login shows its message and stops submission with false before any worker
            // starts.
            var loginResult = eTax.Controller.AccountSession.Instance.Login(this, base.Helper.CurrentAccount, false);

            if (!loginResult.IsSuccess)
            {
                var form = new FormErrorPrompt(loginResult.ReturnMessage, null);
                form.ShowDialog();
                return false;
            }
            
            
            this.Cursor = Cursors.WaitCursor;

            // If a run is already in progress, none is started and the current flag is returned.
            if (!backgroundWorkerRefreshHdxx.IsBusy)
            {
                SetPromptFormConfig();
                // Reset so that a true left by an earlier run cannot stand in for this one.
                refreshHdxxResult = false;
                backgroundWorkerRefreshHdxx.RunWorkerAsync();
                this.formPrompt.Show("正在获取期初数据信息...");
            }
            // A run started here shows the prompt modally until the completion handler closes it,
            // so this then returns the flag set by that run.
            return refreshHdxxResult;
        }
        #endregion

        #region PromptAfterLoaded  显示帮助或其他对话框 界面显示完成之后
        /// <summary>
        /// 显示帮助或其他对话框 界面显示完成之后
        /// </summary>
        public override void PromptAfterLoaded()
        {
            // The relief notice appears only for this form's helper and only while no report data
            // exists.
            if (base.Helper is T061018005Helper && base.Helper.ReportData == null)
            {
                MessageBox.Show(PHJM_TIP, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region Dispose 清理所有正在使用的资源
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called with disposing true, then lets the
            // base class release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent 设计器生成的代码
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
