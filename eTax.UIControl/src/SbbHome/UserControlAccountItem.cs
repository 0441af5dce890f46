/*
 * Shows one account as a collapsible entry in a side list: a header with the account name and a
 * total badge, then rows for pending items, completion status, inbox, drafts and sent mail.
 * Clicking a row raises OnSwitchSbbPage with that row's page type, while SetItemSelected and
 * ClearSelectItemBacColor mark and clear the highlighted row. Counters are loaded once through
 * LoadAccountItemRemineNum and later refreshed by DataChangedListener events filtered on the
 * account id. The header badge is built from the pending and inbox counters, so each load reads
 * the other's label text. Expansion is inferred from the control's height and, for protected
 * accounts, gated by a password check cached per process.
 */
namespace eTax.UIControl.SbbHome
{
    using eTax.Controller;
    using eTax.Controller.BusinessLogic;
    using eTax.Data.Account;
    using eTax.Library.UIControls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    /// <summary>
    /// 申报表用户控件 -- 账户项
    /// </summary>
    public class UserControlAccountItem : UserControl
    {
        /// <summary>
        /// Raised with the page type the host should open for this account.
        /// </summary>
        internal event SwicthSbbPageEventHandler OnSwitchSbbPage;
        /// <summary>
        /// Static, so one subscription receives completions from every account item.
        /// </summary>
        internal static event EventHandler OnLoadToBeDoneNumberCompleted;

        /// <summary>
        /// Created here rather than in InitializeComponent, and added to Controls only for demo
        /// accounts, so for other accounts it exists but is never shown.
        /// </summary>
        private Label labelUseDemoAccount = new Label();
        /// <summary>
        /// Each StatePanel is one clickable row and carries its own hover and selected colours; the
        /// picture boxes and labels inside forward their events to it.
        /// </summary>
        private StatePanel panelTop;
        private StatePanel panelDWC;
        private PictureBox pictureBoxDWC;
        private StatePanel panelWCQK;
        private PictureBox pictureBoxWCQK;
        private StatePanel panelSJX;
        private PictureBox pictureBoxSJX;
        private StatePanel panelCG;
        private PictureBox pictureBoxCG;
        private PictureBox pictureBoxAccount;
        private Label labelDWC;
        private Panel panelDWC_TX;
        private Label labelWCQK;
        private Panel panelWCQK_TX;
        private Label labelCG;
        private Panel panelCG_TX;
        private Label labelBottomLine;
        private Label labelAccoutNum;
        private Label labelSJX;
        private Label labelSJXNum;
        private StatePanel panelYFJ;
        private Label labelYFJ;
        private Panel panelYFJ_TX;
        private PictureBox pictureBoxYFJ;
        private Label labelDWCNum;
        private PictureBox pictureBoxProtect;
        private PictureBox pictureBoxUSB;
        private Panel panelAccountName;
        private Label labelAccout;
        /// <summary>
        /// Expanded height of the item; the collapsed state is any other height.
        /// </summary>
        private int orginalHeight = 0;
        /// <summary>
        /// Read only in labelBottomLine_Paint. The setter does not invalidate the control, so a
        /// change appears at the next repaint.
        /// </summary>
        private bool isShowBottomLine = true;
        /// <summary>
        /// Never reassigned after the constructor; every DataChangedListener handler compares its
        /// Id with the event's account id before doing anything.
        /// </summary>
        private Account _account = null;
        /// <summary>
        /// Set once by LoadAccountItemRemineNum and never cleared.
        /// </summary>
        private bool hadLoadToBeDoneNum = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControlAccountItem(Account account, bool isAsynLoadData)
        {
            // Runs first because everything below touches designer-created controls and reads
            // their designer heights.
            InitializeComponent();

            //补写代码:添加是否为培训账号默认执行数据的判断:
            if (account.IsPeiXunAccount)
            {
                this.labelUseDemoAccount.Anchor = AnchorStyles.Top;
                this.labelUseDemoAccount.Text = "    （演示用）";
                this.labelUseDemoAccount.ForeColor = Color.FromArgb(180, 180, 180);
                this.labelUseDemoAccount.Font = new Font("微软雅黑", 16f, FontStyle.Regular, GraphicsUnit.Pixel);
                // Docked to the bottom, so the label stacks with labelBottomLine instead of with
                // the top-docked rows.
                this.labelUseDemoAccount.Dock = DockStyle.Bottom;

                // Re-adding the bottom line after the demo label keeps the line as the lowest
                // bottom-docked strip, with the label docked just above it.
                this.Controls.Remove(this.labelBottomLine);
                this.Controls.Add(this.labelUseDemoAccount);
                this.Controls.Add(this.labelBottomLine);
                // Makes room for the 30-pixel demo label so the rows docked at the top are not
                // covered.
                this.Height += 30;
            }

            _account = account;
            // EtaxUser chooses between the inbox row and the USB icon in the header, so exactly
            // one of the two is visible.
            this.panelSJX.Visible = account.EtaxUser;
            this.pictureBoxUSB.Visible = !account.EtaxUser;
            // Without the inbox row the item shrinks by that row's height (36 in the designer)
            // before the expanded height is recorded.
            if (!this.panelSJX.Visible)
                this.Height -= this.panelSJX.Height;

            // Height of the fully expanded item. It is taken after the demo label and the inbox
            // row have adjusted the height, so it is 221 + 30 - 36 = 215 for a demo account whose
            // EtaxUser is false. IsExpandAll compares Height against this value, so any later
            // height change must update it too.
            this.orginalHeight = this.Height;
            // Height still equals orginalHeight here, so this collapses the new item to its
            // header.
            this.IsExpandAll = false;
            // The name is set after collapsing, which only changes the height and the arrow, so
            // the order between them does not matter.
            this.labelAccout.Text = account.AccountName;
            // Six listener events are subscribed, one handler each; every handler ignores events
            // whose account id differs from this item's.
            DataChangedListener.Instance.OnAccountInfoChanged += new DataChangedListener.AccountInfoChangedHandler(DataChangedListener_OnAccountInfoChanged);
            DataChangedListener.Instance.OnDraftDataChanaged += new DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged);
            DataChangedListener.Instance.OnReadInboxItem += new DataChangedListener.ReadInboxItemHandler(DataChangedListener_OnReadInboxItem);
            DataChangedListener.Instance.OnReceivedNewInboxItem += new DataChangedListener.ReceviedNewInboxHandler(DataChangedListener_OnReceivedNewInboxItem);
            DataChangedListener.Instance.OnStatusDataChanged += new DataChangedListener.StatusChangedHandler(DataChangedListener_OnStatusDataChanged);
            DataChangedListener.Instance.OnReportMonthChanged += new DataChangedListener.ReportMonthChangedHandler(DataChangedListener_OnReportMonthChanged);
        }
        #region ================ 属性
        /// <summary>
        /// 是否显示底部分割线
        /// </summary>
        public bool IsShowBottomLine
        {
            get { return this.isShowBottomLine; }
            set { this.isShowBottomLine = value; }
        }
        /// <summary>
        /// 标题栏是否显示
        /// </summary>
        public bool TitlePanelIsVisiable
        {
            set
            {
                if (!value)
                {
                    // Only orginalHeight and the header change here; the control's current Height
                    // stays as it is. A second false subtracts 0, because the header is already 0
                    // high.
                    this.orginalHeight -= this.panelTop.Height;
                    this.panelTop.Height = 0;
                }
                else
                {
                    if (this.panelTop.Height == 0)
                    {
                        // Restores the designer header height of 40, but only when the header was
                        // hidden, so repeated true calls add nothing.
                        this.orginalHeight += 40;
                        this.panelTop.Height = 40;
                    }
                }

            }
        }
        /// <summary>
        /// 获取/设置 当前是否处于全部显示状态
        /// </summary>
        public bool IsExpandAll
        {
            // Expanded state is not stored anywhere. It is derived from the height alone, so
            // setting Height directly changes what this reports.
            get { return this.Height == this.orginalHeight; }
            set
            {
                if (value) // 全部展开显示
                {
                    // CanOpen may show the protection password dialog. If it returns false the
                    // height and arrow stay as they are, so the item remains collapsed.
                    if (this.Height != this.orginalHeight && CanOpen())
                    {
                        this.Height = this.orginalHeight;
                        this.pictureBoxAccount.BackgroundImage = Properties.Resources.默认的收起小三角;
                        // The header badge is hidden while expanded because each row shows its own
                        // counter. A zero total is left untouched.
                        if (this.labelAccoutNum.Text != "0")
                            this.labelAccoutNum.Visible = false;
                    }
                }
                else
                {
                    if (this.Height == this.orginalHeight) // 只显示标题栏
                    {
                        // The extra pixel on top of the header height matches the 1-pixel
                        // labelBottomLine. With the 40-pixel header, the collapsed height is 41.
                        this.Height = this.panelTop.Height + 1;
                        this.pictureBoxAccount.BackgroundImage = Properties.Resources.默认的展开小三角;
                        if (this.labelAccoutNum.Text != "0")
                            this.labelAccoutNum.Visible = true;
                    }
                }
            }
        }
        /// <summary>
        /// 账户项是否被选中
        /// </summary>
        public bool IsSelected
        {
            get
            {
                // True if any of the six rows is marked. SetItemSelected never clears the others,
                // so more than one row can be marked until ClearSelectItemBacColor runs.
                return this.panelTop.IsSelected ||
                       this.panelDWC.IsSelected ||
                       this.panelSJX.IsSelected ||
                       this.panelCG.IsSelected ||
                       this.panelWCQK.IsSelected ||
                       this.panelYFJ.IsSelected;
            }
        }
        /// <summary>
        /// 对应账户
        /// </summary>
        public Account Account
        {
            get { return this._account; }
        }
        /// <summary>
        /// 获取当前账户项中,通知申报提醒的数字
        /// </summary>
        public int GetAccountNotifyNum
        {
            get
            {
                int result = 0;
                // Returns 0 when the badge text is empty or not a number.
                int.TryParse(this.labelAccoutNum.Text, out result);
                return result;
            }
        }
        #endregion

