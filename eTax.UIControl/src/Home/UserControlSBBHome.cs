/*
 * Hosts the declaration workspace as a single shared control: a toolbar on top, an account tree on
 * the left and a content panel that shows one cached page for each account and page kind. In
 * normal mode the tree is UserControlAccountTree; in tax-agency mode it is the group tree, and a
 * group page is shown first. OnLoad builds the tree once, and the owner form's Shown event then
 * wires tree selection and selects the first account. Each account selection sets the controller's
 * CurrentAccount, logs in when the account changes, refreshes the menus and guide lamps, and swaps
 * the page in panelContent. Toolbar clicks are sent to the controller, to a dialog or to the
 * account helpers of UserControlHomeBase, and within some months a dialog offers to enable the
 * ZH001 report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using eTax.UIControl.SbbHome;
using eTax.Data.DbDataModel;
using eTax.UIControl.CommunalControl;
using eTax.Data.Report;
using eTax.Data;
using eTax.Controller;
using eTax.Data.Account;
using eTax.UIControl.ReportForms;
using eTax.Library.Log;
using eTax.Controller.Action;
using eTax.UIControl.InitializationWizard;
using eTax.UIControl.SbzfHome;
using eTax.Data.DbAccessDao;
using eTax.Library.UIControls;
using eTax.Data.Project;
using eTax.Data.AppServer;
using eTax.Data.Register.DJ;
using eTax.Data.Report.Helper.T061008;
using System.Xml;
using eTax.Data.Protocol;
using eTax.Controller.BusinessLogic;
using eTax.UIControl.TaxAgency;
using SbbPageType = eTax.UIControl.SbbHome.SbbPageType;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// Singleton view reached only through Instance. Its constructor subscribes to controller and
    /// listener events, so creating it exactly once also keeps each of those handlers registered
    /// once.
    /// </summary>
    public class UserControlSBBHome : UserControlHomeBase
    {
        /// <summary>
        /// Created on the first read of Instance and never reset here, so every caller shares the
        /// same control, its trees and its page caches.
        /// </summary>
        private static UserControlSBBHome _instance = null;

        /// <summary>
        /// Toolbar whose OnSbbToolBarButtonClicked is wired in InitializeComponent to the big
        /// dispatcher below; menus and guide lamps are switched on it as accounts change.
        /// </summary>
        private UserControlToolBar userControlToolBarMain;
        private Panel panelAccountTree;
        private Splitter splitter1;
        private Panel panelContent;
        /// <summary>
        /// Shown in place of the content panel by WhenIsHasAccount(false) when the tree holds no
        /// account; its label starts account creation.
        /// </summary>
        private Panel panelNoAccount;
        private Label labelNewAccount;
        private Label labelNoSbb;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Raised with the selected account as sender and EventArgs.Empty, or with a null sender
        /// when a deletion leaves no account open. It fires only when the selection really changes,
        /// or on the first selection after start or after such a deletion.
        /// </summary>
        public event EventHandler OnSelectedAccountChanged;

        /// <summary>
        /// Lazy creation without locking; it is expected to be read from the UI thread, since
        /// construction builds WinForms controls.
        /// </summary>
        public static UserControlSBBHome Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new UserControlSBBHome();
                return _instance;
            }
        }

        /// <summary>
        /// Private, so Instance is the single way in. The subscriptions made here are never
        /// removed, which matches the control living for the whole process.
        /// </summary>
        private UserControlSBBHome()
        {
            InitializeComponent();

            _controller = Controller.Controller.Instance;
            // A switch request from the controller arrives with an int page type and is routed
            // through SwitchToAccount, the same path as a direct call.
            _controller.onSwitchToAccount += new eTax.Controller.SwitchToAccountDelegate(_controller_OnSwitchToAccount);
            DataChangedListener.Instance.OnAccountInfoChanged += new DataChangedListener.AccountInfoChangedHandler(DataChangedListener_OnAccountInfoChanged);
            DataChangedListener.Instance.OnGuideLampChanged += new DataChangedListener.GuideLampChangedHandler(DataChangedListener_OnGuideLampChanged);
            // Identity checks requested by AccountCA are answered by Identity.ValidateIdentity;
            // this view only makes the connection.
            AccountCA.Instance.OnValidateIdentity += new ValidateIdentityDelegate(Identity.ValidateIdentity);
        }

        /// <summary>
        /// Set in OnLoad from FindForm and used as the Owner of dialogs opened from the toolbar.
        /// </summary>
        private Form _ownerForm = null;
        private Controller.Controller _controller = null;
        /// <summary>
        /// Group whose page is shown in tax-agency mode; starts as the default group and is
        /// replaced when another group is selected or the current one is deleted.
        /// </summary>
        private Group currentGroup = null;

        #region 窗体方法
        /// <summary>
        /// Set once the tree has been built. It keeps OnLoad from building it twice, tells
        /// OnParentChanged that a tree selection exists, and lets the ZH001 offer in the selection
        /// handler run only after start-up.
        /// </summary>
        private bool _hadLoaded = false;
        /// <summary>
        /// Builds the tree and hooks the owner form's Shown event only on the first call. FindForm
        /// must return a form here, because the Shown subscription dereferences it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!_hadLoaded)
            {
                LoadUIAccountTree();
                _ownerForm = this.FindForm();

                // Selection work waits for the Shown event, so the first account opens, and any
                // dialogs below appear, only once the owner form is on screen.
                _ownerForm.Shown += new EventHandler(_ownerForm_Shown);

                _hadLoaded = true;
            }
        }

        /// <summary>
        /// Runs on the form's Shown event: loads reminder counts, wires tree selection, selects the
        /// first account, and then may run the ZH001 enable offer for the account that opened.
        /// </summary>
        void _ownerForm_Shown(object sender, EventArgs e)
        {
            // Reminder counts are loaded for every account item before any selection, so the tree
            // shows them even for accounts that are not opened.
            UCAccountTree.LoadEveryAccountItemRemineNum();

            // Removing before adding keeps the handler registered once even if Shown is raised
            // again.
            UCAccountTree.OnSelectedChanged -= new eTax.UIControl.SbbHome.UserControlAccountTree.AccountTreeSelectedChangedHandler(UCAccountTree_OnSelectedChanged);
            UCAccountTree.OnSelectedChanged += new eTax.UIControl.SbbHome.UserControlAccountTree.AccountTreeSelectedChangedHandler(UCAccountTree_OnSelectedChanged);
            // Selecting the first item raises OnSelectedChanged, which reaches
            // UCAccountTree_OnSelectedChanged and sets the controller's CurrentAccount used below.
            UCAccountTree.SelectedFirstAccountItem();
            // No account opened (there is none yet, or each is protected and its password was
            // refused): the menus that need one are not offered until one opens.
            if (_controller.CurrentAccount == null)
                userControlToolBarMain.RefreshMenu(null);

            // Inside a fixed few-day window only a warning dialog is shown, and the enable offer
            // below is skipped entirely.
            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 13)) > 0 && ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 18)) < 0)
            {
                FormWarningPrompt f = new FormWarningPrompt("因【ZH001税（费）种综合申报表】需进行维护升级，暂停使用，请使用单独申报表进行申报，谢谢！", this.FindForm());
                f.ShowDialog();
            }
            else
            {
                // The offer runs from a fixed start date, only while the default group holds 10
                // accounts or fewer, and only in January, April, July or October; a single
                // hard-coded year-month passes regardless. For example, 3 accounts in April pass,
                // while 3 accounts in May fail unless May is that year-month.
                if ((ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 9, 1)) >= 0 && AccountReader.Instance.DefaultGroup.Accounts.Count <= 10
                    && (ProjectInstance.Instance.Now.Month == 1 || ProjectInstance.Instance.Now.Month == 4 || ProjectInstance.Instance.Now.Month == 7 || ProjectInstance.Instance.Now.Month == 10))
                    || ProjectInstance.Instance.Now.ToString("yyyyMM") == "202109")
                {
                    // With no account opened there is no report list to inspect, so nothing is
                    // offered.
                    if (_controller.CurrentAccount == null) return;
                    // Find returns null when the account has no ZH001 report, and then the whole
                    // offer is skipped.
                    eTax.Data.Report.Helper.ReportHelper report = _controller.CurrentAccount.ReportList.Find(r => r.EtaxID == "ZH001");
                    if (report != null)
                    {
                        // Per-account tax-item setting for item id 4001; null means no row exists
                        // yet, and this decides between update and insert below.
                        TaxItemConfigModel m = TaxItemConfigDao.Instance.GetTaxItemConfig(_controller.CurrentAccount.Id, 4001);
                        // Null when no time has been stored for this account; otherwise it is the
                        // value written by SetZH001SBQYSJ when the offer was last shown.
                        DateTime? zh001Date = AccountDao.Instance.GetZH001SBQYSJ(_controller.CurrentAccount.Id);

                        // The offer is considered only when the setting is missing or not yet
                        // chosen by the user, except in the hard-coded year-month, where it is
                        // considered even if already chosen.
                        if ((m == null || !m.UserSelected) || ProjectInstance.Instance.Now.ToString("yyyyMM") == "202109")
                        {
                            // Child report helpers are refreshed from the account's data before
                            // they are counted below.
                            report.UpdateAccountData();
                            if (report.ListChildReportHelper != null && report.ListChildReportHelper.Count > 0)
                            {
                                bool showForm = true;
                                // The dialog is suppressed when exactly one child report exists
                                // and a time is stored, or when the stored time is after a fixed
                                // cut-off. With two children and nothing stored, showForm stays
                                // true and the dialog opens.
                                if (report.ListChildReportHelper.Count == 1 && zh001Date.HasValue)
                                {
                                    showForm = false;
                                }
                                else if (zh001Date.HasValue && zh001Date.Value.CompareTo(new DateTime(2021, 9, 1)) > 0)
                                {
                                    showForm = false;
                                }

                                if (showForm)
                                {
                                    FormIsEnableZHReport form = new FormIsEnableZHReport(report);
                                    form.Owner = this.FindForm();
                                    DialogResult dr = form.ShowDialog();
                                    // Only OK with IsEnable set stores a choice. Cancelling still
                                    // reaches the store of the current time below, so the
                                    // suppression rules apply next time.
                                    if (dr == DialogResult.OK && form.IsEnable == true)
                                    {
                                        bool result = false;
                                        // An existing row is flipped to UserSelected and updated;
                                        // otherwise a new row for this account and item 4001 is
                                        // inserted with UserSelected true.
                                        if (m != null)
                                        {
                                            m.UserSelected = true;
                                            result = TaxItemConfigDao.Instance.UpdateTaxItemConfig(m);
                                        }
                                        else
                                        {
                                            m = new TaxItemConfigModel();
                                            m.AccountId = _controller.CurrentAccount.Id;
                                            m.ItemId = 4001;
                                            m.UserSelected = true;
                                            result = TaxItemConfigDao.Instance.SaveNewTaxItemConfig(m);
                                        }

                                        if (result)
                                        {
                                            // Clearing ReportList makes the account rebuild its
                                            // report list on next use, and the notification lets
                                            // open pages react to the new set of fillable reports.
                                            _controller.CurrentAccount.ReportList = null;
                                            DataChangedListener.Instance.NotifyCanFillReportChanged(_controller.CurrentAccount.Id);
                                        }
                                    }

                                    // Stores now as the time the offer was shown, whatever the
                                    // answer, so the stored-time checks above see it on the next
                                    // start.
                                    AccountDao.Instance.SetZH001SBQYSJ(_controller.CurrentAccount.Id, ProjectInstance.Instance.Now);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When this view is attached again after loading, the controller's current account is
        /// reset to the tree's highlighted item, so the two agree again. Before the first load, or
        /// when detached, nothing changes.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (this.Parent != null && _hadLoaded)
            {
                UserControlAccountItem uci = UCAccountTree.GetCurrentSelectedAccountItem();
                if (uci != null)
                    _controller.CurrentAccount = uci.Account;
            }
        }
        #endregion

        #region 被users control调用的公共接口
        /// <summary>
        /// 获取所有账户申报消息数量
        /// </summary>
        /// <returns></returns>
        public int GetAllAccountNotifyNum()
        {
            // Total reminder count across accounts, read from the tree's items.
            return UCAccountTree.GetAccountNotifyNum();
        }

        /// <summary>
        /// Selects an account and page by id, through whichever tree the current mode uses. The
        /// tree returns null for an unknown id, which produces a message; otherwise the selection
        /// handler is called directly with the returned account.
        /// </summary>
        public void SwitchToAccount(int accountId, SbbPageType sbbPageType = SbbPageType.Default)
        {
            if (UserConfigManager.Instance.IsTaxAgencyMode)
            {
                // The two page-type enums are mapped member by member; any value without a
                // matching branch, Default included, stays Default.
                TaxAgency.SbbPageType pageType = TaxAgency.SbbPageType.Default;
                if (sbbPageType == SbbPageType.DWC)
                    pageType = TaxAgency.SbbPageType.DWC;
                else if (sbbPageType == SbbPageType.WCQK)
                    pageType = TaxAgency.SbbPageType.WCQK;
                else if (sbbPageType == SbbPageType.SJX)
                    pageType = TaxAgency.SbbPageType.SJX;
                else if (sbbPageType == SbbPageType.YFJ)
                    pageType = TaxAgency.SbbPageType.YFJ;
                else if (sbbPageType == SbbPageType.CG)
                    pageType = TaxAgency.SbbPageType.CG;

                // In tax-agency mode the account is found only inside groups already opened in the
                // tree, as the message below tells the user.
                Account account = UCTaxAgencyAccTree.SelecteOnePage(accountId, pageType);
                if (account == null)
                {
                    MessageBox.Show("未找到该账户，【税务代理模式】下请先打开账户组，再使用【转到账户】。", "eTax@SH 3 - 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                    UCTaxAgencyAccTree_OnSelectedAccountChanged(account, pageType);
            }
            else
            {
                Account account = UCAccountTree.SelecteOnePage(accountId, sbbPageType);
                if (account == null)
                {
                    MessageBox.Show("未找到该账户。", "eTax@SH 3 - 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                    UCAccountTree_OnSelectedChanged(account, sbbPageType);
            }
        }

        /// <summary>
        /// Controller callback with the page type as an int; the cast maps it onto SbbPageType, and
        /// a value outside the handled members loads no page.
        /// </summary>
        public void _controller_OnSwitchToAccount(int accountId, int sbbPageType)
        {
            SwitchToAccount(accountId, (SbbPageType)sbbPageType);
        }

        /// <summary>
        /// 选中指定账户，并加载指定页面（用于解决tooltip功能的消息直接打开申报数据接收，申报）
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="pageType"></param>
        public void SelectedAccountSpecifyPage(int accountId, SbbPageType pageType)
        {
            //选中账户
            UCAccountTree.SelecteOnePage(accountId, pageType);
            //显示指定页面
            panelContent.Controls.Clear();
            // Only the inbox, outbox, draft and completion kinds load a page here; for Default or
            // pending the panel is left empty after the Clear above. Pages are built for the
            // controller's current account.
            if (pageType == SbbPageType.SJX)
            {
                // Passing true makes the inbox select its first item even when the page comes from
                // the cache.
                LoadInboxPage(_controller.CurrentAccount, true);
            }
            else if (pageType == SbbPageType.YFJ)
            {
                LoadOutboxPage(_controller.CurrentAccount);
            }
            else if (pageType == SbbPageType.CG)
            {
                LoadDraftPage(_controller.CurrentAccount);
            }
            else if (pageType == SbbPageType.WCQK)
            {
                LoadCompletionPage(_controller.CurrentAccount);
            }
        }
        #endregion

        #region 属性
        /// <summary>
        /// Shared tree instance; the same control is reparented into panelAccountTree when the tree
        /// is built.
        /// </summary>
        private UserControlAccountTree UCAccountTree
        {
            get { return UserControlAccountTree.Instance; }
        }

        /// <summary>
        /// Shared agency tree, used in place of UCAccountTree only when tax-agency mode is on.
        /// </summary>
        private TaxAgency.UserControlTaxAgencyAccTree UCTaxAgencyAccTree
        {
            get { return TaxAgency.UserControlTaxAgencyAccTree.Instance; }
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// The mode is read once, here, so the tree type is fixed for the life of this view.
        /// </summary>
        private void LoadUIAccountTree()
        {
            if (UserConfigManager.Instance.IsTaxAgencyMode)
            {
                UCTaxAgencyAccTree.Dock = DockStyle.Fill;
                // The agency tree reports account, group and load-progress changes to this view
                // through these three handlers.
                UCTaxAgencyAccTree.OnSelectedAccountChanged += new eTax.UIControl.TaxAgency.UserControlTaxAgencyAccTree.SelectedAccountChangedHandler(UCTaxAgencyAccTree_OnSelectedAccountChanged);
                UCTaxAgencyAccTree.OnSelectedGroupChanged += new eTax.UIControl.TaxAgency.UserControlTaxAgencyAccTree.SelectedGroupChangedHandler(UCTaxAgencyAccTree_OnSelectedGroupChanged);
                UCTaxAgencyAccTree.OnLoadAccountProgressChanged += new TaxAgency.UserControlTaxAgencyAccTree.LoadAccountProgressChanged(UCTaxAgencyAccTree_OnLoadAccountProgressChanged);
                panelAccountTree.Controls.Add(UCTaxAgencyAccTree);

                // The toolbar enables account-dependent menus only when the agency tree reports at
                // least one account.
                int count = UCTaxAgencyAccTree.GetAccountCount;
                userControlToolBarMain.WhenIsHasAccount(count > 0);

                // The default group page is shown first; in this mode no account is opened at
                // start.
                currentGroup = AccountReader.Instance.DefaultGroup;
                LoadTaxAgencyDefaultPage(currentGroup);
            }
            else
            {
                Group group = AccountReader.Instance.DefaultGroup;
                Dictionary<int, Account> accounts = group.Accounts;

                //加载账户到树
                UCAccountTree.Dock = DockStyle.Fill;
                panelAccountTree.Controls.Add(UCAccountTree);
                // Normal mode loads the default group's accounts into the tree; nothing is
                // selected until the form's Shown handler runs.
                UCAccountTree.LoadAccount(accounts);

                // A count of exactly 1 switches to the single-account layout, so 0 and 2 or more
                // both use the wider one.
                bool onlyOneAccount = UCAccountTree.GetAccountCount == 1;
                WhenOnlyOneAccount(onlyOneAccount);
            }
        }

        /// <summary>
        /// Passes the agency tree's load progress to every group default page currently in the
        /// panel; if another page is shown, the count is dropped.
        /// </summary>
        private void UCTaxAgencyAccTree_OnLoadAccountProgressChanged(int count)
        {
            foreach (Control c in panelContent.Controls)
            {
                if (c is TaxAgency.UserControlTaxAgencyDefaultPage)
                {
                    TaxAgency.UserControlTaxAgencyDefaultPage page = c as TaxAgency.UserControlTaxAgencyDefaultPage;
                    page.SetProgress(count);
                }
            }
        }

        /// <summary>
        /// 创建新账户
        /// </summary>
        private void CreateAccount(InitializeType initializeType)
        {
            // Forwards to CreateNewAccount in UserControlHomeBase with the chosen initialization
            // type.
            CreateNewAccount(initializeType);
        }
        /// <summary>
        /// newAcc is null when creation did not complete. An account made current (none was: the
        /// first, or after a delete that opened none) reveals the panels and is selected
        /// explicitly, since no tree selection event has happened for it.
        /// </summary>
        protected override void WhenCreatNewAccountRessult(Account newAcc)
        {
            if (newAcc != null)
            {
                // The new account is added to the tree first, so it exists there before it is
                // selected below.
                UCAccountTree.AddNewAccount(newAcc, true, true);
                //如果是第一个，则是隐藏的菜单状态必须改变
                if (_controller.CurrentAccount == newAcc)
                {
                    // Reveals the content panel and enables the menus before the selection handler
                    // loads the account's page.
                    WhenIsHasAccount(true);
                    UCAccountTree_OnSelectedChanged(newAcc, SbbPageType.Default);
                }
            }
        }

        /// <summary>
        /// 删除账户
        /// </summary>
        private void DeleteAccount()
        {
            // Passes the controller's current account to the base class's delete; the outcome is
            // handled in WhenDeleteAccountResult.
            DeleteAccount(_controller.CurrentAccount);
        }
        /// <summary>
        /// On success the view is reset before the tree removes the item. The tree can then open
        /// the next account with no current account set, which the selection handler treats as a
        /// change. On failure nothing is touched.
        /// </summary>
        protected override void WhenDeleteAccountResult(bool result, int accountId)
        {
            if (result)
            {
                // The tree opens the next account as at the start: the first that opens, or none
                // (then no page shows, no account is current and the title names none).
                panelContent.Controls.Clear();
                // Cleared before UCAccountTree.DeleteAccount so that reopening the next account,
                // even one with the same Dzbszhh, passes the change test in the selection handler.
                _controller.CurrentAccount = null;
                UCAccountTree.DeleteAccount(accountId);
                // Each cached page for the deleted id is dropped; Dictionary.Remove returns false
                // rather than throwing for kinds never opened.
                _dictionaryDefaultPage.Remove(accountId);
                _dictionaryDraftPage.Remove(accountId);
                _dictionaryPendingPage.Remove(accountId);
                _dictionaryPendingMultiPage.Remove(accountId);
                _dictionaryCompletionPage.Remove(accountId);
                _dictionaryInboxPage.Remove(accountId);
                _dictionaryOutboxPage.Remove(accountId);

                // Read after the tree removed the item, so it counts the remaining accounts.
                int count = UCAccountTree.GetAccountCount;
                // The default group's dictionary is kept in step, since the ZH001 checks count its
                // accounts.
                AccountReader.Instance.DefaultGroup.Accounts.Remove(accountId);
                if (count > 0)
                {
                    bool onlyOneAccount = count == 1;
                    WhenOnlyOneAccount(onlyOneAccount);
                    // Accounts remain but none opened, for example because each remaining one is
                    // protected and its password was refused. Menus fall back to the no-account
                    // state, and subscribers get a null sender.
                    if (_controller.CurrentAccount == null)
                    {
                        userControlToolBarMain.RefreshMenu(null);
                        if (OnSelectedAccountChanged != null)
                            OnSelectedAccountChanged(null, EventArgs.Empty);
                    }
                }
                else
                {
                    // The last account is gone: the tree collapses to width 0 and the new-account
                    // prompt is shown.
                    WhenIsHasAccount(false);
                    _controller.CurrentAccount = null;
                }
                // None opened: the next account opened (a new one is current before its
                // selection) is switched to as at the start.
                if (_controller.CurrentAccount == null)
                    firstAccountSelectChanged = true;
            }
        }


        /// <summary>
        /// Adds each imported account to the tree and then recomputes both layouts from the new
        /// total. A null or empty list changes nothing.
        /// </summary>
        protected override void WhenImportAccountResult(System.Collections.Generic.List<Account> listAccount)
        {
            if (listAccount != null && listAccount.Count > 0)
            {
                for (int i = 0; i < listAccount.Count; i++)
                    UCAccountTree.AddNewAccount(listAccount[i], true, true);

                int accountCount = UCAccountTree.GetAccountCount;
                WhenIsHasAccount(accountCount > 0);
                WhenOnlyOneAccount(accountCount == 1);
            }
        }

        /// <summary>
        /// 当只有一个账户的时候
        /// </summary>
        private void WhenOnlyOneAccount(bool onlyOneAccount)
        {
            // With one account the splitter is locked and password protection is disabled; the
            // tree's minimum width is 180 pixels for one account and 200 for more.
            splitter1.Enabled = !onlyOneAccount;
            userControlToolBarMain.MenuPasswordProtectIsEnable = !onlyOneAccount;
            if (!onlyOneAccount)
            {
                panelAccountTree.MinimumSize = new Size(200, 0);
            }
            else
            {
                panelAccountTree.MinimumSize = new Size(180, 0);
            }
        }

        /// <summary>
        /// Switches between the normal layout (tree 180 wide, content visible) and the empty layout
        /// (tree 0 wide, no-account panel brought to the front). The toolbar is told first, so its
        /// menus match the layout.
        /// </summary>
        private void WhenIsHasAccount(bool hasAccount)
        {
            userControlToolBarMain.WhenIsHasAccount(hasAccount);
            if (hasAccount)
            {
                splitter1.Visible = true;
                panelContent.Visible = true;
                panelNoAccount.Visible = false;
                panelAccountTree.Width = 180;
            }
            else
            {
                splitter1.Visible = false;
                panelContent.Visible = false;
                panelNoAccount.Visible = true;
                panelNoAccount.BringToFront();
                panelAccountTree.Width = 0;
            }
        }

        /// <summary>
        /// 设置保护密码
        /// </summary>
        private void SetPasswordProtect()
        {
            // Expects a current account, because its model is read without a check; the tree item
            // for that account's id decides whether the account is open.
            AccountModel model = _controller.CurrentAccount.AccountModel;
            UserControlAccountItem uci = UCAccountTree.GetCurrentAccountItem(model.Id);

            // Only an opened (expanded) account can change its protection; otherwise the user is
            // told to open it first.
            if (uci.IsExpandAll)
            {
                FormUsePasswordProtect form = new FormUsePasswordProtect(0);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    string password = form.GetPassword;
                    // An empty password turns protection off, but only if it was on; a non-empty
                    // one turns it on and replaces the stored password.
                    if (String.IsNullOrEmpty(password))
                    {
                        if (model.PasswordProtect)
                        {
                            model.PasswordProtect = false;
                            model.ProtectPassword = String.Empty;
                        }
                    }
                    else
                    {
                        model.PasswordProtect = true;
                        model.ProtectPassword = password;
                    }

                    // The model is saved after any OK from the dialog, even if nothing changed.
                    AccountBusinessLogic.Instance.UpdateAccount(model);
                }
            }
            else
            {
                MessageBox.Show("请先打开账户后再设置保护密码。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 控制指南灯亮显情况
        /// </summary>
        private void ControlToolBarGuideLampStatus()
        {
            // Lights at most one guide lamp: the first step still not done in the order write,
            // send, get, pay. For example, WriteOff true and SendOff false lights send; all four
            // off flags true lights none; no model at all lights write.
            GuideLampModel m = ReportBusinessLogic.Instance.GetGuidelLamp();
            if (m != null)
            {
                // All four lamps are turned off first, so a lamp lit by an earlier state is never
                // left on beside the new one.
                userControlToolBarMain.WriteGuideLampIsOn = false;
                userControlToolBarMain.SendGuideLampIsOn = false;
                userControlToolBarMain.GetGuideLampIsOn = false;
                userControlToolBarMain.PayGuideLampIsOn = false;

                if (!m.WriteOff)
                    userControlToolBarMain.WriteGuideLampIsOn = true;
                else if (m.WriteOff && !m.SendOff)
                    userControlToolBarMain.SendGuideLampIsOn = true;
                else if (m.SendOff && !m.GetOff)
                    userControlToolBarMain.GetGuideLampIsOn = true;
                else if (m.GetOff && !m.PayOff)
                    userControlToolBarMain.PayGuideLampIsOn = true;
            }
            else
            {
                userControlToolBarMain.WriteGuideLampIsOn = true;
                userControlToolBarMain.SendGuideLampIsOn = false;
                userControlToolBarMain.GetGuideLampIsOn = false;
                userControlToolBarMain.PayGuideLampIsOn = false;
            }
        }

        /// <summary>
        /// 软件需要升级
        /// </summary>
        public void NeedUpdateSoft()
        {
            // Marks the toolbar and every cached pending page, of both kinds and for all accounts,
            // as needing an update. Pending pages created after this call are not marked by it.
            userControlToolBarMain.SoftNeedUpdate();
            if (_dictionaryPendingPage.Count > 0)
            {
                foreach (int key in _dictionaryPendingPage.Keys)
                {
                    _dictionaryPendingPage[key].SoftIsNeedUpdate = true;
                }
            }

            if (_dictionaryPendingMultiPage.Count > 0)
            {
                foreach (int key in _dictionaryPendingMultiPage.Keys)
                {
                    _dictionaryPendingMultiPage[key].SoftIsNeedUpdate = true;
                }
            }
        }
        /// <summary>
        /// 涉税专业机构划小核算范围需要升级
        /// </summary>
        public void NeedUpdateHDXX(bool isNeed)
        {
            // Passes the flag to the toolbar, which shows or hides the matching update prompt.
            userControlToolBarMain.AccountHDXXNeedUpdate(isNeed);
        }

        /// <summary>
        /// 非上海省国税系统登入
        /// </summary>
        public void NotEtaxUser()
        {
            // Turns off the send, payment and collect menus; nothing here turns them back on.
            userControlToolBarMain.MenuSentSbbIsEnable = false;
            userControlToolBarMain.MenuJiaoKuanIsEnable = false;
            userControlToolBarMain.MenuShouQuIsEnable = false;
        }

        /*------------------------------*/
        /*----------板块功能加载--------*/

        /// <summary>
        /// 当账户被选中的时候
        /// </summary>
        private void UCAccountTree_OnSelectedChanged(Account account, SbbPageType showPageType)
        {
            // Runs for tree selections, direct switches and new-account selection. The change test
            // decides whether login, menus, lamps and OnSelectedAccountChanged run; the page
            // always reloads.
            bool isChanged = false;

            // It counts as a change when no account is current, or when the Dzbszhh differs from
            // the current one. Reselecting the same account therefore only reloads the page.
            if ((account != null && _controller.CurrentAccount == null)
                || _controller.CurrentAccount.Dzbszhh != account.Dzbszhh)
            {
                _controller.CurrentAccount = account;
                isChanged = true;


                // The ZH001 offer on switching needs start-up to be finished, a fixed start date,
                // 10 accounts or fewer, a quarter-start month or the hard-coded year-month, and no
                // cached default page for this account yet. That last test keeps it to the first
                // selection in a session.
                if (_hadLoaded && (ProjectInstance.Instance.Now.CompareTo(new DateTime(2021, 9, 1)) >= 0 && AccountReader.Instance.DefaultGroup.Accounts.Count <= 10)
                    && (ProjectInstance.Instance.Now.Month == 1 || ProjectInstance.Instance.Now.Month == 4 || ProjectInstance.Instance.Now.Month == 7 || ProjectInstance.Instance.Now.Month == 10 || ProjectInstance.Instance.Now.ToString("yyyyMM") == "202109")
                    && !_dictionaryDefaultPage.ContainsKey(account.Id))
                {
                    eTax.Data.Report.Helper.ReportHelper report = account.ReportList.Find(r => r.EtaxID == "ZH001");
                    // Skipped during the same fixed warning window that the Shown handler reports.
                    if (report != null && (ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 13)) < 0 || ProjectInstance.Instance.Now.CompareTo(new DateTime(2022, 7, 18)) > 0))
                    {
                        TaxItemConfigModel m = TaxItemConfigDao.Instance.GetTaxItemConfig(account.Id, 4001);
                        DateTime? zh001Date = AccountDao.Instance.GetZH001SBQYSJ(_controller.CurrentAccount.Id);
                        // A stored time before a fixed cut-off is treated as never stored.
                        if (zh001Date.HasValue && zh001Date.Value.CompareTo(new DateTime(2021, 9, 1)) < 0)
                            zh001Date = null;

                        // Proceeds unless a stored time exists and the setting exists with
                        // UserSelected true. For example, a stored time with UserSelected false
                        // still proceeds.
                        if (!(zh001Date.HasValue && m != null) || !m.UserSelected)
                        {
                            report.UpdateAccountData();
                            bool showForm = true;
                            // Suppressed when there are no child reports and a time is stored, or
                            // when the stored time falls in the current year-month. This limits
                            // the dialog to once a month per account: stored in January and now in
                            // April shows it, stored in April and now in April does not.
                            if ((report.ListChildReportHelper == null || report.ListChildReportHelper.Count == 0) && zh001Date.HasValue)
                            {
                                showForm = false;
                            }
                            else if (zh001Date.HasValue && zh001Date.Value.ToString("yyyyMM") == ProjectInstance.Instance.Now.ToString("yyyyMM"))
                            {
                                showForm = false;
                            }

                            if (showForm)
                            {
                                FormIsEnableZHReport form = new FormIsEnableZHReport(report);
                                form.Owner = this.FindForm();
                                DialogResult dr = form.ShowDialog();
                                if (dr == DialogResult.OK && form.IsEnable == true)
                                {
                                    bool result = false;
                                    if (m != null)
                                    {
                                        m.UserSelected = true;
                                        result = TaxItemConfigDao.Instance.UpdateTaxItemConfig(m);
                                    }
                                    else
                                    {
                                        m = new TaxItemConfigModel();
                                        m.AccountId = account.Id;
                                        m.ItemId = 4001;
                                        m.UserSelected = true;
                                        result = TaxItemConfigDao.Instance.SaveNewTaxItemConfig(m);
                                    }

                                    if (result)
                                    {
                                        account.ReportList = null;
                                        DataChangedListener.Instance.NotifyCanFillReportChanged(account.Id);
                                    }
                                }
                                // Stored whatever the answer, so a second switch in the same month
                                // finds the current year-month and stays silent.
                                AccountDao.Instance.SetZH001SBQYSJ(_controller.CurrentAccount.Id, ProjectInstance.Instance.Now);
                            }
                        }
                    }
                }
            }

            // The update menu is visible only in the Test environment.
            userControlToolBarMain.MenuItemUpdateVisible = UserConfigManager.Instance.Environment == EnvironmentType.Test;
            // Set on every call, since the online-ask menu depends on the selected account.
            userControlToolBarMain.MenuItemZXKFIsVisible = account.IsCanOnlineAsk;

            //登陆处理，仅在账户变更的时候处理
            if (isChanged || firstAccountSelectChanged)
            {
                // Cleared so that later reselection of the same account skips login and menu
                // refresh; deletion sets it again when no account is left open.
                firstAccountSelectChanged = false;
                //登陆服务器
                if (!ProviderLoginRequest.AccountHasLogined(account.Dzbszhh))
                    AppServerBusinessLogic.Instance.LoginAync(account.AccountModel.Nsrsbh, account.AccountModel.Nsrmc, account.AccountModel.Djxh, account.AccountModel.Dzbszhh);

                // Lamps and menus are rebuilt before subscribers hear of the change, so they see
                // the toolbar already in the new state.
                ControlToolBarGuideLampStatus();
                userControlToolBarMain.RefreshMenu(account);

                if (OnSelectedAccountChanged != null)
                    OnSelectedAccountChanged(account, EventArgs.Empty);
            }

            // In read-only projects the menus that change data are disabled; the pages show the
            // history data.
            if (ProjectInstance.ReadOnly)
            {
                // Runs after RefreshMenu, so the read-only state replaces whatever that refresh
                // enabled.
                userControlToolBarMain.RefreshMenuReadOnly();
            }

            //加载面板
            if (ProjectInstance.ReadOnly)
            {
                // The panel is emptied and one page is added for the requested kind. Cached pages
                // are reused, so switching back to an account shows its earlier page instance; a
                // kind without a branch leaves the panel empty.
                panelContent.Controls.Clear();
                if (showPageType == SbbPageType.Default)
                    LoadDefaultPage(account);
                else if (showPageType == SbbPageType.DWC)
                    LoadPendingPage(account);
                else if (showPageType == SbbPageType.WCQK)
                    LoadCompletionPage(account);
                else if (showPageType == SbbPageType.YFJ)
                    LoadOutboxPage(account);
                else if (showPageType == SbbPageType.SJX)
                    LoadInboxPage(account);
                else if (showPageType == SbbPageType.CG)
                    LoadDraftPage(account);
            }
            else
            {
                panelContent.Controls.Clear();
                if (showPageType == SbbPageType.Default)
                    LoadDefaultPage(account);
                else if (showPageType == SbbPageType.DWC)
                    LoadPendingPage(account);
                else if (showPageType == SbbPageType.WCQK)
                    LoadCompletionPage(account);
                else if (showPageType == SbbPageType.YFJ)
                    LoadOutboxPage(account);
                else if (showPageType == SbbPageType.SJX)
                    LoadInboxPage(account);
                else if (showPageType == SbbPageType.CG)
                    LoadDraftPage(account);
            }
        }

        /// <summary>
        /// Shows a fresh group page on every group selection (group pages are not cached) and
        /// highlights the group in the tree.
        /// </summary>
        private void UCTaxAgencyAccTree_OnSelectedGroupChanged(Group group)
        {
            currentGroup = group;
            LoadTaxAgencyDefaultPage(group);

            UCTaxAgencyAccTree.SetItemSelected(group.GroupId);
        }

        /// <summary>
        /// Agency-tree counterpart of the selection handler: it has no change test around the
        /// refresh, no login and no OnSelectedAccountChanged, and it refreshes menus and lamps on
        /// every call.
        /// </summary>
        private void UCTaxAgencyAccTree_OnSelectedAccountChanged(Account account, TaxAgency.SbbPageType type)
        {
            // Current account changes only when none is set or the Dzbszhh differs, matching the
            // test in normal mode.
            if (_controller.CurrentAccount == null || _controller.CurrentAccount.Dzbszhh != account.Dzbszhh)
            {
                _controller.CurrentAccount = account;
            }

            //当点击代理账户组的时候，Djxh为""
            if ((account.AccountModel.Djxh == null || account.AccountModel.Djxh == ""))
            {
                userControlToolBarMain.RefreshMenu(null);
            }
            else
            {
                userControlToolBarMain.RefreshMenu(account);
            }

            ControlToolBarGuideLampStatus();

            if (ProjectInstance.ReadOnly)
            {
                userControlToolBarMain.RefreshMenuReadOnly();
            }

            //加载面板
            if (ProjectInstance.ReadOnly)
            {
                panelContent.Controls.Clear();
                if (type == TaxAgency.SbbPageType.Default)
                    LoadDefaultPage(account);
                else if (type == TaxAgency.SbbPageType.DWC)
                    LoadPendingPage(account);
                else if (type == TaxAgency.SbbPageType.WCQK)
                    LoadCompletionPage(account);
                else if (type == TaxAgency.SbbPageType.YFJ)
                    LoadOutboxPage(account);
                else if (type == TaxAgency.SbbPageType.SJX)
                    LoadInboxPage(account);
                else if (type == TaxAgency.SbbPageType.CG)
                    LoadDraftPage(account);
            }
            else
            {
                panelContent.Controls.Clear();
                if (type == TaxAgency.SbbPageType.Default)
                    LoadDefaultPage(account);
                else if (type == TaxAgency.SbbPageType.DWC)
                    LoadPendingPage(account);
                else if (type == TaxAgency.SbbPageType.WCQK)
                    LoadCompletionPage(account);
                else if (type == TaxAgency.SbbPageType.YFJ)
                    LoadOutboxPage(account);
                else if (type == TaxAgency.SbbPageType.SJX)
                    LoadInboxPage(account);
                else if (type == TaxAgency.SbbPageType.CG)
                    LoadDraftPage(account);
            }
        }
        /// <summary>
        /// 载入账户默认页
        /// </summary>
        /// <param name="account"></param>
        private void LoadDefaultPage(Account account)
        {
            // Default pages are created once per account id and reused until that account is
            // deleted; a cached page is re-added without reloading.
            UserControlDefaultPage ucdp = null;
            if (_dictionaryDefaultPage.ContainsKey(account.Id))
                ucdp = _dictionaryDefaultPage[account.Id];
            else
            {
                ucdp = new UserControlDefaultPage(account);
                ucdp.Dock = DockStyle.Fill;
                _dictionaryDefaultPage.Add(account.Id, ucdp);
            }
            panelContent.Controls.Add(ucdp);
        }

        /// <summary>
        /// 载入账户待完成页
        /// </summary>
        /// <param name="account"></param>
        private void LoadPendingPage(Account account)
        {
            // The account's IsPreMonthSbqKuaY flag chooses between two separately cached page
            // types, so the same account can hold one of each if the flag changes.
            if (account.IsPreMonthSbqKuaY)
            {
                UserControlPendingMultiPage ucpp = null;
                if (_dictionaryPendingMultiPage.ContainsKey(account.Id))
                {
                    ucpp = _dictionaryPendingMultiPage[account.Id];
                    // A cached pending page reloads its UI before it is shown again, unlike the
                    // default, draft and completion pages.
                    ucpp.ReloadUI(true);
                }
                else
                {
                    ucpp = new UserControlPendingMultiPage(account);
                    ucpp.Dock = DockStyle.Fill;
                    _dictionaryPendingMultiPage.Add(account.Id, ucpp);
                }
                panelContent.Controls.Add(ucpp);
            }
            else
            {
                UserControlPendingPage ucpp = null;
                if (_dictionaryPendingPage.ContainsKey(account.Id))
                {
                    ucpp = _dictionaryPendingPage[account.Id];
                    ucpp.ReloadUI(true);
                }
                else
                {
                    ucpp = new UserControlPendingPage(account);
                    ucpp.Dock = DockStyle.Fill;
                    _dictionaryPendingPage.Add(account.Id, ucpp);
                }
                panelContent.Controls.Add(ucpp);
            }
        }
        /// <summary>
        /// 载入账户已完成页
        /// </summary>
        /// <param name="account"></param>
        private void LoadCompletionPage(Account account)
        {
            // Handlers are attached only when the page is created, so a reused page is not
            // subscribed twice.
            UserControlCompletionPage ucp = null;
            if (_dictionaryCompletionPage.ContainsKey(account.Id))
                ucp = _dictionaryCompletionPage[account.Id];
            else
            {
                ucp = new UserControlCompletionPage(account);
                ucp.OnLookoverHZ += new LookoverHZHandler(UserCOntrolSbbPage_OnLookoverHZ);
                ucp.OnLookoverSent += new LookoverSentHandler(UserCOntrolSbbPage_OnLookoverSent);
                ucp.Dock = DockStyle.Fill;
                _dictionaryCompletionPage.Add(account.Id, ucp);
            }
            panelContent.Controls.Add(ucp);
        }

        /// <summary>
        /// 载入账户应发件页
        /// </summary>
        /// <param name="account"></param>
        private void LoadOutboxPage(Account account)
        {
            // Outbox pages are cached per account, and their OnLookoverHZ handlers are attached
            // only on creation.
            UserControlOutboxPage ucop = null;
            if (_dictionaryOutboxPage.ContainsKey(account.Id))
                ucop = _dictionaryOutboxPage[account.Id];
            else
            {
                ucop = new UserControlOutboxPage(account);
                ucop.OnLookoverHZ += new LookoverHZHandler(OutboxPage_OnLookoverHZ);
                ucop.OnLookoverHZ += new LookoverHZHandler(UserCOntrolSbbPage_OnLookoverHZ);
                ucop.Dock = DockStyle.Fill;
                _dictionaryOutboxPage.Add(account.Id, ucop);
            }
            panelContent.Controls.Add(ucop);
        }

        /// <summary>
        /// Moves the tree and panel to the inbox of the current account and opens the given item
        /// there. LoadInboxPage has just ensured the cache entry, so the indexer below finds it.
        /// </summary>
        void OutboxPage_OnLookoverHZ(InboxModel inbox)
        {
            //选中账户
            UCAccountTree.SelecteOnePage(_controller.CurrentAccount.Id, SbbPageType.SJX);
            //显示指定页面
            panelContent.Controls.Clear();
            LoadInboxPage(_controller.CurrentAccount);

            UserControlInboxPage inboxPage = _dictionaryInboxPage[_controller.CurrentAccount.Id];
            inboxPage.LookoverHZ(inbox);
        }
        /// <summary>
        /// 载入账户收件箱页
        /// </summary>
        /// <param name="account"></param>
        private void LoadInboxPage(Account account, bool isShowFirst = false)
        {
            // A newly created inbox page always selects its first item; a cached one does so only
            // when the caller asks.
            UserControlInboxPage ucip = null;
            if (_dictionaryInboxPage.ContainsKey(account.Id))
                ucip = _dictionaryInboxPage[account.Id];
            else
            {
                ucip = new UserControlInboxPage(account);
                ucip.OnLookoverSent += new LookoverSentHandler(UserCOntrolSbbPage_OnLookoverSent);
                ucip.Dock = DockStyle.Fill;
                _dictionaryInboxPage.Add(account.Id, ucip);
                isShowFirst = true;
            }
            panelContent.Controls.Add(ucip);

            if (isShowFirst)
                ucip.SelectedFirstInboxItem();
        }

        /// <summary>
        /// 载入账户草稿页
        /// </summary>
        /// <param name="account"></param>
        private void LoadDraftPage(Account account)
        {
            // Draft pages are created once per account and reused as they are.
            UserControlDraftPage ucdp = null;
            if (_dictionaryDraftPage.ContainsKey(account.Id))
                ucdp = _dictionaryDraftPage[account.Id];
            else
            {
                ucdp = new UserControlDraftPage(account);
                ucdp.Dock = DockStyle.Fill;
                _dictionaryDraftPage.Add(account.Id, ucdp);
            }
            panelContent.Controls.Add(ucdp);
        }

        /// <summary>
        /// Page caches keyed by account id. Controls.Clear on panelContent removes a page without
        /// disposing it, which is what lets a cached page be added back later; entries are removed
        /// only in WhenDeleteAccountResult.
        /// </summary>
        private Dictionary<int, UserControlDefaultPage> _dictionaryDefaultPage = new Dictionary<int, UserControlDefaultPage>();
        private Dictionary<int, UserControlPendingPage> _dictionaryPendingPage = new Dictionary<int, UserControlPendingPage>();
        private Dictionary<int, UserControlPendingMultiPage> _dictionaryPendingMultiPage = new Dictionary<int, UserControlPendingMultiPage>();
        private Dictionary<int, UserControlCompletionPage> _dictionaryCompletionPage = new Dictionary<int, UserControlCompletionPage>();
        private Dictionary<int, UserControlOutboxPage> _dictionaryOutboxPage = new Dictionary<int, UserControlOutboxPage>();
        private Dictionary<int, UserControlInboxPage> _dictionaryInboxPage = new Dictionary<int, UserControlInboxPage>();
        private Dictionary<int, UserControlDraftPage> _dictionaryDraftPage = new Dictionary<int, UserControlDraftPage>();
        /// <summary>
        /// True at start and after a deletion leaves no account open, so the next selection logs in
        /// and refreshes menus even when the change test fails.
        /// </summary>
        private bool firstAccountSelectChanged = true;

        /// <summary>
        /// 加载代理账户组（选中代理账户组的时候）
        /// </summary>
        /// <param name="group"></param>
        private void LoadTaxAgencyDefaultPage(Group group)
        {
            // Replaces the panel with a fresh page for the group; earlier group pages are dropped
            // from the panel, not reused.
            panelContent.Controls.Clear();

            UserControlTaxAgencyDefaultPage page = new UserControlTaxAgencyDefaultPage(group);
            page.Dock = DockStyle.Fill;

            panelContent.Controls.Add(page);
        }

        /// <summary>
        /// Progress prompt for the background query in GetZLBSSQSJ; rebuilt on each run by
        /// SetPromptFormConfig.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Centres a 300×60 prompt over the owner form. For a form at Left 100 and Width 1000, x =
        /// (1000 − 300) / 2 + 100 = 450; y is worked out the same way from Top and Height.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form f = this.FindForm();
            Size size = new Size(300, 60);
            int x = (f.Width - size.Width) / 2 + f.Left;
            int y = (f.Height - size.Height) / 2 + f.Top;
            formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);//设置最小显示提示提示框的时间
        }

        /// <summary>
        /// 获取资料信息上期申报数据
        /// </summary>
        void GetZLBSSQSJ()
        {
            // Logs the current account in first; on failure the message is shown and no query
            // starts.
            ActionBase action = AccountSession.Instance.Login(this, _controller.CurrentAccount, false);
            if (!action.IsSuccess)
            {
                FormErrorPrompt ferror = new FormErrorPrompt(action.ReturnMessage);
                ferror.ShowDialog();
                return;
            }

            SetPromptFormConfig();
            // The queries run on a worker thread while the prompt is shown on the UI thread; the
            // worker closes the prompt when it finishes, whether or not it failed.
            Thread thd = new Thread(new ThreadStart(delegate
            {
                // Querying is ended in finally only if this call began it, so the begin and end
                // calls stay paired.
                bool isBeginQuerying = RegistrationDataReader.BeginQuerying();
                try
                {
                    QuerySB00690 querySB00690 = new QuerySB00690(_controller.CurrentAccount);

                    List<DJCwkjzdjhsrjbabgsVO> cwkjjbxx = _controller.CurrentAccount.FinancialStatements;
                    if (cwkjjbxx != null && cwkjjbxx.Count > 0)
                    {
                        // Each financial-statement record is checked against two periods: the
                        // account's current month, and the whole December of the year before.
                        foreach (DJCwkjzdjhsrjbabgsVO om in cwkjjbxx)
                        {
                            //财务会计制度登记核算软件（主表业务标识号列）为空，查找下一条
                            if (String.IsNullOrEmpty(om.zlbsxlDm))
                                continue;
                            // The first 10 characters of the validity start and end are taken as
                            // yyyy-MM-dd text and compared with dates in the same format, so text
                            // order follows date order.
                            string yxqq = om.yxqq.Substring(0, 10);
                            string yxqz = om.yxqz.Substring(0, 10);
                            //当登记日期在1号之前为1号，使用其查询数据
                            if (string.Compare(yxqq, _controller.CurrentAccount.CurrentMonth.ToString("yyyy-MM-dd")) <= 0
                                && string.Compare(yxqz, _controller.CurrentAccount.CurrentMonth.ToString("yyyy-MM-dd")) >= 0)
                            {
                                // Registration data is looked up by a key built from the record's
                                // cwkjzdbauuid; a null document skips the download.
                                string query = string.Format("HXZG_DJ_00148_{0}", om.cwkjzdbauuid);
                                XmlDocument doc = RegistrationDataReader.LoadXmlDoc(_controller.CurrentAccount.Id, query);
                                if (doc != null)
                                {
                                    // A report id of -1 means no financial report matches this
                                    // zlbsxlDm, and that record is skipped.
                                    int reportId = Data.Report.Helper.ReportList.GetFinancialReportID(om.zlbsxlDm);
                                    if (reportId > -1)
                                    {
                                        T061008Helper _report = eTax.Data.Report.Helper.ReportHelper.GetHelperByInteralID(_controller.CurrentAccount.Id, reportId) as T061008Helper;
                                        if (!String.IsNullOrEmpty(_report.BSZLDM))
                                        {
                                            // Downloads for the matching report's own begin and
                                            // end dates, with false marking the current-period
                                            // pass, and only when the report has a BSZLDM.
                                            querySB00690.DownloadSB00690(om.zlbsxlDm, doc, om, _report.BeginDate, _report.EndDate, false);
                                        }
                                    }
                                }
                            }

                            //财务会计制度登记核算软件（数据） 查询上年度数据
                            if (string.Compare(yxqq, _controller.CurrentAccount.CurrentMonth.AddYears(-1).ToString("yyyy-12-01")) <= 0
                                && string.Compare(yxqz, _controller.CurrentAccount.CurrentMonth.AddYears(-1).ToString("yyyy-12-31")) >= 0)
                            {
                                string query = string.Format("HXZG_DJ_00148_{0}", om.cwkjzdbauuid);
                                XmlDocument doc = RegistrationDataReader.LoadXmlDoc(_controller.CurrentAccount.Id, query);
                                if (doc != null)
                                {
                                    // The download then covers that whole previous calendar year,
                                    // January 1 to December 31, with true marking the prior-year
                                    // pass.
                                    DateTime beginDate = new DateTime(_controller.CurrentAccount.CurrentMonth.AddYears(-1).Year, 1, 1);
                                    DateTime endDate = new DateTime(_controller.CurrentAccount.CurrentMonth.AddYears(-1).Year, 12, 31);
                                    querySB00690.DownloadSB00690(om.zlbsxlDm, doc, om, beginDate, endDate, true);
                                }
                            }
                        }
                    }

                    // Data buffered by the downloads is written to the database for the current
                    // account after every record has been processed.
                    if (Package.DataBuffer != null)
                    {
                        foreach (GotDataModel item in Package.DataBuffer)
                        {
                            RegistrationDataReader.UpdateDb(item, _controller.CurrentAccount);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure is only logged; the finally block and the prompt close still
                    // run.
                    LogUtility.WriteLog(ex.ToString());
                }
                finally
                {
                    if (isBeginQuerying)
                        RegistrationDataReader.EndQuerying();
                }
                // The prompt belongs to the UI thread, so closing it is posted back with
                // BeginInvoke rather than done on the worker.
                this.BeginInvoke(new ThreadStart(delegate
                {
                    formPrompt.Close();
                }));
            }));
            // A background thread does not keep the process alive if the application exits during
            // the query.
            thd.IsBackground = true;
            thd.Start();
            formPrompt.Show("正在查询资料信息上期申报数据");
        }
        #endregion

        #region 委托事件响应
        /// <summary>
        /// 查看货征信息委托响应
        /// </summary>
        /// <param name="inbox"></param>
        internal delegate void LookoverHZHandler(InboxModel inbox);
        /// <summary>
        /// 查看申报委托响应
        /// </summary>
        /// <param name="sent"></param>
        internal delegate void LookoverSentHandler(SentModel sent);

        #region 收件箱接收成功后的提示转处理
        /// <summary>
        /// Moves the tree and panel to the current account's inbox, then opens the given inbox item
        /// there.
        /// </summary>
        void UserCOntrolSbbPage_OnLookoverHZ(InboxModel inbox)
        {
            //选中账户
            UCAccountTree.SelecteOnePage(_controller.CurrentAccount.Id, SbbPageType.SJX);
            //显示指定页面
            panelContent.Controls.Clear();
            LoadInboxPage(_controller.CurrentAccount);

            UserControlInboxPage inboxPage = _dictionaryInboxPage[_controller.CurrentAccount.Id];
            inboxPage.LookoverHZ(inbox);
        }
        #endregion

        #region 发件箱发送成功后的提示转处理
        /// <summary>
        /// Moves the tree and panel to the current account's outbox, then shows the given sent item
        /// there.
        /// </summary>
        void UserCOntrolSbbPage_OnLookoverSent(SentModel sent)
        {
            //选中账户
            UCAccountTree.SelecteOnePage(_controller.CurrentAccount.Id, SbbPageType.YFJ);
            //显示指定页面
            panelContent.Controls.Clear();
            LoadOutboxPage(_controller.CurrentAccount);

            UserControlOutboxPage outboxPage = _dictionaryOutboxPage[_controller.CurrentAccount.Id];
            outboxPage.LookoverSent(sent);
        }
        #endregion
        #endregion

        /// <summary>
        /// ToolBar事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="clickedBtnType"></param>
        private void userControlToolBarMain_OnSbbToolBarButtonClicked(object sender, SbbToolBarClikedBtn clickedBtnType)
        {
            #region 菜单申报
            // Dispatches one toolbar button per call through the else-if chain below; the bank-fee
            // query at the end is a separate if, checked after the chain.
            if (clickedBtnType == SbbToolBarClikedBtn.TX)
            {
                // Either cross-period flag opens the multi-month fill-in form; otherwise the
                // single-month form opens.
                if (_controller.CurrentAccount.IsPreMonthSbqKuaY || _controller.CurrentAccount.IsPrePremonthSbqKua2Y)
                {
                    FormMultiMonthFillInReport form = new FormMultiMonthFillInReport();
                    form.Owner = this.FindForm();
                    form.ShowDialog();
                }
                else
                {
                    FormFillInReport form = new FormFillInReport();
                    form.Owner = _ownerForm;
                    form.ShowDialog();
                }
            }
            #endregion

            #region 菜单帐户检查
            else if (clickedBtnType == SbbToolBarClikedBtn.ZH)
            {
                _controller.CheckCurrentAccountInfo();
            }
            #endregion

            #region 菜单发送
            else if (clickedBtnType == SbbToolBarClikedBtn.FS)
            {
                _controller.SendSbbData();
            }
            #endregion

            #region 菜单缴款
            else if (clickedBtnType == SbbToolBarClikedBtn.JK)
            {
                _controller.JiaoKuan();
            }
            #endregion

            #region 菜单收取
            else if (clickedBtnType == SbbToolBarClikedBtn.SQ)
            {
                FormCollection form = new FormCollection();
                form.Owner = _ownerForm;
                form.ShowDialog();
            }
            #endregion

            #region 缴款记录
            else if (clickedBtnType == SbbToolBarClikedBtn.JKJL)
            {
                _controller.LookOverJkjl();
            }
            #endregion

            #region 缴款申报记录
            else if (clickedBtnType == SbbToolBarClikedBtn.JKSBJL)
            {
                _controller.LookOverJksbjl();
            }
            #endregion

            #region 征期日历
            else if (clickedBtnType == SbbToolBarClikedBtn.ZQRL)
            {
                _controller.LookOverZqrl();
            }
            #endregion

            #region 软件更新
            else if (clickedBtnType == SbbToolBarClikedBtn.UpdateSoft)
                _controller.UpdateSoftware();
            #endregion

            #region 组件更新

            else if (clickedBtnType == SbbToolBarClikedBtn.ComponentUpdate)
                _controller.UpdateEtaxSh3Lib();

            #endregion

            #region 数据备份
            else if (clickedBtnType == SbbToolBarClikedBtn.DataBackup)
                DataBackup();
            #endregion

            #region 数据恢复
            else if (clickedBtnType == SbbToolBarClikedBtn.DataRecovery)
            {
                // The application exits after a successful data recovery; a failed or cancelled
                // recovery leaves it running.
                if (DataRecovery())
                    _controller.Exit(true);
            }
            #endregion

            #region 数据清零
            else if (clickedBtnType == SbbToolBarClikedBtn.DataClear)
            {
                DataClear();
            }
            #endregion

            #region 申报环境检测
            else if (clickedBtnType == SbbToolBarClikedBtn.CheckEnvironment)
            {
                CheckEnvironment();
            }
            #endregion

            #region 历史数据读取
            else if (clickedBtnType == SbbToolBarClikedBtn.HistoryDataRead)
            {
                HistoryDataRead();
            }
            #endregion

            #region 申报项目设置
            else if (clickedBtnType == SbbToolBarClikedBtn.SBXMSZ)
                _controller.CheckCurrentAccountSbxmsz();
            #endregion

            #region 稳健信息

            else if (clickedBtnType == SbbToolBarClikedBtn.WJXX)
            {
                _controller.LookOverWjxx();
            }
            #endregion

            #region 基本信息

            else if (clickedBtnType == SbbToolBarClikedBtn.XX)
                _controller.SetupWlsz();
            #endregion

            #region 用户信息

            else if (clickedBtnType == SbbToolBarClikedBtn.YHGL)
                _controller.SetupYhgl();
            #endregion

            #region 删除申报作废申报记录

            else if (clickedBtnType == SbbToolBarClikedBtn.SBZF)
                _controller.ZuoFeiSbData();
            #endregion

            #region 更正申报申报
            else if (clickedBtnType == SbbToolBarClikedBtn.GZSB)
                _controller.GengZhengSb();
            #endregion

            #region 更正申报历年汇算清缴申报
            else if (clickedBtnType == SbbToolBarClikedBtn.HSQJLNGZSB)
            {
                // The correction form opens only after the user answers Yes to the confirmation.
                DialogResult dr = MessageBox.Show("请确认您是否已被主管税务机关邀请做历年汇算清缴更正？如未被邀请，请点击“否”。", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.Yes)
                {
                    FormHSQJLNGZSB f = new FormHSQJLNGZSB();
                    f.Owner = this.FindForm();
                    f.ShowDialog();
                }
            }
            #endregion

            #region 逾期不补申报
            else if (clickedBtnType == SbbToolBarClikedBtn.YQBSB)
                _controller.YuQiBuSb();
            #endregion

            #region 简改一申报
            else if (clickedBtnType == SbbToolBarClikedBtn.JGYSB)
                _controller.JiGaiYueSb();
            #endregion

            #region 切换所属月
            else if (clickedBtnType == SbbToolBarClikedBtn.SwitchMonth)
            {
                // After OK, listeners are notified with the current account's CurrentMonth as read
                // after the dialog closed.
                FormSwitchMonth form = new FormSwitchMonth(UserControlToolBar.IsSwitchDownMonth);
                DialogResult result = form.ShowDialog();
                if (result == DialogResult.OK)
                {
                    Account _current = _controller.CurrentAccount;
                    DataChangedListener.Instance.NotifyReportMonthChanged(_current.Id, _current.CurrentMonth);
                }
            }
            #endregion

            #region 申报情况查询
            else if (clickedBtnType == SbbToolBarClikedBtn.SBQKCX)
            {
                _controller.SearchSBQK();
            }
            #endregion

            #region 申报作废记录

            else if (clickedBtnType == SbbToolBarClikedBtn.SBZFJL)
                _controller.LookOverSbzfjl();
            #endregion

            #region 获取资料上期申报数据
            else if (clickedBtnType == SbbToolBarClikedBtn.HQZLBSSQSJ)
            {
                GetZLBSSQSJ();
            }
            #endregion

            #region 账户新建

            else if (clickedBtnType == SbbToolBarClikedBtn.NewAccount)
            {
                CreateAccount(InitializeType.NewAccount);
            }
            #endregion

            #region 账户删除

            else if (clickedBtnType == SbbToolBarClikedBtn.DeleteAccount)
            {
                DeleteAccount();
            }
            #endregion

            #region 删除指定账号账户
            else if (clickedBtnType == SbbToolBarClikedBtn.DeleteSpecificAccount)
            {
                DeleteSpecificAccount();
            }
            #endregion

            #region 账户导出
            else if (clickedBtnType == SbbToolBarClikedBtn.ExportAccount)
                ExportAccount();
            #endregion

            #region 账户导入

            else if (clickedBtnType == SbbToolBarClikedBtn.ImportAccount)
            {
                ImportAccount();
            }
            #endregion

            #region 软件退出

            else if (clickedBtnType == SbbToolBarClikedBtn.Exit)
                _controller.Exit(false);
            #endregion

            #region 关于etax


            else if (clickedBtnType == SbbToolBarClikedBtn.About)
                _controller.LookOverEtaxAbout();
            #endregion

            #region 发送指定账户数据
            else if (clickedBtnType == SbbToolBarClikedBtn.FSZHSJ)
                SentLocalData();
            #endregion

            #region 存在问题反馈
            else if (clickedBtnType == SbbToolBarClikedBtn.OpinionFeedBack)
                SendErrorLog();
            #endregion

            #region 意见反馈
            else if (clickedBtnType == SbbToolBarClikedBtn.ProblemFeedBack)
                FeedBackProblem();
            #endregion

            #region 设置保护密码
            else if (clickedBtnType == SbbToolBarClikedBtn.SYMMBH)
            {
                SetPasswordProtect();
            }
            #endregion

            #region 在线客服
            else if (clickedBtnType == SbbToolBarClikedBtn.ZXKF)
            {
                _controller.AskOnlineCustomer();
            }
            #endregion

            #region 代理功能更新核定
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_GXHD)
            {
                MessageBox.Show("“代理功能-更新核定”菜单功能优化中！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            #endregion

            #region 代理功能收取
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_SQ)
            {
                MessageBox.Show("“代理功能-收取”菜单功能优化中！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            #endregion

            #region 代理功能-发送
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_FS)
            {
                MessageBox.Show("“代理功能-发送”菜单功能优化中！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            #endregion

            #region 代理功能-缴款
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_JK)
            {
                MessageBox.Show("“代理功能-缴款”菜单功能优化中！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            #endregion

            #region 代理功能-新建账户
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_XJZH)
            {
                FormTaxAgencyNewAccount addAccount = new FormTaxAgencyNewAccount();
                addAccount.Owner = _ownerForm;
                addAccount.ShowDialog();

                // A currentGroupId of -1 means no account was added. Otherwise groups are reloaded
                // and the matching group is found by id; if none matches, g stays a new empty
                // Group.
                if (addAccount.currentGroupId != -1)
                {
                    AccountReader.Instance.LoadGroups();
                    List<Group> groupList = AccountReader.Instance.Groups;
                    Group g = new Group();
                    for (int i = 0; i < groupList.Count; i++)
                    {
                        if (groupList[i].GroupId == addAccount.currentGroupId)
                        {
                            g = groupList[i];
                            break;
                        }
                    }
                    UCTaxAgencyAccTree.updateOneGroup(g, UserControlTaxAgencyAccTree.GroupItemOperationType.New);
                    LoadTaxAgencyDefaultPage(g);
                }
            }
            #endregion

            #region 代理功能-新建账户组
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_XJZHZ)
            {
                FormAccountGroup form = new FormAccountGroup(FormAccountGroup.AccountOperation.Create, null);
                form.Owner = _ownerForm;
                DialogResult dr = form.ShowDialog();

                // Only OK reloads the group tree, and the current group's page is then shown
                // again.
                if (dr == DialogResult.OK)
                {
                    UCTaxAgencyAccTree.LoadGroups();
                    LoadTaxAgencyDefaultPage(currentGroup);
                }
            }
            #endregion

            #region 代理功能-账户组属性
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_ZHZSX)
            {
                FormAccountGroup form = new FormAccountGroup(FormAccountGroup.AccountOperation.Property, currentGroup);
                form.Owner = _ownerForm;
                DialogResult dr = form.ShowDialog();
                // The name is copied from the form whatever the result, but the tree item is
                // renamed only on OK.
                currentGroup.GroupName = form.groupName;

                if (dr == DialogResult.OK)
                {
                    UCTaxAgencyAccTree.updateOneGroup(currentGroup, UserControlTaxAgencyAccTree.GroupItemOperationType.ChangeName);
                    LoadTaxAgencyDefaultPage(currentGroup);
                }
            }
            #endregion
            #region 代理功能-删除账户组
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_SCZHZ)
            {
                DialogResult dr = MessageBox.Show("警告！\n      删除帐户组会将会同时删除该帐户组中的帐户！\n要删除吗？按[是]删除，按[否]放弃。", "eTax@SH 3 - 删除账户组", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // Group id 1 is the default group, which the message refuses to delete; after
                    // a successful deletion the view falls back to the default group.
                    if (currentGroup.GroupId != 1)
                    {
                        bool result = ProjectBusinessLogic.Instance.DeleteAccountGroup(currentGroup.GroupId);
                        if (result)
                        {
                            UCTaxAgencyAccTree.updateOneGroup(currentGroup, UserControlTaxAgencyAccTree.GroupItemOperationType.Delete);
                            currentGroup = AccountReader.Instance.DefaultGroup;
                            LoadTaxAgencyDefaultPage(currentGroup);
                        }
                    }
                    else
                    {
                        MessageBox.Show("默认账户组不能删除！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            #endregion
            #region 代理功能-完成申报情况清单
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_WCQKQD)
            {
                FormTaxAgencySBQKList form = new FormTaxAgencySBQKList();
                form.Owner = _ownerForm;
                form.ShowDialog();
            }
            #endregion

            #region 代理功能-完成申报情况统计
            else if (clickedBtnType == SbbToolBarClikedBtn.PROXY_WCQKTJ)
            {
                FormTaxAgencySBTJList form = new FormTaxAgencySBTJList();
                form.Owner = _ownerForm;
                form.ShowDialog();
            }
            #endregion

            #region 银行端缴款手续费查询
            // Checked on its own after the chain, and it runs only for its own button type.
            if (clickedBtnType == SbbToolBarClikedBtn.YHDJKJL)
            {
                _controller.QueryBankPayHistory();
            }
            #endregion
        }

        /// <summary>
        /// 新建账户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelNewAccount_Click(object sender, EventArgs e)
        {
            // The new-account label on the empty panel starts the same creation as the toolbar's
            // new-account button.
            CreateAccount(InitializeType.NewAccount);
        }

        /// <summary>
        /// 当账户基本信息改变的时候
        /// </summary>
        /// <param name="accountId"></param>
        private void DataChangedListener_OnAccountInfoChanged(object sender, int accountId)
        {
            // Only a cached default page is refreshed; other page kinds and accounts with no
            // default page are left alone.
            if (_dictionaryDefaultPage != null && _dictionaryDefaultPage.ContainsKey(accountId))
            {
                UserControlDefaultPage ucdp = _dictionaryDefaultPage[accountId];
                ucdp.RefreshAccountInfo();
            }
        }

        /// <summary>
        /// 当税款缴款情况改变的时候
        /// </summary>
        private void DataChangedListener_OnGuideLampChanged(object sender, int accountId)
        {
            // Acts only for the current account. Off the UI thread, it posts itself back with
            // BeginInvoke, so the check runs again on the UI thread before the lamps change.
            if (this._controller.CurrentAccount.Id == accountId)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new ThreadStart(delegate
                    {
                        DataChangedListener_OnGuideLampChanged(sender, accountId);
                    }));
                }
                else
                    ControlToolBarGuideLampStatus();
            }
        }

        private void UserControlSBBHome_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container, then lets the base dispose child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Controls are added content first and toolbar last; in WinForms docking
        /// the last-added control docks first, so the toolbar takes the top, the tree the left, the
        /// splitter sits beside it and the content fills the rest. The no-account panel is anchored
        /// to none and starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelAccountTree = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelContent = new System.Windows.Forms.Panel();
            this.userControlToolBarMain = new eTax.UIControl.CommunalControl.UserControlToolBar();
            this.panelNoAccount = new System.Windows.Forms.Panel();
            this.labelNewAccount = new System.Windows.Forms.Label();
            this.labelNoSbb = new System.Windows.Forms.Label();
            this.panelNoAccount.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelAccountTree
            // 
            this.panelAccountTree.BackColor = System.Drawing.Color.White;
            this.panelAccountTree.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelAccountTree.Location = new System.Drawing.Point(0, 40);
            this.panelAccountTree.MinimumSize = new System.Drawing.Size(180, 0);
            this.panelAccountTree.Name = "panelAccountTree";
            this.panelAccountTree.Size = new System.Drawing.Size(180, 786);
            this.panelAccountTree.TabIndex = 13;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(180, 40);
            this.splitter1.MinSize = 180;
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(5, 786);
            this.splitter1.TabIndex = 14;
            this.splitter1.TabStop = false;
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(185, 40);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(898, 786);
            this.panelContent.TabIndex = 15;
            // 
            // userControlToolBarMain
            // 
            this.userControlToolBarMain.BackColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.userControlToolBarMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlToolBarMain.ForeColor = System.Drawing.Color.FromArgb(218, 226, 234);
            this.userControlToolBarMain.Location = new System.Drawing.Point(0, 0);
            this.userControlToolBarMain.MenuPasswordProtectIsEnable = true;
            this.userControlToolBarMain.Name = "userControlToolBarMain";
            this.userControlToolBarMain.Size = new System.Drawing.Size(1083, 40);
            this.userControlToolBarMain.TabIndex = 3;
            this.userControlToolBarMain.OnSbbToolBarButtonClicked += new eTax.UIControl.CommunalControl.UserControlToolBar.SbbToolBarButtonClickedHandler(this.userControlToolBarMain_OnSbbToolBarButtonClicked);
            // 
            // panelNoAccount
            // 
            this.panelNoAccount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelNoAccount.Controls.Add(this.labelNewAccount);
            this.panelNoAccount.Controls.Add(this.labelNoSbb);
            this.panelNoAccount.Location = new System.Drawing.Point(200, 274);
            this.panelNoAccount.Name = "panelNoAccount";
            this.panelNoAccount.Size = new System.Drawing.Size(458, 100);
            this.panelNoAccount.TabIndex = 16;
            this.panelNoAccount.Visible = false;
            // 
            // labelNewAccount
            // 
            this.labelNewAccount.AutoSize = true;
            this.labelNewAccount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelNewAccount.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNewAccount.ForeColor = System.Drawing.Color.FromArgb(90, 151, 225);
            this.labelNewAccount.Location = new System.Drawing.Point(202, 38);
            this.labelNewAccount.Name = "labelNewAccount";
            this.labelNewAccount.Size = new System.Drawing.Size(92, 27);
            this.labelNewAccount.TabIndex = 2;
            this.labelNewAccount.Text = "新建账户";
            this.labelNewAccount.Click += new System.EventHandler(this.labelNewAccount_Click);
            // 
            // labelNoSbb
            // 
            this.labelNoSbb.AutoSize = true;
            this.labelNoSbb.Font = new System.Drawing.Font("华文新魏", 16F);
            this.labelNoSbb.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelNoSbb.Location = new System.Drawing.Point(5, 43);
            this.labelNoSbb.Name = "labelNoSbb";
            this.labelNoSbb.Size = new System.Drawing.Size(208, 22);
            this.labelNoSbb.TabIndex = 1;
            this.labelNoSbb.Text = "一个账户也没有了！";
            // 
            // UserControlSBBHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelNoAccount);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panelAccountTree);
            this.Controls.Add(this.userControlToolBarMain);
            this.Name = "UserControlSBBHome";
            this.Size = new System.Drawing.Size(1083, 826);
            this.Load += new System.EventHandler(this.UserControlSBBHome_Load);
            this.panelNoAccount.ResumeLayout(false);
            this.panelNoAccount.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
