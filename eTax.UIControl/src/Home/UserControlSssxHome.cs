/*
 * Home page that ties an account tree to a content area. A single shared instance puts a toolbar
 * across the top, the account tree in the left pane and one page in the right pane. Choosing an
 * account and page type in the tree, or a commit raised by the controller, sets the controller's
 * current account, refreshes the toolbar menus, empties the content pane and loads the requested
 * page. Default pages are cached per account id and reused; the other page kinds are built fresh
 * each time and disposed on the next switch. The tree is attached once, on first load, and when
 * the control is re-parented the current account is taken again from the tree's selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data;
using eTax.Data.Account;
using eTax.UIControl.SbbHome;
using eTax.UIControl.SssxHome;
using eTax.Controller;
using eTax.UIControl.CommunalControl;
using eTax.UIControl.InitializationWizard;
using UserControlDraftPage = eTax.UIControl.SssxHome.UserControlDraftPage;
using UserControlAccountTree = eTax.UIControl.SssxHome.UserControlAccountTree;
using UserControlAccountItem = eTax.UIControl.SssxHome.UserControlAccountItem;

namespace eTax.UIControl.Home
{
    public partial class UserControlSssxHome : UserControlHomeBase
    {
        /// <summary>
        /// Created lazily by Instance; the constructor is private, so every caller shares this one
        /// control and its state.
        /// </summary>
        private static UserControlSssxHome instance = null;
        private UserControlToolBar ucToolBar = null;

        /// <summary>
        /// Controller singleton; its CurrentAccount is the state this page, the tree and the
        /// toolbar menus stay in step with.
        /// </summary>
        private Controller.Controller _controller = null;

        /// <summary>
        /// Default pages keyed by account id, so switching back to an account re-adds the same
        /// control rather than building a new one; the entry is dropped when that account is
        /// deleted.
        /// </summary>
        private Dictionary<int, UserControlDefaultPage> _dictionaryDefaultPage = new Dictionary<int, UserControlDefaultPage>();
        private Dictionary<int, UserControlSXPage> _dictionarySxPage = new Dictionary<int, UserControlSXPage>();
        private Dictionary<int, UserControlDraftPage> _dictionaryDraftPage = new Dictionary<int, UserControlDraftPage>();
        private Dictionary<int, UserControlTJJLPage> _dictionaryTJJLPage = new Dictionary<int, UserControlTJJLPage>();

        /// <summary>
        /// Set by the first OnLoad; it keeps the tree from being added and loaded twice and lets
        /// OnParentChanged ignore re-parenting that happens before that first load.
        /// </summary>
        private bool _hadLoaded = false;

        private UserControlSssxHome()
        {
            // Must run before LoadToolBar, which adds the toolbar to panelTop created here.
            InitializeComponent();

            _controller = Controller.Controller.Instance;

            // Subscribed once for the life of the singleton; after each commit the view moves to
            // the TJJL page of the current account.
            _controller.OnCommitted += new EventHandler(_controller_OnCommitted);

            LoadToolBar();
        }

        private void _controller_OnCommitted(object sender, EventArgs e)
        {

            // The tree row is selected and the handler is also called directly, so both the tree
            // highlight and the content pane show the TJJL page.
            UCAccountTree.SelecteOnePage(_controller.CurrentAccount.Id, SssxPageType.TJJL);
            UCAccountTree_OnSelectedChanged(_controller.CurrentAccount, SssxPageType.TJJL);
        }

        public static UserControlSssxHome Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UserControlSssxHome();
                }
                return instance;
            }
        }

        private UserControlAccountTree UCAccountTree
        {
            get
            {
                // The tree is itself a shared instance, so this property returns the same control
                // on every read.
                return UserControlAccountTree.Instance;
            }
        }

        private void LoadToolBar()
        {
            // The toolbar fills panelTop and is flagged as the Sssx variant before its click event
            // is wired to the dispatcher below.
            ucToolBar = new UserControlToolBar();
            ucToolBar.IsSssxToolBar = true;
            ucToolBar.Dock = DockStyle.Fill;
            panelTop.Controls.Add(ucToolBar);

            ucToolBar.OnSbbToolBarButtonClicked += new UserControlToolBar.SbbToolBarButtonClickedHandler(UcToolBar_OnSbbToolBarButtonClicked);
        }

        private void LoadUIAccountTree()
        {
            // In tax agency mode the tree is not attached or loaded and no selection handler is
            // wired, so the content pane stays empty.
            if (UserConfigManager.Instance.IsTaxAgencyMode)
            {
                return;
            }


            Group group = AccountReader.Instance.DefaultGroup;
            Dictionary<int, Account> accounts = group.Accounts;

            // Removing before adding leaves exactly one subscription even if this method runs
            // again; in .NET, removing a handler that is not attached does nothing.
            UCAccountTree.OnSelectedChanged -= new UserControlAccountTree.SssxAccountTreeSelectedChangedHandler(UCAccountTree_OnSelectedChanged);
            UCAccountTree.OnSelectedChanged += new UserControlAccountTree.SssxAccountTreeSelectedChangedHandler(UCAccountTree_OnSelectedChanged);

            UCAccountTree.Dock = DockStyle.Fill;
            splitContainer1.Panel1.Controls.Add(UCAccountTree);

            UCAccountTree.LoadAccount(accounts);
            // No account opened (each is protected and its password was refused): the menus that
            // need one are not offered until one opens, as on the declaration home page.
            if (_controller.CurrentAccount == null)
                ucToolBar.RefreshMenu(null);
        }

        /// <summary>
        /// 载入默认首页
        /// </summary>
        /// <param name="account"></param>
        private void LoadDefaultPage(Account account)
        {
            UserControlDefaultPage ucDefaultPage = null;

            // A cached default page is reused; it is never disposed by the selection handler, so
            // re-adding it is valid.
            if (_dictionaryDefaultPage.ContainsKey(account.Id))
                ucDefaultPage = _dictionaryDefaultPage[account.Id];
            else
            {
                ucDefaultPage = new UserControlDefaultPage(account);
                ucDefaultPage.Dock = DockStyle.Fill;
                _dictionaryDefaultPage.Add(account.Id, ucDefaultPage);
            }

            panelContent.Controls.Add(ucDefaultPage);
        }

        /// <summary>
        /// 载入届满组合主页面（申请）
        /// </summary>
        private void LoadSxPage(Account account)
        {
            // A new page is built on every selection, and the selection handler disposes it on the
            // next switch.
            UserControlSXPage ucSXPage = null;

            ucSXPage = new UserControlSXPage(account);
            ucSXPage.Dock = DockStyle.Fill;
            panelContent.Controls.Add(ucSXPage);
        }

        /// <summary>
        /// 载入草稿箱主页面(申请档案查询)
        /// </summary>
        private void LoadDraftPage(Account account)
        {
            UserControlDraftPage ucDraftPage = null;

            ucDraftPage = new UserControlDraftPage(account);
            ucDraftPage.Dock = DockStyle.Fill;
            panelContent.Controls.Add(ucDraftPage);
        }

        /// <summary>
        /// 载入历史记录查询
        /// </summary>
        private void LoadTJJLPage(Account account)
        {
            UserControlTJJLPage ucTJJLPage = null;

            ucTJJLPage = new UserControlTJJLPage(account);
            ucTJJLPage.Dock = DockStyle.Fill;
            panelContent.Controls.Add(ucTJJLPage);
        }

        /// <summary>
        /// 切换账户事件
        /// </summary>
        /// <param name="account"></param>
        private void UCAccountTree_OnSelectedChanged(Account account, SssxPageType showPageType)
        {
            bool currentChenged = false;
            //修改当前账户
            if (_controller.CurrentAccount == null || _controller.CurrentAccount.Dzbszhh != account.Dzbszhh)
            {
                // Accounts are compared by Dzbszhh, not by reference, so reselecting the same
                // account keeps the existing current account object.
                _controller.CurrentAccount = account;
                currentChenged = true;
            }
            // Menus are refreshed on every call, even when the account did not change.
            ucToolBar.RefreshMenu(account);

            //载入页面
            List<Control> removedPages = new List<Control>();
            // The children are copied before Clear so they can be disposed after removal. Default
            // pages are left undisposed because _dictionaryDefaultPage still holds them.
            foreach (Control page in panelContent.Controls)
                removedPages.Add(page);
            panelContent.Controls.Clear();
            foreach (Control page in removedPages)
            {
                if (page is UserControlSXPage || page is UserControlDraftPage || page is UserControlTJJLPage)
                    page.Dispose();
            }
            // A page type that matches none of the four branches leaves the content pane empty.
            if (showPageType == SssxPageType.Default)
                LoadDefaultPage(account);
            else if (showPageType == SssxPageType.SX)
                LoadSxPage(account);
            else if (showPageType == SssxPageType.CG)
                LoadDraftPage(account);
            else if (showPageType == SssxPageType.TJJL)
                LoadTJJLPage(account);
        }

        private void CreateAccount(InitializeType initializeType)
        {
            CreateNewAccount(initializeType);
        }

        /// <summary>
        /// Receives the created account, or null when nothing was created. It is always added to
        /// the tree, but it is selected and shown only if it became the current account.
        /// </summary>
        protected override void WhenCreatNewAccountRessult(Account newAcc)
        {
            if (newAcc != null)
            {
                UCAccountTree.AddNewAccount(newAcc, true);
                // made current (none was open): its row and page open, with the menus it needs
                if (_controller.CurrentAccount == newAcc)
                {
                    UCAccountTree.SelecteOnePage(newAcc.Id, SssxPageType.Default);
                    UCAccountTree_OnSelectedChanged(newAcc, SssxPageType.Default);
                }
            }

        }

        /// <summary>
        /// On success the pane is emptied, the account leaves the tree and its cached pages are
        /// dropped, so a later account with the same id gets a new page. Nothing changes on
        /// failure.
        /// </summary>
        protected override void WhenDeleteAccountResult(bool result, int accountId)
        {
            if (result)
            {
                // No page shows and the menus that need an account are not offered when no
                // account opens next.
                panelContent.Controls.Clear();
                UCAccountTree.DeleteAccount(accountId);
                if (_controller.CurrentAccount == null)
                    ucToolBar.RefreshMenu(null);
                _dictionaryDefaultPage.Remove(accountId);
                _dictionaryDraftPage.Remove(accountId);
                _dictionaryTJJLPage.Remove(accountId);
                _dictionarySxPage.Remove(accountId);
            }
        }

        /// <summary>
        /// Each imported account is added to the tree in list order, and none is selected. A null
        /// or empty list is ignored.
        /// </summary>
        protected override void WhenImportAccountResult(List<Account> listAccount)
        {
            if (listAccount != null && listAccount.Count > 0)
            {
                for (int i = 0; i < listAccount.Count; i++)
                    UCAccountTree.AddNewAccount(listAccount[i], true);
            }
        }

        /// <summary>
        /// Routes each toolbar button to the controller or to a base-class routine. SYMMBH, and any
        /// button not listed, does nothing.
        /// </summary>
        private void UcToolBar_OnSbbToolBarButtonClicked(object sender, SbbToolBarClikedBtn clickedBtnType)
        {
            if (clickedBtnType == SbbToolBarClikedBtn.ZQRL)
            {
                _controller.LookOverZqrl();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.Exit)
                _controller.Exit(false);
            else if (clickedBtnType == SbbToolBarClikedBtn.ZH)
            {
                _controller.CheckCurrentAccountInfo();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.UpdateSoft)
                _controller.UpdateSoftware();

            else if (clickedBtnType == SbbToolBarClikedBtn.ComponentUpdate)
                _controller.UpdateEtaxSh3Lib();

            else if (clickedBtnType == SbbToolBarClikedBtn.DataBackup)
            {
                DataBackup();

            }
            else if (clickedBtnType == SbbToolBarClikedBtn.DataRecovery)
            {
                // The application exits only when DataRecovery reports success.
                if (DataRecovery()) _controller.Exit(true);
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.XX)
                _controller.SetupWlsz();
            else if (clickedBtnType == SbbToolBarClikedBtn.YHGL)
                _controller.SetupYhgl();
            else if (clickedBtnType == SbbToolBarClikedBtn.NewAccount)
            {
                CreateAccount(InitializeType.NewAccount);
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.DeleteAccount)
            {
                // Passes the current account, which is null when no account is open.
                DeleteAccount(_controller.CurrentAccount);
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.ExportAccount)
            {
                ExportAccount();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.ImportAccount)
            {
                ImportAccount();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.About)
                _controller.LookOverEtaxAbout();
            else if (clickedBtnType == SbbToolBarClikedBtn.FSZHSJ)
            {
                SentLocalData();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.OpinionFeedBack)
            {
                SendErrorLog();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.ProblemFeedBack)
            {
                FeedBackProblem();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.SYMMBH)
            {
            }
        }

        /// <summary>
        /// The tree is attached before base.OnLoad, so Load subscribers already see it loaded.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!_hadLoaded)
            {
                LoadUIAccountTree();
                _hadLoaded = true;
            }

            base.OnLoad(e);
        }

        /// <summary>
        /// Because the singleton can be removed and re-added to a host, each new parent after the
        /// first load resets the current account to the tree's selected item. With no selection,
        /// the current account is left unchanged.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (this.Parent != null && _hadLoaded)
            {
                UserControlAccountItem selectedItem =
                        UCAccountTree.GetCurrentSelectedAccountItem();

                if (selectedItem != null)
                    _controller.CurrentAccount = selectedItem.Account;
            }
        }
    }
}