        #region  ================ 私有方法
        // 载入草稿数量
        private void LoadDraftCount()
        {
            // Writes labelCG directly, so it must run on the UI thread; the draft handler marshals
            // there before calling it.
            int draftCount = ReportBusinessLogic.Instance.GetDraftCount(this.Account);
            // With zero drafts the title carries no count. This replaces the designer text
            // "草稿箱(0)" on the first load.
            if (draftCount == 0)
                this.labelCG.Text = "草稿箱";
            else
                this.labelCG.Text = string.Format("草稿箱({0})", draftCount);
        }
        // 载入收件箱未读数量
        private void LoadInboxUnReadNumber()
        {
            int unReadNumber = Data.DbAccessDao.InboxDao.Instance.GetUnReadNumber(this._account.Id);
            // The inbox counter is always rewritten, even to "0", so the pending-count load can
            // parse it as an integer.
            this.labelSJXNum.Text = unReadNumber.ToString();
            if (unReadNumber > 0)
            {
                // The red badge image is used whenever there is anything to count, pending or
                // unread.
                this.labelAccoutNum.Image = global::eTax.UIControl.Properties.Resources.TiXing_Red;
                this.labelSJXNum.Visible = true;
                // labelSJXNum was just made visible, so this reduces to showing the badge only
                // while collapsed.
                this.labelAccoutNum.Visible = !IsExpandAll && this.labelSJXNum.Visible;
                // Header total is the pending count plus unread mail, for example 2 + 3 = 5.
                // labelDWCNum must hold an integer for int.Parse; the designer starts it at "0".
                this.labelAccoutNum.Text = (int.Parse(this.labelDWCNum.Text) + unReadNumber).ToString();
            }
            else
            {
                this.labelSJXNum.Visible = false;
                // With no unread mail, the header total equals the pending count alone.
                this.labelAccoutNum.Text = this.labelDWCNum.Text;

                // With neither pending items nor unread mail the badge is hidden and reset to "0",
                // which the IsExpandAll setter treats as nothing to show or hide.
                if (int.Parse(this.labelDWCNum.Text) == 0)
                {
                    labelAccoutNum.Visible = false;
                    this.labelAccoutNum.Text = "0";
                }
            }
        }

