/*
 * Shared base for the home-page controls. It holds a static list of every UserControlSBBHome and
 * UserControlSssxHome instance, and account changes made through any subclass are broadcast to
 * each of them through the When… virtual hooks. The protected helpers open modal dialogs for
 * backup, recovery, clearing, environment checks, history data, export and feedback, and report
 * the dialog result. Deletion runs AccountReader on a background thread and shows a progress
 * prompt built by SetPromptFormConfig. Back maps the send and payment pages back to a page of
 * UserControlSBBHome, and HanleResultException turns back-end exceptions into prompts, including
 * re-login after a taxpayer-ID change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Win32;

using eTax.Library.Zip;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.UIControl.InitializationWizard;
using eTax.UIControl.Settings;
using eTax.Data.Account;
using eTax.Library.UIControls;
using eTax.UIControl.SbbHome;
using eTax.UIControl.NewAccount;
using eTax.UIControl.ImportAndExportAccount;
using eTax.Data.DbDataModel;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 首页的用户控件公用父类
    /// </summary>
    public partial class UserControlHomeBase : UserControl
    {
        #region Private field
        /// <summary>
        /// 保存首页的用户控件的集合
        /// </summary>
        private static List<UserControlHomeBase> listUcHome = new List<UserControlHomeBase>();

        /// <summary>
        /// 提示的Form
        /// </summary>
        private FormProgressPrompt formPrompt;
        #endregion

        #region constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControlHomeBase()
        {

            InitializeComponent();

            //当前控件如果是首页的话，那么将其加入集合中
            if (this is UserControlSBBHome || this is UserControlSssxHome)
            {
                // listUcHome is static and shared by every instance, so each registered home
                // receives the WhenCreatNewAccountRessult, WhenDeleteAccountResult and
                // WhenImportAccountResult broadcasts no matter which control started the change.
                listUcHome.Add(this);
            }
        }
        #endregion

        #region Public method And Property
        /// <summary>
        /// 是否显示"返回"按钮
        /// </summary>
        public virtual bool BackVisible
        {
            // This default is true; subclasses override it to hide the back button.
            get { return true; }
        }

        /// <summary>
        /// 是否可以点击返回按钮
        /// </summary>
        public bool IsCanBack
        {
            // Because it is an auto-property, it stays false until a subclass sets it, and the
            // protected setter means only subclasses can change it.
            get;
            
            protected set;
            
        }

        /// <summary>
        /// 根据不可点击"返回"按钮的原因
        /// </summary>
        /// <returns></returns>
        public virtual string GetUnEnabledBackReason()
        {
            // The base returns an empty string; subclasses that disable back override this to give
            // the reason.
            return string.Empty;
        }

        #endregion

        #region Button's Event Handle
        /// <summary>
        /// 数据备份
        /// </summary>
        protected void DataBackup()
        {
            FormDataBackup fmDataBackup = new FormDataBackup();
            // FindForm returns the form that contains this control; it is null if the control is
            // not yet parented, and the dialog then has no owner.
            fmDataBackup.Owner = this.FindForm();

            if (fmDataBackup.ShowDialog() == DialogResult.OK)
            {
            }

        }

        /// <summary>
        /// 数据恢复
        /// </summary>
        /// <returns></returns>
        protected bool DataRecovery()
        {
            FormDataRecovery fmDataRecovery = new FormDataRecovery();
            fmDataRecovery.Owner = this.FindForm();
            // This returns true only when the recovery dialog closes with OK; any other close
            // gives false.
            if (fmDataRecovery.ShowDialog() == DialogResult.OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 数据清除
        /// </summary>
        /// <returns></returns>
        protected bool DataClear()
        {
            FormDataClear fmDataClear = new FormDataClear();
            // This returns true only on OK. The dialog is shown without an Owner, unlike backup
            // and recovery.
            if (fmDataClear.ShowDialog() == DialogResult.OK)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 检查运行环境
        /// </summary>
        /// <returns></returns>
        protected bool CheckEnvironment()
        {
            FormEnvironment fmEnvironment = new FormEnvironment();
            fmEnvironment.Owner = this.FindForm();
            // This returns true only when the environment dialog closes with OK.
            if (fmEnvironment.ShowDialog() == DialogResult.OK)
            {
                return true;
            }

            return false;
        }

        protected bool HistoryDataRead()
        {
            FormHistoryDataRead fmHistoryDataRead = new FormHistoryDataRead();
            // On OK, Controller.Instance.Exit(true) is called before true is returned.
            if (fmHistoryDataRead.ShowDialog() == DialogResult.OK)
            {
                // 对话框关闭后再重启，新实例以只读方式打开所选的历史数据
                Controller.Controller.Instance.Exit(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// 设置提示Form的参数
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parentForm = this.FindForm();
            // The prompt is a fixed 220×60 box centred on the parent form. For example, a 939×757
            // form at Left 100, Top 50 gives x = (939−220)/2+100 = 459 and y = (757−60)/2+50 =
            // 398.
            Size formPromptSize = new Size(220, 60);

            if (parentForm != null)
            {
                int x = (parentForm.Width - formPromptSize.Width) / 2 + parentForm.Left;
                int y = (parentForm.Height - formPromptSize.Height) / 2 + parentForm.Top;
                // A new FormProgressPrompt replaces formPrompt on every call, so the delete
                // methods must call this before they touch formPrompt.
                formPrompt = new FormProgressPrompt(formPromptSize, new Point(x, y), 2000);
            }
            else
            {
                Rectangle rect = Screen.PrimaryScreen.WorkingArea;
                // With no parent form, the box is centred on the primary screen's working area,
                // using only its Width and Height and not its Left or Top offset.
                int x = (rect.Width - formPromptSize.Width) / 2;
                int y = (rect.Height - formPromptSize.Height) / 2;
                formPrompt = new FormProgressPrompt(formPromptSize, new Point(x, y), 2000);
            }
        }


        /// <summary>
        /// 删除账户
        /// </summary>
        protected void DeleteAccount(Account delAccount)
        {
            bool result = false;
            // Button2 makes No the default answer, so pressing Enter does not delete the account.
            if (MessageBox.Show("是否要删除当前账户？", "eTax@SH 提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                Thread ThreadDeleteAcc = new Thread((ThreadStart)delegate
                {
                    // The deletion runs on a worker thread. Its outcome is marshalled back through
                    // Invoke, because formPrompt belongs to the UI thread.
                    result = AccountReader.Instance.DeleteAccount(delAccount);
                    this.Invoke(new ThreadStart(delegate
                    {
                        formPrompt.ResetMessage(result ? "账户删除成功" : "账户删除失败", true);
                    }));
                });
                // formPrompt is assigned before the thread starts, so the Invoke callback always
                // finds it set.
                SetPromptFormConfig();
                formPrompt.IsCanClickContentClose = false;
                // A background thread does not keep the process alive if the application exits
                // mid-delete.
                ThreadDeleteAcc.IsBackground = true;
                ThreadDeleteAcc.Start();
                formPrompt.Show("正在删除账户...");

                // The broadcast reads the result variable captured from the worker thread, and
                // registered homes are told only when it is true.
                if (result)
                {
                    foreach (UserControlHomeBase ucHome in listUcHome)
                    {
                        ucHome.WhenDeleteAccountResult(result, delAccount.Id);
                    }
                }
            }
        }

        /// <summary>
        /// 删除指定账户
        /// </summary>
        protected void DeleteSpecificAccount()
        {
            FormQueryAccount fmQueryAccount = new FormQueryAccount();
            fmQueryAccount.Owner = this.FindForm();
            if (fmQueryAccount.ShowDialog() == DialogResult.OK)
            {
                // The account to delete comes from the query dialog's selection, so nothing
                // happens if the dialog returns OK with no selection.
                AccountModel modelAccount = fmQueryAccount.GetSelectToAccount;

                if (modelAccount != null)
                {
                    DialogResult dr = MessageBox.Show(string.Format("是否要删除账户【{0} {1}】？", modelAccount.Dzbszhh, modelAccount.Name), "eTax@SH 提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    if (dr == DialogResult.Yes)
                    {
                        // The full Account is fetched from its group, using the model's GroupId
                        // and then its Id as the key into that group's Accounts.
                        Account delAccount = AccountReader.Instance.GetGroupByGroupId(modelAccount.GroupId).Accounts[modelAccount.Id];
                        if (delAccount != null)
                        {
                            bool result = false;
                            // From here on the flow matches DeleteAccount: worker-thread delete,
                            // prompt message set through Invoke, and a broadcast only on success.
                            Thread ThreadDeleteAcc = new Thread((ThreadStart)delegate
                            {
                                result = AccountReader.Instance.DeleteAccount(delAccount);
                                this.Invoke(new ThreadStart(delegate
                                {
                                    formPrompt.ResetMessage(result ? "账户删除成功" : "账户删除失败", true);
                                }));
                            });
                            SetPromptFormConfig();
                            formPrompt.IsCanClickContentClose = false;
                            ThreadDeleteAcc.IsBackground = true;
                            ThreadDeleteAcc.Start();
                            formPrompt.Show("正在删除账户...");

                            if (result)
                            {
                                foreach (UserControlHomeBase ucHome in listUcHome)
                                {
                                    ucHome.WhenDeleteAccountResult(result, delAccount.Id);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 新建账户
        /// </summary>
        protected void CreateNewAccount(InitializeType initializeType)
        {
            FormAccount fmAccount = new FormAccount();
            fmAccount.InitializeType = initializeType;
            fmAccount.Owner = this.FindForm();
            if (fmAccount.ShowDialog() == DialogResult.OK)
            {
                Account NewAccount = fmAccount.NewAccount;
                // New accounts always go into DefaultGroup, keyed by their Id.
                AccountReader.Instance.DefaultGroup.Accounts.Add(NewAccount.Id, NewAccount);
                // The new account becomes current only when no account is current yet.
                if (Controller.Controller.Instance.CurrentAccount == null)
                    Controller.Controller.Instance.CurrentAccount = NewAccount;

                // Each registered home gets the new account through WhenCreatNewAccountRessult.
                foreach (UserControlHomeBase ucHome in listUcHome)
                {
                    ucHome.WhenCreatNewAccountRessult(NewAccount);
                }
            }
        }

        /// <summary>
        /// 导出账户
        /// </summary>
        protected void ExportAccount()
        {
            FormAccountExport fmAccountExport = new FormAccountExport();
            fmAccountExport.Owner = this.FindForm();
            if (fmAccountExport.ShowDialog() == DialogResult.OK)
            {
            }

        }

        /// <summary>
        /// 导入账户
        /// </summary>
        protected void ImportAccount()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // Only .zip files are offered in the picker.
            ofd.Filter = "导出文件(*.zip)|*.zip";
            FileInfo fInfo = null;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Any exception while unzipping or building the FileInfo shows the format message
                // and returns before any account is imported.
                try
                {
                    //解压缩
                    ZipUtility.UnZip(ofd.FileName, AccountReader.Instance.GetDefaultGroupDirectory());
                    //zip的文件名称
                    fInfo = new FileInfo(ofd.FileName);
                }
                catch
                {
                    MessageBox.Show("导入的文件格式不正确！", "eTax@SH 3 - 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                List<Account> listImportAccount = null;

                // The extraction folder is the zip name without its extension, inside the default
                // group directory; for example "accounts.zip" gives "<group dir>\accounts".
                string dicPath = System.IO.Path.Combine(AccountReader.Instance.GetDefaultGroupDirectory(), fInfo.Name.Replace(fInfo.Extension, ""));//解压的文件夹

                //文件夹名称存在（n）,防止当原来存在一样的，解压失败
                if (!Directory.Exists(dicPath) && dicPath.Length > 3 && Regex.IsMatch(dicPath.Substring(dicPath.Length - 3), @"^\([0-9]*\)$"))
                {
                    // This is reached only when the computed folder is missing and its last three
                    // characters look like "(n)". For example, "accounts(1)" is missing but
                    // "accounts" exists, so dicPath becomes "…\accounts".
                    if (Directory.Exists(dicPath.Substring(0, dicPath.LastIndexOf("("))))
                        dicPath = dicPath.Substring(0, dicPath.LastIndexOf("("));
                }

                FormAccountImport fmAccountImport = new FormAccountImport(dicPath);
                fmAccountImport.Owner = this.FindForm();
                if (fmAccountImport.ShowDialog() == DialogResult.OK)
                {
                    // Accounts picked in the import dialog are added to DefaultGroup; any whose Id
                    // is already present is skipped, so duplicates are not added twice.
                    listImportAccount = fmAccountImport.GetListImportAccount();
                    for (int i = 0; i < listImportAccount.Count; i++)
                    {
                        Account account = listImportAccount[i];                        
                        if(!AccountReader.Instance.DefaultGroup.Accounts.ContainsKey(account.Id))
                            AccountReader.Instance.DefaultGroup.Accounts.Add(account.Id, account);
                    }
                }

                //删掉解压出来的临时文件夹
                if (Directory.Exists(dicPath))
                    Directory.Delete(dicPath, true);

                // The extraction folder has been deleted whether or not the import dialog returned
                // OK. If it was cancelled, the homes receive a null list.
                foreach (UserControlHomeBase ucHome in listUcHome)
                {
                    ucHome.WhenImportAccountResult(listImportAccount);
                }
            }
        }

        /// <summary>
        /// 本地用户行为数据
        /// </summary>
        protected void SentLocalData()
        {
            FormUserData fmUserData = new FormUserData();
            fmUserData.ShowDialog();
        }

        /// <summary>
        /// 发送错误日志
        /// </summary>
        protected void SendErrorLog()
        {
            // Argument 2 selects error-log submission, as opposed to 1 for feedback below.
            FormProblemFeedBack fmProblemFeedBack = new FormProblemFeedBack(2);//表示提交错误日志
            fmProblemFeedBack.ShowDialog();
        }

        /// <summary>
        /// 问题反馈
        /// </summary>
        protected void FeedBackProblem()
        {
            FormProblemFeedBack fmProblemFeedBack = new FormProblemFeedBack(1);//表示问题反馈
            fmProblemFeedBack.ShowDialog();
        }

        /// <summary>
        /// 返回前一个页面
        /// </summary>
        public virtual void Back()
        {
            //申报pane，发送申报表pane返回对应的account页面
            if (this is UserControlSendSbbDataHome)
            {
                UserControlSendSbbDataHome usc = (UserControlSendSbbDataHome)this;
                // On the send page, UnHandle returns to the CG page, SendFailed to WCQK, and the
                // three Declare results to SJX; any other sub-page does not navigate.
                if (usc.SubPageType == SendHomeSubPageType.UnHandle)
                {
                    // The target page is opened for the current account, so
                    // Controller.Instance.CurrentAccount must be set here.
                    UserControlSBBHome.Instance.SelectedAccountSpecifyPage(Controller.Controller.Instance.CurrentAccount.Id, SbbPageType.CG);
                }
                else if (usc.SubPageType == SendHomeSubPageType.SendFailed)
                {
                    UserControlSBBHome.Instance.SelectedAccountSpecifyPage(Controller.Controller.Instance.CurrentAccount.Id, SbbPageType.WCQK);
                }
                else if (usc.SubPageType == SendHomeSubPageType.DeclareSuccess
                    || usc.SubPageType == SendHomeSubPageType.DeclareFailed
                    || usc.SubPageType == SendHomeSubPageType.DeclareOther)
                {
                    UserControlSBBHome.Instance.SelectedAccountSpecifyPage(Controller.Controller.Instance.CurrentAccount.Id, SbbPageType.SJX);
                }
            }
            //缴款pane，发送缴款书Pane返回对应的account页面
            else if (this is UserControlJkHome)
            {
                UserControlJkHome usc = (UserControlJkHome)this;
                // On the payment page, only the Success and Failed sub-pages navigate, both to
                // WCQK.
                if (usc.GetJkSubPageType == JkSubPageType.Success || usc.GetJkSubPageType == JkSubPageType.Failed)
                {
                    UserControlSBBHome.Instance.SelectedAccountSpecifyPage(Controller.Controller.Instance.CurrentAccount.Id, SbbPageType.WCQK);
                }
            }
        }

        #endregion

        #region non-public method

        /// <summary>
        /// 处理后台接口报异常时要执行的事件
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="operationMsg"></param>
        /// <param name="owner"></param>
        public static void HanleResultException(Exception ex, string operationMsg, Form owner)
        {
            //处理接口报“纳税人识别码已更换”的情况
            if (AccountSession.NSRSBHIsChangedStr != null && AccountSession.NSRSBHIsChangedStr.Equals(ex.Message))
            {
                // This branch matches only when the exception message equals
                // AccountSession.NSRSBHIsChangedStr, so the message text itself is the new
                // taxpayer ID stored below.
                string newNSRSBH = AccountSession.NSRSBHIsChangedStr;
                Account account = eTax.Controller.Controller.Instance.CurrentAccount;
                FormWarningPrompt fmWarning = new FormWarningPrompt(string.Format("您的纳税人识别码已更换为{0}", ex.Message), owner);
                fmWarning.IsHideCloseButton = true;
                // The close button is hidden, so the account is updated only when the warning
                // returns OK.
                if (fmWarning.ShowDialog() == DialogResult.OK)
                {
                    //更新账户
                    string oldNsrsbh = account.AccountModel.Nsrsbh;
                    account.TaxPayerID = newNSRSBH;
                    account.AccountModel.Nsrsbh = newNSRSBH;
                    // Only the part before the first "-" is swapped for the new ID. For example,
                    // "OLD-01" with "NEW" gives "NEW-01", while a value with no "-" becomes just
                    // "NEW".
                    account.AccountModel.Dzbszhh = account.AccountModel.Dzbszhh.Contains("-") ? account.AccountModel.Dzbszhh.Replace(account.AccountModel.Dzbszhh.Substring(0, account.AccountModel.Dzbszhh.IndexOf("-")), newNSRSBH) : newNSRSBH;
                    account.Dzbszhh = account.AccountModel.Dzbszhh;

                    //登录
                    ActionBase actionBase = AccountSession.Instance.Login(owner, account, false);
                    // The changed fields are used for a fresh login, and the new values are stored
                    // through AccountBusinessLogic only if that login succeeds.
                    if (actionBase.IsSuccess)
                    {
                        //登录成功之后更新账户
                        eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.UpdateAccount(account.Dzbszhh, newNSRSBH, account.Id);
                    }
                    else
                    {
                        // On a failed login the in-memory fields go back to the old ID, so the
                        // account matches what was stored before.
                        account.TaxPayerID = oldNsrsbh;
                        account.AccountModel.Nsrsbh = oldNsrsbh;
                        account.AccountModel.Dzbszhh = account.AccountModel.Dzbszhh.Replace(newNSRSBH, oldNsrsbh);
                        account.Dzbszhh = account.AccountModel.Dzbszhh;
                    }
                }
            }
            else if (AccountSession.LocalValidateCAFailed.Equals(ex.Message))
            {
                //处理接口报“本地涉税非该企业”的情况
                FormWarningPrompt fmError = new FormWarningPrompt(ex.Message, owner);
                fmError.ShowDialog();
            }
            else if (FormKnownError.ExceptionIsCanHandle(ex))
            {
                // Exceptions that FormKnownError reports it can handle get their own dialog, owned
                // by owner.
                FormKnownError fmKnownError = new FormKnownError(ex);
                fmKnownError.ShowDialog(owner);
            }
            else
            {
                // Other errors (a failed action's message among them) are shown after operationMsg.
                new FormErrorPrompt(operationMsg + ex.Message, owner).ShowDialog();
            }
        }

        #endregion

        #region Event Virtual method

        /// <summary>
        /// 创建新账户返回的结果
        /// </summary>
        protected virtual void WhenCreatNewAccountRessult(Account newAcc)
        {

        }

        /// <summary>
        /// 删除账户返回的结果
        /// </summary>
        protected virtual void WhenDeleteAccountResult(bool result, int accountId)
        {

        }

        /// <summary>
        /// 导入账户返回的结果
        /// </summary>
        protected virtual void WhenImportAccountResult(List<Account> listAccount)
        {

        }

        /// <summary>
        /// 设置IE兼容性
        /// </summary>
        protected void SetIEUseVersion()
        {
            // This sets the FEATURE_BROWSER_EMULATION value for eTax.Form.exe under
            // HKEY_CURRENT_USER so the embedded WebBrowser uses the matching IE mode.
            try
            {
                //要写入到注册表项
                RegistryKey reg = Microsoft.Win32.Registry.CurrentUser;
                RegistryKey regKey =
                     reg.OpenSubKey(@"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", true);

                // OpenSubKey returns null when the key does not exist, and then nothing is
                // written.
                if (regKey != null)
                {
                    //浏览器的当前版本
                    Version ieVersion = new WebBrowser().Version;

                    //默认为IE11的兼容模式，以支持HTML5
                    string featureKeyValue = "11000";
                    // Majors 8 to 11 map to 8000 to 11000, and any other version keeps the 11000
                    // default.
                    switch (ieVersion.Major)
                    {
                        case 8:
                            featureKeyValue = "8000";
                            break;
                        case 9:
                            featureKeyValue = "9000";
                            break;
                        case 10:
                            featureKeyValue = "10000";
                            break;
                        case 11:
                            featureKeyValue = "11000";
                            break;
                    }

                    //注册键（如果已存在，则覆盖；如果不存在，则创建）
                    object regValue = regKey.GetValue("eTax.Form.exe");
                    // The value is written only when it is missing or differs as a string, so an
                    // existing matching entry is left alone.
                    if (regValue == null || !featureKeyValue.Equals(regValue.ToString()))
                    {
                        regKey.SetValue("eTax.Form.exe", featureKeyValue, RegistryValueKind.DWord);
                    }

                    //关闭键
                    regKey.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
