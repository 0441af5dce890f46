/*
 * Keeps one shared side panel that lists accounts as stacked item controls and reports which
 * account and page the user picks. LoadAccount must run first: it keeps the dictionary, sorts it
 * by name and adds one item per chosen account. After that, SelectedFirstAccountItem picks a
 * starting account, and LoadEveryAccountItemRemineNum asks some or all items to load their counts
 * behind a progress prompt that the items' shared completion event closes. Item clicks and the
 * selection methods clear every highlight, mark one item and raise OnSelectedChanged. The switch
 * button lets the user pick another set of accounts from the same dictionary and rebuilds the
 * list.
 */
using eTax.Data;
using eTax.Data.Account;
using eTax.Library.UIControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using eTax.Controller;

namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 申报报表树型按钮视图 ucat-3421修改
    /// </summary>
    public class UserControlAccountTree : UserControl
    {
        /// <summary>
        /// Listeners receive the chosen account and page type; SelectedFirstAccountItem and the
        /// item page-switch handler do nothing while no listener is attached.
        /// </summary>
        internal delegate void AccountTreeSelectedChangedHandler(Account account, SbbPageType showPageType);
        internal event AccountTreeSelectedChangedHandler OnSelectedChanged;

        /// <summary>
        /// Holds the same dictionary object passed to LoadAccount, so the name sort there reorders
        /// it too. It stays null until LoadAccount runs, and the switch button reads accounts from
        /// it by id.
        /// </summary>
        private Dictionary<int, Account> _accounts = null;
        /// <summary>
        /// Created lazily by Instance; the constructor is private, so Instance is the only way to
        /// obtain the control.
        /// </summary>
        private static UserControlAccountTree _instance;

        /// <summary>
        /// Only SetPromptFormConfig creates it, so it stays null, and nothing is shown or closed,
        /// until a load has more than one item to check and more than three children.
        /// </summary>
        private FormProgressPrompt formPrompt;
        /// <summary>
        /// Recomputed by LoadEveryAccountItemRemineNum; the completion handler compares
        /// completedCount with it to decide when to close the prompt.
        /// </summary>
        private int remindAccNum = 10;            //触发账户提醒服务账户数,默认为全部

        private int addCount;
        /// <summary>
        /// Counts completion events from the static item event subscribed in the constructor, so
        /// every item's completion increments it.
        /// </summary>
        private int completedCount;

        private System.Windows.Forms.Panel panelBack;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Label labelRightLine;
        private StateButton stateButtonSearch;
        private StateButton stateButtonSwitchAcc;
        private System.Windows.Forms.Panel panelOption;
        private IContainer components = null;

        private UserControlAccountTree()
        {
            InitializeComponent();
            // Both handlers are subscribed once, because the constructor runs only through
            // Instance; the second event is static and is shared by all items.
            Controller.Controller.Instance.OnMainFormShown += new EventHandler(Controller_OnMainFormShown);
            UserControlAccountItem.OnLoadToBeDoneNumberCompleted += new EventHandler(UserControlAccountItem_OnLoadToBeDoneNumberCompleted);
        }

        /// <summary>
        /// 实例
        /// </summary>
        public static UserControlAccountTree Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new UserControlAccountTree();
                return _instance;
            }
        }

        /// <summary>
        /// 所有账户数
        /// </summary>
        public int GetAccountCount
        {
            // Counts only item controls, whereas several methods below use
            // panelContent.Controls.Count, which counts every child.
            get
            {
                int count = 0;
                for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
                {
                    if (panelContent.Controls[i] is UserControlAccountItem) count++;
                }
                return count;
            }
        }

        /// <summary>
        /// 加载账户到列表
        /// </summary>
        /// <param name="accounts"></param>
        public void LoadAccount(Dictionary<int, Account> accounts)
        {
            this._accounts = accounts;

            panelOption.Visible = false;
            if (UserConfigManager.Instance.Environment == EnvironmentType.Develop) panelOption.Visible = false;

            if (!panelOption.Visible)
            {
                // panelOption is always hidden by this point, so the content panel moves up by the
                // bar's height and grows by the same amount; with the designer sizes it goes from
                // y 30 and height 521 to y 0 and height 551.
                panelContent.Location = new Point(panelContent.Location.X, panelContent.Location.Y - panelOption.Height);
                panelContent.Height = panelContent.Height + panelOption.Height;
            }

            if (accounts.Count > 0)
            {
                // Rewrites the caller's dictionary in name order before the keys are read, so the
                // keys below come out sorted.
                SortAccount(accounts);

                List<int> listSelectAccKey = new List<int>();

                //根据账户数量选择是否进入加载账户选择界面/加载上次关闭系统时选择的账户
                if (panelOption.Visible)
                {
                    FormSelectLoadAccount formSelectLoadAccount = new FormSelectLoadAccount(null, accounts);
                    formSelectLoadAccount.ShowDialog();

                    listSelectAccKey = formSelectLoadAccount.GetSelectedAccKey();
                }
                //没有数据,不需要账户选择
                if (listSelectAccKey.Count == 0)
                {
                    foreach (int key in accounts.Keys)
                    {
                        listSelectAccKey.Add(key);
                    }
                }

                // Keys are added in reverse. With sorted keys A, B, C the items get indices C=0,
                // B=1, A=2, so the first name lands at the highest index, which the downward scans
                // elsewhere reach first.
                for (int i = listSelectAccKey.Count - 1; i >= 0; i--)
                {
                    // The indexer throws if a chosen key is missing; keys whose value is null are
                    // skipped.
                    Account account = accounts[listSelectAccKey[i]];
                    if (account != null)
                    { //将账户的树型效果增加到账户列表中
                        // Both flags are false, so the item is appended without the single-account
                        // layout step, and no selection is made here.
                        AddNewAccount(account, false, false);
                    }
                }
            }
        }

        /// <summary>
        /// 默认选中第一个账户
        /// </summary>
        public void SelectedFirstAccountItem()
        {
            // Without a listener the whole method does nothing, including the highlighting.
            if (OnSelectedChanged != null)
            {
                UserControlAccountItem item = null;
                bool opened = false;
                // Scans from the top item down and stops at the first account with a non-empty
                // Djxh that opens (a protected one only with its password, as when it is
                // expanded). If none does, item is left as the child at index 0, or null when that
                // child is not an account item; its password is asked only if the scan did not
                // ask it already.
                for (int i = panelContent.Controls.Count - 1; i >= 0; i--)//从最后一个控件向上查找是否有用户控制器,如果带了用户名并有登录记录id则跳出循环选中该账户,没有选中第一个
                {
                    item = panelContent.Controls[i] as UserControlAccountItem;
                    if (item != null && !String.IsNullOrEmpty(item.Account.AccountModel.Djxh) && (opened = item.CanOpen()))
                    {
                        break;
                    }
                }

                if (item != null && (opened || String.IsNullOrEmpty(item.Account.AccountModel.Djxh) && item.CanOpen()))
                {
                    item.SetItemSelected(SbbPageType.Default);
                    WhenOnlyOneAccount(panelContent.Controls.Count == 1);
                    // With exactly one child, that item is highlighted for DWC and the listener is
                    // told directly. Otherwise the switch handler clears all highlights first and
                    // reports the Default page.
                    if (panelContent.Controls.Count == 1)
                    {//公安通用第一个账户时,执行点击状态,不是直接跳转
                        SelecteOnePage(item.Account.Id, SbbPageType.DWC);
                        OnSelectedChanged(item.Account, SbbPageType.DWC);
                    }
                    else
                    {
                        UserControlAccountItem_OnSwitchSbbPage(item, SbbPageType.Default);
                    }
                }
            }
        }


        /// <summary>
        /// 配置 FormPromptSearch 
        /// </summary>
        private void SetPromptFormConfig()
        {
            //获取此UserControl所在Form
            Form frmParent = this.FindForm();

            Size size = new Size(300, 60);
            if (frmParent != null)
            {//参考申报消息

                // Centres the 300x60 prompt over the parent form. For example, a 1000x700 form at
                // (100, 50) gives x = (1000-300)/2+100 = 450 and y = (700-60)/2+50 = 370.
                int x = (frmParent.Width - size.Width) / 2 + frmParent.Left;
                int y = (frmParent.Height - size.Height) / 2 + frmParent.Top;

                formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
                formPrompt.Owner = frmParent;
            }
            else
            {//以整个屏幕为参考
                // Without a parent form, the prompt is centred on the primary screen's working
                // area, using only its width and height.
                Rectangle r = Screen.PrimaryScreen.WorkingArea;
                int x = (r.Width - size.Width) / 2;
                int y = (r.Height - size.Height) / 2;

                formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
            }
            formPrompt.IsCanClickContentClose = false;
        }


        /// <summary>
        /// 加载账户申报事项数,来自本地缓存或者填报系统
        /// </summary>
        public void LoadEveryAccountItemRemineNum()
        {
            // With the "All" style every child is checked; otherwise up to 10 children are all
            // checked. For example, 8 children give 8, and 15 children give 1.
            remindAccNum = "All".Equals(UserConfigManager.Instance.AccountRemindStyle) ? panelContent.Controls.Count :
                          (panelContent.Controls.Count <= 10 ? panelContent.Controls.Count : 1);

            //显示进度条控件,可以控制进度,但是进度不跟账户进度同步
            if (remindAccNum > 1 &&
                panelContent.Controls.Count > 3)//如果只有3个账户不需要弹出
                SetPromptFormConfig();

            // Handles only the remindAccNum highest-index children. With 15 children and
            // remindAccNum 1, i=14 passes (15-14=1) and i=13 breaks (2>1).
            for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
            {
                if (panelContent.Controls.Count - i > remindAccNum)
                {
                    break;
                }

                if (panelContent.Controls[i] is UserControlAccountItem)
                {
                    ((UserControlAccountItem)panelContent.Controls[i]).LoadAccountItemRemineNum((panelContent.Controls.Count > 3));//账户数小于3时检查,都小于3时不有序同时检查
                    // Pumps pending window messages between items, so events, including item
                    // completions that reach this control, can run before the loop continues.
                    Application.DoEvents();
                }
            }
            // The prompt appears after every request has been started; if an earlier call created
            // it, that instance is reused.
            if (formPrompt != null)
            {
                formPrompt.Show("正在加载账户提醒事项，请稍后...");
            }
        }


        /// <summary>
        /// 获取当前账户对应的账户控，停用
        /// </summary>
        /// <param name="currentAccountId"></param>
        /// <returns></returns>
        public UserControlAccountItem GetCurrentAccountItem(int currentAccountId)
        {
            // Linear search by id from the highest index; returns null when no item has that id.
            UserControlAccountItem retVal = null;

            for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
            {
                UserControlAccountItem control = panelContent.Controls[i] as UserControlAccountItem;
                if (control != null && control.Account.Id == currentAccountId)
                {
                    retVal = control;
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// 获取当前账户对应的账户控
        /// </summary>
        /// <returns></returns>
        public UserControlAccountItem GetCurrentSelectedAccountItem()
        {
            // Returns the first item marked selected, scanning from the highest index, or null if
            // none is selected.
            UserControlAccountItem retVal = null;

            for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
            {
                UserControlAccountItem control = panelContent.Controls[i] as UserControlAccountItem;
                if (control != null && control.IsSelected)
                {
                    retVal = control;
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// 按账户名称排序
        /// </summary>
        /// <param name="hashtableAccounts"></param>
        private void SortAccount(Dictionary<int, Account> hashtableAccounts)
        {
            // The pairs are copied into a list first, because the dictionary is cleared before it
            // is refilled.
            List<KeyValuePair<int, Account>> sort = new List<KeyValuePair<int, Account>>(hashtableAccounts);
            //定义排序规则
            sort.Sort(delegate (KeyValuePair<int, Account> s1, KeyValuePair<int, Account> s2)
            {
                // String.CompareTo compares using the current culture.
                return s1.Value.AccountName.CompareTo(s2.Value.AccountName);
            });

            //排序
            hashtableAccounts.Clear();
            foreach (KeyValuePair<int, Account> kp in sort)
            {
                hashtableAccounts.Add(kp.Key, kp.Value);
            }
        }

        /// <summary>
        /// 添加账户
        /// </summary>
        public UserControlAccountItem AddNewAccount(Account account, bool isCheckOnlyOne, bool isImportOrAddNew)
        {
            // The item's second constructor argument is the negation of isCheckOnlyOne.
            UserControlAccountItem item = new UserControlAccountItem(account, !isCheckOnlyOne);
            // Subscribing routes the item's page clicks through the switch handler, which clears
            // other highlights and raises OnSelectedChanged.
            item.OnSwitchSbbPage += new SwicthSbbPageEventHandler(UserControlAccountItem_OnSwitchSbbPage);
            item.Dock = DockStyle.Top;

            panelContent.Controls.Add(item);
            if (isImportOrAddNew)
            {//新增或者导入账户时在panel中添加为第一个
                // Moves the new item to index 0, the position that the downward scans reach last.
                panelContent.Controls.SetChildIndex(item, 0);
            }

            // Only with isCheckOnlyOne is the index-0 item's layout updated. For a lone account,
            // panelBack is also refreshed so that the border paint redraws with a 1 px line.
            if (isCheckOnlyOne)
            {
                bool isOnlyOneAccount = panelContent.Controls.Count == 1;
                WhenOnlyOneAccount(isOnlyOneAccount);
                if (!isOnlyOneAccount)
                {
                }
                else
                {
                    panelBack.Refresh();
                }
            }
            return item;
        }

        /// <summary>
        /// 统计所有账户消息条数
        /// </summary>
        /// <returns></returns>
        public int GetAccountNotifyNum()
        {
            // Returns 0 when there are no account items; otherwise it sums each item's count.
            int AccountNotifyNum = 0;

            if (GetAccountCount > 0)
            {

                for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
                {
                    UserControlAccountItem item = panelContent.Controls[i] as UserControlAccountItem;
                    if (item != null)
                    {
                        AccountNotifyNum += item.GetAccountNotifyNum;
                    }
                }
            }

            return AccountNotifyNum;
        }


        /// <summary>
        /// 从账户列表中删除账户
        /// </summary>
        /// <param name="accountId"></param>
        public void DeleteAccount(int accountId)
        {
            for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
            {
                UserControlAccountItem item = panelContent.Controls[i] as UserControlAccountItem;
                if (item != null && item.Account.Id == accountId)
                {
                    // Only the first matching item is removed; the loop stops there.
                    panelContent.Controls.Remove(item);
                    break;
                }
            }

            // When no accounts are left, the refresh repaints the border, which then sees zero
            // accounts and draws no line.
            if (GetAccountCount > 0)
            {
                // After a delete, the first account that opens is selected, as at the start.
                SelectedFirstAccountItem();
            }
            else
            {
                panelBack.Refresh();
            }
        }



        /// <summary>
        /// 账户切换到一户一表界面
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="type"></param>
        internal Account SelecteOnePage(int accountId, SbbPageType type)
        {
            // Unlike the switch handler, this neither checks for nor raises OnSelectedChanged;
            // callers do that. It returns null when no item matches; if several items share the
            // id, each is highlighted and the last one enumerated is returned.
            Account retVal = null;
            foreach (Control control in panelContent.Controls)
            {
                UserControlAccountItem item = control as UserControlAccountItem;
                if (item != null)
                {
                    item.ClearSelectItemBacColor();

                    if (item.Account.Id == accountId)
                    {
                        item.SetItemSelected(type);
                        retVal = item.Account;

                        panelContent.ScrollControlIntoView(control);
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// 判断只有一个账户的情况
        /// </summary>
        /// <param name="onlyOneAccount"></param>
        private void WhenOnlyOneAccount(bool onlyOneAccount)
        {
            // Callers reach this only when panelContent has at least one child, since Controls[0]
            // throws on an empty collection.
            UserControlAccountItem accountItem = panelContent.Controls[0] as UserControlAccountItem;
            if (accountItem == null) return;

            // A lone account is expanded and loses its bottom line. With several accounts, only
            // the bottom line is restored and expansion is left as it was.
            if (onlyOneAccount)
            {
                accountItem.IsExpandAll = true;
                accountItem.IsShowBottomLine = false;
            }
            else
            {
                accountItem.IsShowBottomLine = true;
            }
        }



        /// <summary>
        /// 切换到一户一表界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="type"></param>
        private void UserControlAccountItem_OnSwitchSbbPage(UserControlAccountItem sender, SbbPageType type)
        {
            if (OnSelectedChanged != null)
            {
                //清除所有票表选择项背景颜色选中状态
                foreach (Control control in panelContent.Controls)
                {
                    UserControlAccountItem item = control as UserControlAccountItem;
                    if (item != null)
                    {
                        item.ClearSelectItemBacColor();
                    }
                }
                // Clearing comes first so that only the sender stays highlighted when the listener
                // runs.
                sender.SetItemSelected(type);
                OnSelectedChanged(sender.Account, type);
            }
        }

        //绘制右侧灰边
        private void panelBack_Paint(object sender, PaintEventArgs e)
        {
            // Wired to labelRightLine's Paint, so it draws on that 1 px label. With accounts
            // present the right edge is a 1 px light gray line; with none the width is 0 and
            // nothing is drawn.
            int rightWidth = 1;
            if (GetAccountCount == 0) rightWidth = 0;
            ControlPaint.DrawBorder(e.Graphics, labelRightLine.ClientRectangle,
               System.Drawing.Color.White, 0, ButtonBorderStyle.Solid, // left
               System.Drawing.Color.White, 0, ButtonBorderStyle.Solid, // top
               System.Drawing.Color.FromArgb(234, 234, 234), rightWidth, ButtonBorderStyle.Solid, // right
               System.Drawing.Color.White, 0, ButtonBorderStyle.Solid);// bottom
        }

        private void UserControlAccountTree_Load(object sender, EventArgs e)
        {

        }

        private void Controller_OnMainFormShown(object sender, EventArgs e)
        {
        }

        private void UserControlAccountItem_OnLoadToBeDoneNumberCompleted(object sender, EventArgs e)
        {
            completedCount++;
            // Closes on whichever limit is reached first. For example, remindAccNum 8 with 8
            // children closes the prompt on the eighth completion event.
            if (completedCount == remindAccNum || completedCount == panelContent.Controls.Count)
            { //当账户控对应账户数量或者总账户数量，执行完申报消息统计即停止进度条
                if (formPrompt != null)
                {
                    formPrompt.Close();
                }
            }
        }

        private void stateButtonSearch_Click(object sender, EventArgs e)
        {
            stateButtonSwitchAcc.Focus();
            Controller.Controller.Instance.SwitchToTheAccount();
        }

        private void stateButtonSwitchAcc_Click(object sender, EventArgs e)
        {
            //取已加载的账户,含已勾选的，
            List<int> listLoadedAccKey = new List<int>();
            // Gathers the ids of the items currently shown; the dialog receives them together with
            // the full dictionary from LoadAccount.
            foreach (Control control in panelContent.Controls)
            {
                UserControlAccountItem item = control as UserControlAccountItem;
                if (item != null) listLoadedAccKey.Add(item.Account.Id);
            }

            FormSelectLoadAccount formSelectLoadAccount = new FormSelectLoadAccount(listLoadedAccKey, _accounts);
            formSelectLoadAccount.ShowDialog();
            //账户结果
            List<int> listNewSelectedAcc = formSelectLoadAccount.GetSelectedAccKey();

            //判断已勾选账户与已加载账户是否相同
            bool hasChanged = false;
            // Compares the two lists as sets: same count and every new key already loaded. Loaded
            // [1,2] with chosen [2,1] counts as unchanged and returns; chosen [1,3] counts as
            // changed.
            if (listLoadedAccKey.Count == listNewSelectedAcc.Count)
            {
                foreach (int i in listNewSelectedAcc)
                {
                    if (!listLoadedAccKey.Contains(i))
                    {
                        hasChanged = true;
                        break;
                    }
                }
            }
            else
                hasChanged = true;

            if (!hasChanged)
                return;

            //已加载账户
            List<int> addedAcc = new List<int>();//账户二维控件的key
            List<UserControlAccountItem> addedAccItems = new List<UserControlAccountItem>();

            //将账户列表panelContent上已加载账户视图保存到list中
            for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
            {
                UserControlAccountItem item = panelContent.Controls[i] as UserControlAccountItem;

                if (item != null)
                {
                    if (!listNewSelectedAcc.Contains(item.Account.Id))
                    {//处理掉已加载中，未勾选
                        item.OnSwitchSbbPage -= new SwicthSbbPageEventHandler(UserControlAccountItem_OnSwitchSbbPage);
                        panelContent.Controls.Remove(item);
                        item.Dispose();
                    }
                    else
                    {//保留的
                        addedAccItems.Add(item);
                        addedAcc.Add(item.Account.Id);
                    }
                }
            }

            //查找本次新添加
            for (int i = listNewSelectedAcc.Count - 1; i >= 0; i--)
            {
                if (addedAcc.Contains(listNewSelectedAcc[i])) continue;

                // The indexer throws if a chosen id is not in the dictionary.
                Account account = _accounts[listNewSelectedAcc[i]];
                if (account != null)
                {
                    // AddNewAccount builds and subscribes the item; the item is then taken off the
                    // panel at once so that the final order is set in one pass below.
                    UserControlAccountItem addedItem = AddNewAccount(account, false, false);
                    panelContent.Controls.Remove(addedItem);
                    addedAccItems.Add(addedItem);
                }
            }

            // Clear takes the kept items off the panel without disposing them; they are re-added
            // from addedAccItems.
            panelContent.Controls.Clear();
            //list中放好一一对应账户视图，快速加载
            for (int i = listNewSelectedAcc.Count - 1; i >= 0; i--)
            {
                UserControlAccountItem item = addedAccItems.Find(delegate (UserControlAccountItem u) { return u.Account.Id == listNewSelectedAcc[i]; });
                panelContent.Controls.Add(item);
            }

            //自动选中 第一个账号，并切换到已选中支票界面
            UserControlAccountItem accountItem = null;
            // Unlike SelectedFirstAccountItem, this scan ignores CanOpen. It takes the first item
            // from the highest index with a non-empty Djxh, or else ends on the item at index 0.
            for (int i = panelContent.Controls.Count - 1; i >= 0; i--)//从最后一个控件向上查找是否有用户控制器,如果带了用户名并有登录记录id则跳出循环选中该账户,没有选中第一个
            {
                accountItem = panelContent.Controls[i] as UserControlAccountItem;
                if (accountItem != null && !String.IsNullOrEmpty(accountItem.Account.AccountModel.Djxh))
                {
                    break;
                }
            }

            if (accountItem != null)
            {
                accountItem.SetItemSelected(SbbPageType.Default);
                WhenOnlyOneAccount(listNewSelectedAcc.Count == 1);
                // For a single account the item is highlighted for DWC and the handler reports
                // DWC; the handler does nothing without a listener.
                if (listNewSelectedAcc.Count == 1)
                {//公安通用第一个账户时,执行点击状态,不是直接跳转
                    SelecteOnePage(accountItem.Account.Id, SbbPageType.DWC);
                    UserControlAccountItem_OnSwitchSbbPage(accountItem, SbbPageType.DWC);
                }
                else
                {
                    UserControlAccountItem_OnSwitchSbbPage(accountItem, SbbPageType.Default);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on an explicit dispose, before
            // the base cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a 30 px option bar at the top, the content panel below it anchored on
        /// all sides with AutoScroll, and a 1 px label docked right whose Paint draws the border
        /// line.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelBack = new System.Windows.Forms.Panel();
            this.panelOption = new System.Windows.Forms.Panel();
            this.stateButtonSwitchAcc = new StateButton();
            this.stateButtonSearch = new StateButton();
            this.labelRightLine = new System.Windows.Forms.Label();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelBack.SuspendLayout();
            this.panelOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBack
            // 
            this.panelBack.Controls.Add(this.panelOption);
            this.panelBack.Controls.Add(this.labelRightLine);
            this.panelBack.Controls.Add(this.panelContent);
            this.panelBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBack.Location = new System.Drawing.Point(0, 0);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new System.Drawing.Size(221, 552);
            this.panelBack.TabIndex = 0;
            // 
            // panelOption
            // 
            this.panelOption.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelOption.Controls.Add(this.stateButtonSwitchAcc);
            this.panelOption.Controls.Add(this.stateButtonSearch);
            this.panelOption.Location = new System.Drawing.Point(1, 0);
            this.panelOption.Name = "panelOption";
            this.panelOption.Size = new System.Drawing.Size(220, 30);
            this.panelOption.TabIndex = 7;
            // 
            // stateButtonSwitchAcc
            // 
            this.stateButtonSwitchAcc.BackgroundImage = eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonSwitchAcc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.stateButtonSwitchAcc.EnterBackImage = eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonSwitchAcc.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonSwitchAcc.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.stateButtonSwitchAcc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonSwitchAcc.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.stateButtonSwitchAcc.ForeColor = System.Drawing.Color.White;
            this.stateButtonSwitchAcc.IsSelected = false;
            this.stateButtonSwitchAcc.Location = new System.Drawing.Point(82, 1);
            this.stateButtonSwitchAcc.Name = "stateButtonSwitchAcc";
            this.stateButtonSwitchAcc.SelectedBackImage = eTax.UIControl.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonSwitchAcc.Size = new System.Drawing.Size(98, 28);
            this.stateButtonSwitchAcc.TabIndex = 6;
            this.stateButtonSwitchAcc.Text = "换一批账户";
            this.stateButtonSwitchAcc.UseVisualStyleBackColor = true;
            this.stateButtonSwitchAcc.Click += new System.EventHandler(this.stateButtonSwitchAcc_Click);
            // 
            // stateButtonSearch
            // 
            this.stateButtonSearch.BackgroundImage = eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonSearch.EnterBackImage = eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonSearch.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonSearch.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.stateButtonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonSearch.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.stateButtonSearch.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.stateButtonSearch.IsSelected = false;
            this.stateButtonSearch.Location = new System.Drawing.Point(2, 1);
            this.stateButtonSearch.Name = "stateButtonSearch";
            this.stateButtonSearch.SelectedBackImage = eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonSearch.Size = new System.Drawing.Size(79, 28);
            this.stateButtonSearch.TabIndex = 5;
            this.stateButtonSearch.Text = "转到账户";
            this.stateButtonSearch.UseVisualStyleBackColor = true;
            this.stateButtonSearch.Click += new System.EventHandler(this.stateButtonSearch_Click);
            // 
            // labelRightLine
            // 
            this.labelRightLine.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelRightLine.Location = new System.Drawing.Point(220, 0);
            this.labelRightLine.Name = "labelRightLine";
            this.labelRightLine.Size = new System.Drawing.Size(1, 552);
            this.labelRightLine.TabIndex = 3;
            this.labelRightLine.Text = "label1";
            this.labelRightLine.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBack_Paint);
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.AutoScroll = true;
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Location = new System.Drawing.Point(1, 30);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(220, 521);
            this.panelContent.TabIndex = 1;
            // 
            // UserControlAccountTree
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panelBack);
            this.Name = "UserControlAccountTree";
            this.Size = new System.Drawing.Size(221, 552);
            this.Load += new System.EventHandler(this.UserControlAccountTree_Load);
            this.panelBack.ResumeLayout(false);
            this.panelOption.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