        // 载入申报提醒数量
        private void LoadToBeDoneNumber(bool isAsyn)
        {
            #region 异步加载版本
            // isAsyn chooses between a new worker thread and running the two queries on the
            // caller's thread. Both branches apply the same badge rules.
            if (isAsyn)
            {
                System.Threading.Thread workingThread = new System.Threading.Thread(() =>
                {
                    // Both locks are held around the two queries, taken in this order: controller
                    // first, then the account.
                    lock (eTax.Controller.Controller.Instance)
                    {
                        lock (Account)
                        {
                            int toBeDoneCount = ReportBusinessLogic.Instance.GetToBeDoneReportCount(this._account);
                            decimal nonPaymentAmount = ReportBusinessLogic.Instance.GetNonPayAmount(this._account.Id);
                            // An unpaid amount beyond ±0.1 in either direction counts as one more
                            // pending item. For example, 0.05 adds nothing and -0.5 adds one.
                            if (nonPaymentAmount > 0.1M || nonPaymentAmount < -0.1M)
                                toBeDoneCount++;

                            // Label updates are posted back to the UI thread. BeginInvoke needs
                            // the control's handle to exist when the worker reaches this point.
                            this.BeginInvoke(new System.Threading.ThreadStart(() =>
                            {
                                // The pending counter is always rewritten, so int.Parse in
                                // LoadInboxUnReadNumber sees a number. For example, with 4 pending
                                // and an inbox counter of "0" the badge becomes 4.
                                this.labelDWCNum.Text = toBeDoneCount.ToString();
                                if (toBeDoneCount > 0)
                                {
                                    this.labelDWCNum.Visible = true;
                                    this.labelAccoutNum.Image = global::eTax.UIControl.Properties.Resources.TiXing_Red;
                                    this.labelAccoutNum.Visible = !IsExpandAll;
                                    this.labelAccoutNum.Text = (Library.Report.ToInt(this.labelSJXNum.Text) + toBeDoneCount).ToString();
                                }
                                else
                                {
                                    this.labelDWCNum.Visible = false;
                                    // With no pending items but unread mail still counted, the
                                    // badge keeps its current text and visibility.
                                    if (Library.Report.ToInt(this.labelSJXNum.Text) == 0)
                                    {
                                        this.labelAccoutNum.Text = "0";
                                        this.labelAccoutNum.Visible = false;
                                    }
                                }
                                // The static event is shared by every account item, and the sender
                                // tells which item finished. Only the asynchronous path raises it.
                                if (OnLoadToBeDoneNumberCompleted != null)
                                    OnLoadToBeDoneNumberCompleted(this, EventArgs.Empty);
                            }));
                        }
                    }
                });
                workingThread.Priority = System.Threading.ThreadPriority.Normal;
                // As a background thread, the worker does not keep the process alive on exit.
                workingThread.IsBackground = true;
                // Returns right away. The labels change later, when the posted delegate runs on
                // the UI thread.
                workingThread.Start();
            }
            #endregion
            #region 同步加载版本
            else
            {
                // Same computation without locks or a thread hop. Callers reach it on the UI
                // thread: the status and month handlers marshal there before calling it.
                int toBeDoneCount = ReportBusinessLogic.Instance.GetToBeDoneReportCount(this._account);

                decimal nonPaymentAmount = ReportBusinessLogic.Instance.GetNonPayAmount(this._account.Id);
                // Comparisons are strict, so an amount of exactly 0.1 or -0.1 adds nothing, while
                // 0.11 adds one.
                if (nonPaymentAmount > 0.1M || nonPaymentAmount < -0.1M)
                    toBeDoneCount++;
                this.labelDWCNum.Text = toBeDoneCount.ToString();
                if (toBeDoneCount > 0)
                {
                    this.labelDWCNum.Visible = true;
                    this.labelAccoutNum.Image = global::eTax.UIControl.Properties.Resources.TiXing_Red;
                    this.labelAccoutNum.Visible = !IsExpandAll;
                    // int.Parse here relies on labelSJXNum holding an integer, which the
                    // designer's "0" and LoadInboxUnReadNumber keep true.
                    this.labelAccoutNum.Text = (int.Parse(this.labelSJXNum.Text) + toBeDoneCount).ToString();
                }
                else
                {
                    this.labelDWCNum.Visible = false;
                    if (int.Parse(this.labelSJXNum.Text) == 0)
                    {
                        this.labelAccoutNum.Text = "0";
                        this.labelAccoutNum.Visible = false;
                    }
                }
            }
            #endregion
        }
        #endregion

        #region ==================== 公共方法
        /// <summary>
        /// 加载账户提醒数量
        /// </summary>
        internal void LoadAccountItemRemineNum(bool isAsyn = true)
        {
            // Only the first call loads anything. The flag is set right after the asynchronous
            // load starts, not when it finishes. Later updates arrive through the
            // DataChangedListener handlers.
            if (!this.hadLoadToBeDoneNum)
            {
                // Order matters for the badge total. Synchronously, the pending load reads the
                // inbox counter while it is still "0", and the inbox load then adds unread mail to
                // the pending count. Asynchronously, the inbox load runs first against a pending
                // counter of "0", and the worker later adds the unread count to its own total.
                // Either way the badge ends up as the sum of both.
                this.LoadToBeDoneNumber(isAsyn);
                this.LoadDraftCount();
                this.LoadInboxUnReadNumber();
                this.hadLoadToBeDoneNum = true;
            }
        }
        /// <summary>
        /// 设置账户项的选中状态,同时设置左侧指定的页面类型为选中状态
        /// </summary>
        /// <param name="pageType">要选中的页面类型</param>
        internal void SetItemSelected(SbbPageType pageType)
        {
            // Makes sure the counters are loaded, synchronously, before a page is shown. After the
            // first load this does nothing.
            LoadAccountItemRemineNum(false);

            // Only the matching row is marked selected; other rows keep their state.
            // ClearSelectItemBacColor resets them all.
            if (pageType == SbbPageType.Default)
                this.panelTop.IsSelected = true;
            else if (pageType == SbbPageType.DWC)
                this.panelDWC.IsSelected = true;
            else if (pageType == SbbPageType.WCQK)
                this.panelWCQK.IsSelected = true;
            else if (pageType == SbbPageType.YFJ)
                this.panelYFJ.IsSelected = true;
            else if (pageType == SbbPageType.SJX)
                this.panelSJX.IsSelected = true;
            else if (pageType == SbbPageType.CG)
                this.panelCG.IsSelected = true;

            // Choosing a sub-page expands the item so the selected row can be seen. The Default
            // page leaves the height as it is.
            if (pageType != SbbPageType.Default)
            {
                // Expanding goes through the IsExpandAll setter, so a protected account may prompt
                // for its password here and stay collapsed if the right password is not given.
                if (!IsExpandAll)
                {
                    this.IsExpandAll = true; 
                }
            }

        }
        /// <summary>
        /// 清除当前账户项的选中状态
        /// </summary>
        public void ClearSelectItemBacColor()
        {
            // Unmarks all six rows, including any that earlier SetItemSelected calls left marked.
            this.panelTop.IsSelected = false;
            this.panelDWC.IsSelected = false;
            this.panelWCQK.IsSelected = false;
            this.panelYFJ.IsSelected = false;
            this.panelSJX.IsSelected = false;
            this.panelCG.IsSelected = false;
        }
        #endregion

        /// <summary>
        /// 打开（展开）设了保护密码的账户时先输入保护密码，输对一次后本次运行不再询问（涉税事项的账户树也用它）
        /// </summary>
        internal bool CanOpen()
        {
            // FindForm supplies the dialog's owner. It is null when the item is not yet placed on
            // a form.
            return CanOpen(_account, this.FindForm());
        }

        /// <summary>
        /// The _opened list is static and shared by every item and caller, so one correct password
        /// unlocks that account everywhere until the process ends. Accounts are matched with
        /// List.Contains, which uses the account's Equals.
        /// </summary>
        internal static bool CanOpen(Account account, IWin32Window owner)
        {
            // Accounts without protection, and accounts already unlocked, pass without any dialog.
            if (!account.AccountModel.PasswordProtect || _opened.Contains(account))
                return true;
            FormUsePasswordProtect form = new FormUsePasswordProtect(1);
            // Cancelling the dialog returns false with no message and caches nothing, so the next
            // attempt asks again.
            if (form.ShowDialog(owner) != DialogResult.OK)
                return false;
            if (form.GetPassword == account.AccountModel.ProtectPassword)
                _opened.Add(account);
            else
                MessageBox.Show("保护密码不正确。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // True only when the password just entered matched and the account was added above.
            return _opened.Contains(account);
        }
        private static readonly List<Account> _opened = new List<Account>();

        #region =============== 事件处理方法
        // 触发切换页面的事件
        private void TriggerSwitchSbbPageEvent(SbbPageType pageType)
        {
            if (OnSwitchSbbPage != null) OnSwitchSbbPage(this, pageType);
        }

        //点击扩展箭头图标方法
        private void pictureBoxAccount_Click(object sender, EventArgs e)
        {
            // Also wired to clicks on panelAccountName. Each click toggles the item, and expanding
            // may ask for the password.
            if (this.Height == this.orginalHeight) // 全部显示状态下
            {
                this.IsExpandAll = false;
            }
            else
            {
                this.IsExpandAll = true;
            }
        }
        //账户标题栏鼠标单击方法
        private void panelTop_Click(object sender, EventArgs e)
        {
            // A single click on the header only ever expands; collapsing is left to the arrow and
            // to double-click.
            if (this.Height != this.orginalHeight)
                this.IsExpandAll = true;
            // The page switch is raised only when the header is not already selected, so clicking
            // it again does not reopen the same page, and only when the account opened (a protected
            // one with its password).
            if(!this.panelTop.IsSelected && this.IsExpandAll)
                this.TriggerSwitchSbbPageEvent(SbbPageType.Default);
        }
        //账户标题栏鼠标双击方法
        private void panelTop_DoubleClick(object sender, EventArgs e)
        {
            // This handler runs after the Click of the first press, which may already have
            // expanded the item, so it toggles from whatever state that left.
            if (this.Height == this.orginalHeight)
                this.IsExpandAll = false;
            else
                this.IsExpandAll = true;
            // Unlike the single click, this raises the page switch without checking that the item
            // is expanded, so it fires even when the password was refused.
            if (!this.panelTop.IsSelected)
                this.TriggerSwitchSbbPageEvent(SbbPageType.Default);
        }
        //扩展箭头触发鼠标进入方法
        private void pictureBoxAccount_MouseEnter(object sender, EventArgs e)
        {
            // The child controls cover the StatePanel, so their hover events are forwarded to give
            // the whole row its highlight.
            this.panelTop.TriggerOnMouseEnter(e);
        }
        private void pictureBoxAccount_MouseLeave(object sender, EventArgs e)
        {
            this.panelTop.TriggerOnMouseLeave(e);
        }
        /// <summary>
        /// 切换到待完成列表
        /// </summary>
        private void pictureBoxDWC_Click(object sender, EventArgs e)
        {
            // Clicking the row that is already selected does nothing.
            if (!this.panelDWC.IsSelected)
            {
                // This only raises the event; the row gets its selected colour when
                // SetItemSelected is called.
                TriggerSwitchSbbPageEvent(SbbPageType.DWC);
            }
        }
        //待完成触发鼠标方法
        private void pictureBoxDWC_MouseEnter(object sender, EventArgs e)
        {
            this.panelDWC.TriggerOnMouseEnter(e);
        }
        private void pictureBoxDWC_MouseLeave(object sender, EventArgs e)
        {
            this.panelDWC.TriggerOnMouseLeave(e);
        }
        /// <summary>
        /// 切换到完成情况
        /// </summary>
        private void pictureBoxWCQK_Click(object sender, EventArgs e)
        {
            if (!this.panelWCQK.IsSelected)
            {
                TriggerSwitchSbbPageEvent(SbbPageType.WCQK);
            }
        }
        //完成情况触发鼠标方法
        private void pictureBoxWCQK_MouseEnter(object sender, EventArgs e)
        {
            this.panelWCQK.TriggerOnMouseEnter(e);
        }
        private void pictureBoxWCQK_MouseLeave(object sender, EventArgs e)
        {
            this.panelWCQK.TriggerOnMouseLeave(e);
        }
        /// <summary>
        /// 切换到已发件
        /// </summary>
        private void pictureBoxYFJ_Click(object sender, EventArgs e)
        {
            if (!this.panelYFJ.IsSelected)
            {
                // The sent-mail row shows no counter; its panelYFJ_TX area only relays clicks and
                // hover.
                TriggerSwitchSbbPageEvent(SbbPageType.YFJ);
            }
        }
        //已发件触发鼠标方法
        private void pictureBoxYFJ_MouseEnter(object sender, EventArgs e)
        {
            this.panelYFJ.TriggerOnMouseEnter(e);
        }
        private void pictureBoxYFJ_MouseLeave(object sender, EventArgs e)
        {
            this.panelYFJ.TriggerOnMouseLeave(e);
        }
        /// <summary>
        /// 切换到收件箱
        /// </summary>
        private void pictureBoxSJX_Click(object sender, EventArgs e)
        {
            if (!this.panelSJX.IsSelected)
            {
                // The inbox row is hidden for accounts whose EtaxUser is false, so its clicks can
                // only come from EtaxUser accounts.
                TriggerSwitchSbbPageEvent(SbbPageType.SJX);
            }
        }
        //已收件箱触发鼠标方法
        private void pictureBoxSJX_MouseEnter(object sender, EventArgs e)
        {
            this.panelSJX.TriggerOnMouseEnter(e);
        }
        private void pictureBoxSJX_MouseLeave(object sender, EventArgs e)
        {
            this.panelSJX.TriggerOnMouseLeave(e);
        }
        /// <summary>
        /// 切换到草稿箱
        /// </summary>
        private void pictureBoxCG_Click(object sender, EventArgs e)
        {
            if (!this.panelCG.IsSelected)
            {
                // The draft row has no badge; its count is shown in labelCG's text.
                TriggerSwitchSbbPageEvent(SbbPageType.CG);
            }
        }
        //草稿箱触发鼠标方法
        private void pictureBoxCG_MouseEnter(object sender, EventArgs e)
        {
            this.panelCG.TriggerOnMouseEnter(e);
        }
        private void pictureBoxCG_MouseLeave(object sender, EventArgs e)
        {
            this.panelCG.TriggerOnMouseLeave(e);
        }
        private void DataChangedListener_OnAccountInfoChanged(object sender, int accountId)
        {
            if (accountId == this._account.Id)
            {
                // The name is read from AccountModel.Name here, while the constructor uses
                // AccountName.
                this.labelAccout.Text = this._account.AccountModel.Name;
            }
        }
        private void DataChangedListener_OnDraftDataChanaged(object sender, int accountId)
        {
            if (accountId == this._account.Id)
            {
                //判断控件事件是否在当前线程上
                if (this.InvokeRequired)
                {
                    // The re-posted call finds InvokeRequired false on the UI thread and loads the
                    // count.
                    this.BeginInvoke(new System.Threading.ThreadStart(()=>
                        {
                            DataChangedListener_OnDraftDataChanaged(sender, accountId);
                        }));
                }
                else
                    this.LoadDraftCount();
            }
        }
        private void DataChangedListener_OnReadInboxItem(object sender, int accountId)
        {
            if (this._account.Id == accountId)
            {
                // Calls LoadInboxUnReadNumber on the thread that raised the event; there is no
                // InvokeRequired check here.
                this.LoadInboxUnReadNumber();
            }
        }
        private void DataChangedListener_OnReceivedNewInboxItem(object sender, int accountId)
        {
            if (this._account.Id == accountId)
            {
                // Both inbox events refresh the same way: unread count, then the header badge.
                this.LoadInboxUnReadNumber();
            }
        }

        /// <summary>
        /// sbny is not used. Any status change for this account recomputes the pending count
        /// synchronously.
        /// </summary>
        private void DataChangedListener_OnStatusDataChanged(string sbny, int accountId)
        {
            if (this._account.Id == accountId)
            {
                //判断控件事件是否在当前线程上
                if (this.InvokeRequired)
                {
                    // Re-posts itself to the UI thread, where the same check passes and the
                    // synchronous reload runs.
                    this.BeginInvoke(new System.Threading.ThreadStart(() =>
                    {
                        DataChangedListener_OnStatusDataChanged(sbny, accountId);
                    }));
                }
                else
                    this.LoadToBeDoneNumber(false);
            }
        }
        private void DataChangedListener_OnReportMonthChanged(int accountId, DateTime currentMonth)
        {
            if (this._account.Id == accountId)
            {
                //判断控件事件是否在当前线程上
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new System.Threading.ThreadStart(()=>
                        {
                            DataChangedListener_OnReportMonthChanged(accountId, currentMonth);
                        }));
                    // Without this return, the reload below would also run on the raising thread.
                    return;
                }
                // Reloads synchronously, so OnLoadToBeDoneNumberCompleted is not raised for month
                // changes.
                this.LoadToBeDoneNumber(false);
            }
        }

        #endregion

        /// <summary>
        /// 底部分割线绘制事件
        /// </summary>
        private void labelBottomLine_Paint(object sender, PaintEventArgs e)
        {
            // The light-grey bottom edge is either 3 or 0 wide and is drawn inside the label's
            // client rectangle, which the designer sizes 180 by 1.
            int bottomLine = 0;
            // A width of 0 draws no bottom edge. The other three edges always have width 0.
            if (IsShowBottomLine)
                bottomLine = 3;
            System.Windows.Forms.ControlPaint.DrawBorder(e.Graphics, this.labelBottomLine.ClientRectangle, //绘制边框的GDI+区
                Color.White, 0, //左边
                System.Windows.Forms.ButtonBorderStyle.Solid, //左边样式
                Color.White, 0, //上边
                System.Windows.Forms.ButtonBorderStyle.Solid, //上边样式
                Color.White, 0, //右边
                System.Windows.Forms.ButtonBorderStyle.Solid, //右边样式
                Color.FromArgb(232, 232, 232), bottomLine, //下边
                System.Windows.Forms.ButtonBorderStyle.Solid
            );
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 释放用户控件
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the child controls are released
            // through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 组件设计器生成代码
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTop = new eTax.Library.UIControls.StatePanel();
            this.panelAccountName = new System.Windows.Forms.Panel();
            this.labelAccout = new System.Windows.Forms.Label();
            this.pictureBoxUSB = new System.Windows.Forms.PictureBox();
            this.pictureBoxProtect = new System.Windows.Forms.PictureBox();
            this.labelAccoutNum = new System.Windows.Forms.Label();
            this.pictureBoxAccount = new System.Windows.Forms.PictureBox();
            this.panelDWC = new eTax.Library.UIControls.StatePanel();
            this.labelDWC = new System.Windows.Forms.Label();
            this.panelDWC_TX = new System.Windows.Forms.Panel();
            this.labelDWCNum = new System.Windows.Forms.Label();
            this.pictureBoxDWC = new System.Windows.Forms.PictureBox();
            this.panelWCQK = new eTax.Library.UIControls.StatePanel();
            this.labelWCQK = new System.Windows.Forms.Label();
            this.panelWCQK_TX = new System.Windows.Forms.Panel();
            this.pictureBoxWCQK = new System.Windows.Forms.PictureBox();
            this.panelSJX = new eTax.Library.UIControls.StatePanel();
            this.labelSJX = new System.Windows.Forms.Label();
            this.labelSJXNum = new System.Windows.Forms.Label();
            this.pictureBoxSJX = new System.Windows.Forms.PictureBox();
            this.panelCG = new eTax.Library.UIControls.StatePanel();
            this.labelCG = new System.Windows.Forms.Label();
            this.panelCG_TX = new System.Windows.Forms.Panel();
            this.pictureBoxCG = new System.Windows.Forms.PictureBox();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.panelYFJ = new eTax.Library.UIControls.StatePanel();
            this.labelYFJ = new System.Windows.Forms.Label();
            this.panelYFJ_TX = new System.Windows.Forms.Panel();
            this.pictureBoxYFJ = new System.Windows.Forms.PictureBox();
            this.panelTop.SuspendLayout();
            this.panelAccountName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProtect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).BeginInit();
            this.panelDWC.SuspendLayout();
            this.panelDWC_TX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDWC)).BeginInit();
            this.panelWCQK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWCQK)).BeginInit();
            this.panelSJX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSJX)).BeginInit();
            this.panelCG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCG)).BeginInit();
            this.panelYFJ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxYFJ)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.panelAccountName);
            this.panelTop.Controls.Add(this.pictureBoxUSB);
            this.panelTop.Controls.Add(this.pictureBoxProtect);
            this.panelTop.Controls.Add(this.labelAccoutNum);
            this.panelTop.Controls.Add(this.pictureBoxAccount);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelTop.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.panelTop.IsSelected = false;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.panelTop.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
            this.panelTop.Size = new System.Drawing.Size(180, 40);
            this.panelTop.TabIndex = 0;
            this.panelTop.Click += new System.EventHandler(this.panelTop_Click);
            this.panelTop.DoubleClick += new System.EventHandler(this.panelTop_DoubleClick);
            // 
            // panelAccountName
            // 
            this.panelAccountName.Controls.Add(this.labelAccout);
            this.panelAccountName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAccountName.Location = new System.Drawing.Point(56, 0);
            this.panelAccountName.Name = "panelAccountName";
            this.panelAccountName.Size = new System.Drawing.Size(94, 40);
            this.panelAccountName.TabIndex = 11;
            this.panelAccountName.Click += new System.EventHandler(this.pictureBoxAccount_Click);
            this.panelAccountName.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
            this.panelAccountName.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
            // 
            // labelAccout
            // 
            this.labelAccout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAccout.AutoEllipsis = true;
            this.labelAccout.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelAccout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelAccout.Location = new System.Drawing.Point(0, 8);
            this.labelAccout.Name = "labelAccout";
            this.labelAccout.Size = new System.Drawing.Size(91, 23);
            this.labelAccout.TabIndex = 12;
            this.labelAccout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAccout.Click += new System.EventHandler(this.panelTop_Click);
            this.labelAccout.DoubleClick += new System.EventHandler(this.panelTop_DoubleClick);
            this.labelAccout.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
            this.labelAccout.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
            // 
            // pictureBoxUSB
            // 
            this.pictureBoxUSB.BackgroundImage = global::eTax.UIControl.Properties.Resources.usb;
            this.pictureBoxUSB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxUSB.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxUSB.ImageLocation = "";
            this.pictureBoxUSB.Location = new System.Drawing.Point(38, 0);
            this.pictureBoxUSB.Name = "pictureBoxUSB";
            this.pictureBoxUSB.Size = new System.Drawing.Size(18, 40);
            this.pictureBoxUSB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxUSB.TabIndex = 10;
            this.pictureBoxUSB.TabStop = false;
            this.pictureBoxUSB.Visible = false;
            // 
            // pictureBoxProtect
            // 
            this.pictureBoxProtect.BackgroundImage = global::eTax.UIControl.Properties.Resources.MenuItem_UsePasswordProtect;
            this.pictureBoxProtect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxProtect.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxProtect.ImageLocation = "";
            this.pictureBoxProtect.Location = new System.Drawing.Point(20, 0);
            this.pictureBoxProtect.Name = "pictureBoxProtect";
            this.pictureBoxProtect.Size = new System.Drawing.Size(18, 40);
            this.pictureBoxProtect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxProtect.TabIndex = 10;
            this.pictureBoxProtect.TabStop = false;
            this.pictureBoxProtect.Visible = false;
            this.pictureBoxProtect.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
            this.pictureBoxProtect.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
            // 
            // labelAccoutNum
            // 
            this.labelAccoutNum.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAccoutNum.ForeColor = System.Drawing.Color.White;
            this.labelAccoutNum.Image = global::eTax.UIControl.Properties.Resources.提醒_18;
            this.labelAccoutNum.Location = new System.Drawing.Point(150, 0);
            this.labelAccoutNum.Name = "labelAccoutNum";
            this.labelAccoutNum.Size = new System.Drawing.Size(30, 40);
            this.labelAccoutNum.TabIndex = 8;
            this.labelAccoutNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAccoutNum.Click += new System.EventHandler(this.panelTop_Click);
            this.labelAccoutNum.DoubleClick += new System.EventHandler(this.panelTop_DoubleClick);
            this.labelAccoutNum.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
            this.labelAccoutNum.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
            // 
            // pictureBoxAccount
            // 
            this.pictureBoxAccount.BackgroundImage = global::eTax.UIControl.Properties.Resources.默认的收起小三角;
            this.pictureBoxAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxAccount.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxAccount.ImageLocation = "";
            this.pictureBoxAccount.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxAccount.Name = "pictureBoxAccount";
            this.pictureBoxAccount.Size = new System.Drawing.Size(20, 40);
            this.pictureBoxAccount.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxAccount.TabIndex = 0;
            this.pictureBoxAccount.TabStop = false;
            this.pictureBoxAccount.Click += new System.EventHandler(this.pictureBoxAccount_Click);
            this.pictureBoxAccount.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
            this.pictureBoxAccount.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
            // 
            // panelDWC
            // 
            this.panelDWC.Controls.Add(this.labelDWC);
            this.panelDWC.Controls.Add(this.panelDWC_TX);
            this.panelDWC.Controls.Add(this.pictureBoxDWC);
            this.panelDWC.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDWC.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelDWC.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.panelDWC.IsSelected = false;
            this.panelDWC.Location = new System.Drawing.Point(0, 40);
            this.panelDWC.Name = "panelDWC";
            this.panelDWC.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.panelDWC.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
            this.panelDWC.Size = new System.Drawing.Size(180, 36);
            this.panelDWC.TabIndex = 1;
            // 
            // labelDWC
            // 
            this.labelDWC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDWC.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelDWC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelDWC.Location = new System.Drawing.Point(56, 0);
            this.labelDWC.Name = "labelDWC";
            this.labelDWC.Size = new System.Drawing.Size(94, 36);
            this.labelDWC.TabIndex = 8;
            this.labelDWC.Text = "待完成";
            this.labelDWC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDWC.Click += new System.EventHandler(this.pictureBoxDWC_Click);
            this.labelDWC.MouseEnter += new System.EventHandler(this.pictureBoxDWC_MouseEnter);
            this.labelDWC.MouseLeave += new System.EventHandler(this.pictureBoxDWC_MouseLeave);
            // 
            // panelDWC_TX
            // 
            this.panelDWC_TX.Controls.Add(this.labelDWCNum);
            this.panelDWC_TX.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelDWC_TX.Location = new System.Drawing.Point(150, 0);
            this.panelDWC_TX.Name = "panelDWC_TX";
            this.panelDWC_TX.Size = new System.Drawing.Size(30, 36);
            this.panelDWC_TX.TabIndex = 7;
            this.panelDWC_TX.Click += new System.EventHandler(this.pictureBoxDWC_Click);
            this.panelDWC_TX.MouseEnter += new System.EventHandler(this.pictureBoxDWC_MouseEnter);
            this.panelDWC_TX.MouseLeave += new System.EventHandler(this.pictureBoxDWC_MouseLeave);
            // 
            // labelDWCNum
            // 
            this.labelDWCNum.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelDWCNum.ForeColor = System.Drawing.Color.White;
            this.labelDWCNum.Image = global::eTax.UIControl.Properties.Resources.TiXing_Red;
            this.labelDWCNum.Location = new System.Drawing.Point(0, 0);
            this.labelDWCNum.Name = "labelDWCNum";
            this.labelDWCNum.Size = new System.Drawing.Size(30, 36);
            this.labelDWCNum.TabIndex = 9;
            this.labelDWCNum.Text = "0";
            this.labelDWCNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxDWC
            // 
            this.pictureBoxDWC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxDWC.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxDWC.Image = global::eTax.UIControl.Properties.Resources.待完成;
            this.pictureBoxDWC.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxDWC.Name = "pictureBoxDWC";
            this.pictureBoxDWC.Size = new System.Drawing.Size(56, 36);
            this.pictureBoxDWC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxDWC.TabIndex = 2;
            this.pictureBoxDWC.TabStop = false;
            this.pictureBoxDWC.Click += new System.EventHandler(this.pictureBoxDWC_Click);
            this.pictureBoxDWC.MouseEnter += new System.EventHandler(this.pictureBoxDWC_MouseEnter);
            this.pictureBoxDWC.MouseLeave += new System.EventHandler(this.pictureBoxDWC_MouseLeave);
            // 
            // panelWCQK
            // 
            this.panelWCQK.Controls.Add(this.labelWCQK);
            this.panelWCQK.Controls.Add(this.panelWCQK_TX);
            this.panelWCQK.Controls.Add(this.pictureBoxWCQK);
            this.panelWCQK.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWCQK.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelWCQK.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.panelWCQK.IsSelected = false;
            this.panelWCQK.Location = new System.Drawing.Point(0, 76);
            this.panelWCQK.Name = "panelWCQK";
            this.panelWCQK.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.panelWCQK.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
            this.panelWCQK.Size = new System.Drawing.Size(180, 36);
            this.panelWCQK.TabIndex = 2;
            // 
            // labelWCQK
            // 
            this.labelWCQK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelWCQK.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelWCQK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelWCQK.Location = new System.Drawing.Point(56, 0);
            this.labelWCQK.Name = "labelWCQK";
            this.labelWCQK.Size = new System.Drawing.Size(94, 36);
            this.labelWCQK.TabIndex = 9;
            this.labelWCQK.Text = "完成情况";
            this.labelWCQK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelWCQK.Click += new System.EventHandler(this.pictureBoxWCQK_Click);
            this.labelWCQK.MouseEnter += new System.EventHandler(this.pictureBoxWCQK_MouseEnter);
            this.labelWCQK.MouseLeave += new System.EventHandler(this.pictureBoxWCQK_MouseLeave);
            // 
            // panelWCQK_TX
            // 
            this.panelWCQK_TX.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelWCQK_TX.Location = new System.Drawing.Point(150, 0);
            this.panelWCQK_TX.Name = "panelWCQK_TX";
            this.panelWCQK_TX.Size = new System.Drawing.Size(30, 36);
            this.panelWCQK_TX.TabIndex = 8;
            this.panelWCQK_TX.Click += new System.EventHandler(this.pictureBoxWCQK_Click);
            this.panelWCQK_TX.MouseEnter += new System.EventHandler(this.pictureBoxWCQK_MouseEnter);
            this.panelWCQK_TX.MouseLeave += new System.EventHandler(this.pictureBoxWCQK_MouseLeave);
            // 
            // pictureBoxWCQK
            // 
            this.pictureBoxWCQK.BackgroundImage = global::eTax.UIControl.Properties.Resources.完成情况;
            this.pictureBoxWCQK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxWCQK.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxWCQK.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxWCQK.Name = "pictureBoxWCQK";
            this.pictureBoxWCQK.Size = new System.Drawing.Size(56, 36);
            this.pictureBoxWCQK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxWCQK.TabIndex = 2;
            this.pictureBoxWCQK.TabStop = false;
            this.pictureBoxWCQK.Click += new System.EventHandler(this.pictureBoxWCQK_Click);
            this.pictureBoxWCQK.MouseEnter += new System.EventHandler(this.pictureBoxWCQK_MouseEnter);
            this.pictureBoxWCQK.MouseLeave += new System.EventHandler(this.pictureBoxWCQK_MouseLeave);
            // 
            // panelSJX
            // 
            this.panelSJX.Controls.Add(this.labelSJX);
            this.panelSJX.Controls.Add(this.labelSJXNum);
            this.panelSJX.Controls.Add(this.pictureBoxSJX);
            this.panelSJX.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSJX.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelSJX.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.panelSJX.IsSelected = false;
            this.panelSJX.Location = new System.Drawing.Point(0, 112);
            this.panelSJX.Name = "panelSJX";
            this.panelSJX.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.panelSJX.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
            this.panelSJX.Size = new System.Drawing.Size(180, 36);
            this.panelSJX.TabIndex = 4;
            // 
            // labelSJX
            // 
            this.labelSJX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSJX.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelSJX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelSJX.Location = new System.Drawing.Point(56, 0);
            this.labelSJX.Name = "labelSJX";
            this.labelSJX.Size = new System.Drawing.Size(94, 36);
            this.labelSJX.TabIndex = 13;
            this.labelSJX.Text = "收件箱";
            this.labelSJX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSJX.Click += new System.EventHandler(this.pictureBoxSJX_Click);
            this.labelSJX.MouseEnter += new System.EventHandler(this.pictureBoxSJX_MouseEnter);
            this.labelSJX.MouseLeave += new System.EventHandler(this.pictureBoxSJX_MouseLeave);
            // 
            // labelSJXNum
            // 
            this.labelSJXNum.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelSJXNum.ForeColor = System.Drawing.Color.White;
            this.labelSJXNum.Image = global::eTax.UIControl.Properties.Resources.TiXing_Blue;
            this.labelSJXNum.Location = new System.Drawing.Point(150, 0);
            this.labelSJXNum.Name = "labelSJXNum";
            this.labelSJXNum.Size = new System.Drawing.Size(30, 36);
            this.labelSJXNum.TabIndex = 12;
            this.labelSJXNum.Text = "0";
            this.labelSJXNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSJXNum.Click += new System.EventHandler(this.pictureBoxSJX_Click);
            this.labelSJXNum.MouseEnter += new System.EventHandler(this.pictureBoxSJX_MouseEnter);
            this.labelSJXNum.MouseLeave += new System.EventHandler(this.pictureBoxSJX_MouseLeave);
            // 
            // pictureBoxSJX
            // 
            this.pictureBoxSJX.BackgroundImage = global::eTax.UIControl.Properties.Resources.收件箱;
            this.pictureBoxSJX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxSJX.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxSJX.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxSJX.Name = "pictureBoxSJX";
            this.pictureBoxSJX.Size = new System.Drawing.Size(56, 36);
            this.pictureBoxSJX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxSJX.TabIndex = 2;
            this.pictureBoxSJX.TabStop = false;
            this.pictureBoxSJX.Click += new System.EventHandler(this.pictureBoxSJX_Click);
            this.pictureBoxSJX.MouseEnter += new System.EventHandler(this.pictureBoxSJX_MouseEnter);
            this.pictureBoxSJX.MouseLeave += new System.EventHandler(this.pictureBoxSJX_MouseLeave);
            // 
            // panelCG
            // 
            this.panelCG.Controls.Add(this.labelCG);
            this.panelCG.Controls.Add(this.panelCG_TX);
            this.panelCG.Controls.Add(this.pictureBoxCG);
            this.panelCG.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCG.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelCG.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.panelCG.IsSelected = false;
            this.panelCG.Location = new System.Drawing.Point(0, 148);
            this.panelCG.Name = "panelCG";
            this.panelCG.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.panelCG.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
            this.panelCG.Size = new System.Drawing.Size(180, 36);
            this.panelCG.TabIndex = 5;
            // 
            // labelCG
            // 
            this.labelCG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCG.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelCG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelCG.Location = new System.Drawing.Point(56, 0);
            this.labelCG.Name = "labelCG";
            this.labelCG.Size = new System.Drawing.Size(94, 36);
            this.labelCG.TabIndex = 12;
            this.labelCG.Text = "草稿箱(0)";
            this.labelCG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCG.Click += new System.EventHandler(this.pictureBoxCG_Click);
            this.labelCG.MouseEnter += new System.EventHandler(this.pictureBoxCG_MouseEnter);
            this.labelCG.MouseLeave += new System.EventHandler(this.pictureBoxCG_MouseLeave);
            // 
            // panelCG_TX
            // 
            this.panelCG_TX.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelCG_TX.Location = new System.Drawing.Point(150, 0);
            this.panelCG_TX.Name = "panelCG_TX";
            this.panelCG_TX.Size = new System.Drawing.Size(30, 36);
            this.panelCG_TX.TabIndex = 11;
            this.panelCG_TX.Click += new System.EventHandler(this.pictureBoxCG_Click);
            this.panelCG_TX.MouseEnter += new System.EventHandler(this.pictureBoxCG_MouseEnter);
            this.panelCG_TX.MouseLeave += new System.EventHandler(this.pictureBoxCG_MouseLeave);
            // 
            // pictureBoxCG
            // 
            this.pictureBoxCG.BackgroundImage = global::eTax.UIControl.Properties.Resources.草稿箱;
            this.pictureBoxCG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxCG.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxCG.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxCG.Name = "pictureBoxCG";
            this.pictureBoxCG.Size = new System.Drawing.Size(56, 36);
            this.pictureBoxCG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCG.TabIndex = 2;
            this.pictureBoxCG.TabStop = false;
            this.pictureBoxCG.Click += new System.EventHandler(this.pictureBoxCG_Click);
            this.pictureBoxCG.MouseEnter += new System.EventHandler(this.pictureBoxCG_MouseEnter);
            this.pictureBoxCG.MouseLeave += new System.EventHandler(this.pictureBoxCG_MouseLeave);
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBottomLine.Location = new System.Drawing.Point(0, 220);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(180, 1);
            this.labelBottomLine.TabIndex = 6;
            this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBottomLine_Paint);
            // 
            // panelYFJ
            // 
            this.panelYFJ.Controls.Add(this.labelYFJ);
            this.panelYFJ.Controls.Add(this.panelYFJ_TX);
            this.panelYFJ.Controls.Add(this.pictureBoxYFJ);
            this.panelYFJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelYFJ.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelYFJ.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.panelYFJ.IsSelected = false;
            this.panelYFJ.Location = new System.Drawing.Point(0, 184);
            this.panelYFJ.Name = "panelYFJ";
            this.panelYFJ.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.panelYFJ.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
            this.panelYFJ.Size = new System.Drawing.Size(180, 36);
            this.panelYFJ.TabIndex = 7;
            // 
            // labelYFJ
            // 
            this.labelYFJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelYFJ.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelYFJ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelYFJ.Location = new System.Drawing.Point(56, 0);
            this.labelYFJ.Name = "labelYFJ";
            this.labelYFJ.Size = new System.Drawing.Size(94, 36);
            this.labelYFJ.TabIndex = 10;
            this.labelYFJ.Text = "已发件";
            this.labelYFJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelYFJ.Click += new System.EventHandler(this.pictureBoxYFJ_Click);
            this.labelYFJ.MouseEnter += new System.EventHandler(this.pictureBoxYFJ_MouseEnter);
            this.labelYFJ.MouseLeave += new System.EventHandler(this.pictureBoxYFJ_MouseLeave);
            // 
            // panelYFJ_TX
            // 
            this.panelYFJ_TX.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelYFJ_TX.Location = new System.Drawing.Point(150, 0);
            this.panelYFJ_TX.Name = "panelYFJ_TX";
            this.panelYFJ_TX.Size = new System.Drawing.Size(30, 36);
            this.panelYFJ_TX.TabIndex = 9;
            this.panelYFJ_TX.Click += new System.EventHandler(this.pictureBoxYFJ_Click);
            this.panelYFJ_TX.MouseEnter += new System.EventHandler(this.pictureBoxYFJ_MouseEnter);
            this.panelYFJ_TX.MouseLeave += new System.EventHandler(this.pictureBoxYFJ_MouseLeave);
            // 
            // pictureBoxYFJ
            // 
            this.pictureBoxYFJ.BackgroundImage = global::eTax.UIControl.Properties.Resources.已发件;
            this.pictureBoxYFJ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxYFJ.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxYFJ.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxYFJ.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.pictureBoxYFJ.Name = "pictureBoxYFJ";
            this.pictureBoxYFJ.Size = new System.Drawing.Size(56, 36);
            this.pictureBoxYFJ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxYFJ.TabIndex = 2;
            this.pictureBoxYFJ.TabStop = false;
            this.pictureBoxYFJ.Click += new System.EventHandler(this.pictureBoxYFJ_Click);
            this.pictureBoxYFJ.MouseEnter += new System.EventHandler(this.pictureBoxYFJ_MouseEnter);
            this.pictureBoxYFJ.MouseLeave += new System.EventHandler(this.pictureBoxYFJ_MouseLeave);
            // 
            // UserControlAccountItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelYFJ);
            this.Controls.Add(this.labelBottomLine);
            this.Controls.Add(this.panelCG);
            this.Controls.Add(this.panelSJX);
            this.Controls.Add(this.panelWCQK);
            this.Controls.Add(this.panelDWC);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlAccountItem";
            this.Size = new System.Drawing.Size(180, 221);
            this.panelTop.ResumeLayout(false);
            this.panelAccountName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProtect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).EndInit();
            this.panelDWC.ResumeLayout(false);
            this.panelDWC_TX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDWC)).EndInit();
            this.panelWCQK.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWCQK)).EndInit();
            this.panelSJX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSJX)).EndInit();
            this.panelCG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCG)).EndInit();
            this.panelYFJ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxYFJ)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
