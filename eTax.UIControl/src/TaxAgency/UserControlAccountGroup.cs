/*
 * Shows one account group as a collapsible header row with a list of account items below it,
 * filled the first time the header is clicked. Header clicks raise OnSelectedGroupChanged, fill
 * panelContent with UserControlGroupAccItem rows if needed, then toggle IsExpandAll, which resizes
 * the control in 41-pixel rows. Item events are passed upward: page switches become
 * OnSelectedAccountChanged and also adjust height and selection highlighting, and group changes
 * become OnGroupChanged. Expansion state is not stored separately; it is read from whether Height
 * still equals the height captured in the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Account;
namespace eTax.UIControl.TaxAgency
{
    public partial class UserControlAccountGroup : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Collapsed height, captured right after InitializeComponent; comparing Height with it is
        /// how every method decides whether the group is expanded.
        /// </summary>
        int orginalHeight = 0;
        Group _group = null;
        /// <summary>
        /// Stays true until the first header click has run LoadAccounts, so items are built only
        /// once.
        /// </summary>
        bool IsFirst = true;
        /// <summary>
        /// Read by labelBottomLine_Paint: true draws a 3-pixel gray bottom edge, false draws none.
        /// </summary>
        bool isShowBottomLine = true;
        int accountCount = 0;

        internal delegate void SelectedAccountChangedHandler(Account account, SbbPageType showPageType);
        /// <summary>
        /// Raised with the account and the page type whenever an item switches page, before this
        /// control adjusts its height.
        /// </summary>
        internal event SelectedAccountChangedHandler OnSelectedAccountChanged;

        internal delegate void SelectedGroupChangedHandler(Group group);
        internal event SelectedGroupChangedHandler OnSelectedGroupChanged;

        internal delegate void LoadAccountProgressChangedHandler(int count);
        /// <summary>
        /// Reports the 1-based position of each non-null account as its item is built, so 5
        /// accounts give 1 through 5.
        /// </summary>
        internal event LoadAccountProgressChangedHandler OnLoadAccountProgressChanged;

        internal delegate void GroupChangedHandler();
        internal event GroupChangedHandler OnGroupChanged;

        /// <summary>
        /// The "DefaultGroup" name is shown with a fixed display label instead of the raw name.
        /// Setting IsExpandAll to false here changes nothing, because Height still equals
        /// orginalHeight.
        /// </summary>
        public UserControlAccountGroup(Group group)
        {
            InitializeComponent();
            _group = group;
            if ("DefaultGroup".Equals(group.GroupName))
                labelGroupName.Text = "默认组";
            else
                labelGroupName.Text = group.GroupName;
            orginalHeight = this.Height;
            IsExpandAll = false;
        }

        public eTax.Data.Account.Group Group
        {
            get { return _group; }
        }

        public bool IsShowBottomLine
        {
            get { return isShowBottomLine; }
            set { isShowBottomLine = value; }
        }

        /// <summary>
        /// Counts every key, including keys whose account is null, which LoadAccounts skips.
        /// </summary>
        public int GetAccountCount
        {
            get
            {
                return _group.Accounts.Keys.Count;
            }
        }

        public void changeGroupName(string name)
        {
            // The default group keeps its display label, as in the constructor.
            labelGroupName.Text = "DefaultGroup".Equals(name) ? "默认组" : name;
        }

        public bool IsExpandAll
        {
            set 
            {
                if (value)
                {
                    //向下展开
                    if (this.Height == orginalHeight && GetAccountCount > 0)
                    {
                        // One 41-pixel row for the header plus one per account; 3 accounts give a
                        // height of 164.
                        this.Height = (GetAccountCount + 1) * 41;
                        pictureBoxGroup.BackgroundImage = Properties.Resources.默认的收起小三角;
                    }
                }
                else
                {
                    //向上收起
                    if (this.Height != orginalHeight)
                    {
                        // With the designer sizes this is 40 + 1 = 41, the initial height, so the
                        // next click expands again.
                        this.Height = panelGroup.Height+1;
                        pictureBoxGroup.BackgroundImage = Properties.Resources.鼠标滑过的展开小三角;
                        // Collapsing the group also collapses every account item inside it.
                        foreach (Control control in panelContent.Controls)
                        {
                            UserControlGroupAccItem acc = control as UserControlGroupAccItem;
                            acc.IsExpandAll = false;
                        }
                    }
                }
            }
        }

        private void LoadAccounts()
        {
            int index = 1;
            // With the "All" style every account gets its counts loaded; otherwise only the
            // positions counted from the end of the list.
            int showAccountCount = ("All".Equals(UserConfigManager.Instance.AccountRemindStyle)) ? 10000 : 10;
            bool hasAccountRemine = (showAccountCount == 10000);

            foreach (var account in Group.Accounts.Values)
            {
                if (account != null)
                {
                    if (OnLoadAccountProgressChanged != null)
                    {
                        OnLoadAccountProgressChanged(index);
                    }
                    UserControlGroupAccItem userControlAccount = new UserControlGroupAccItem(account);
                    // With 25 accounts and a limit of 10, positions 15 through 25 load counts;
                    // with 10 or fewer accounts the bound is at most zero, so all of them do.
                    if (hasAccountRemine || index >= Group.Accounts.Count - showAccountCount)
                    {
                        userControlAccount.LoadAccountItemRemineNum();
                    }

                    userControlAccount.OnSwitchSbbPage += new UserControlGroupAccItem.SwitchSbbPageEventHandler(AccountItem_OnSwitchSbbPage);
                    userControlAccount.OnGroupChanged += new UserControlGroupAccItem.GroupChangedHandler(AccountItem_OnGroupChanged);
                    userControlAccount.Dock = DockStyle.Top;
                    panelContent.Controls.Add(userControlAccount);
                    index++;
                }
            }
        }

        /// <summary>
        /// Clears the highlight on every item and selects the one whose Id matches, scrolling it
        /// into view. Returns null if no item matches, including when the group has never been
        /// opened and panelContent is still empty.
        /// </summary>
        internal eTax.Data.Account.Account SelecteOnePage(int accountId, SbbPageType type)
        {
            eTax.Data.Account.Account account = null;
            foreach (Control control in panelContent.Controls)
            {
                UserControlGroupAccItem ag = control as UserControlGroupAccItem;
                if (ag != null)
                {
                    ag.ClearSelectItemBacColor();
                    if (ag.Account.Id == accountId)
                    {
                        // Goes through the same path as a user click, so listeners are told and
                        // the height is adjusted before the item is marked.
                        AccountItem_OnSwitchSbbPage(ag, type);
                        ag.SetItemSelected(type);
                        account = ag.Account;
                        panelContent.ScrollControlIntoView(control);
                    }
                }
            }
            return account;
        }


        private void AccountItem_OnGroupChanged()
        {
            if (OnGroupChanged != null)
            {
                OnGroupChanged();
            }
        }

        /// <summary>
        /// Does nothing, not even highlighting, when no one listens to OnSelectedAccountChanged.
        /// Only the Default page type changes the height, by 180 pixels up or down depending on the
        /// item's IsExpandAll and, when adding, on a non-empty Djxh.
        /// </summary>
        void AccountItem_OnSwitchSbbPage(UserControlGroupAccItem sender, SbbPageType type)
        {
            if (OnSelectedAccountChanged != null)
            {
                OnSelectedAccountChanged(sender.Account, type);
                //如果账户是全部展开状态，需要收缩添加的高度
                if (sender.IsExpandAll && type == SbbPageType.Default)
                {
                    //先减小控件的高度
                    this.Height -= 180;
                    // The setter only resizes when Height equals orginalHeight and the group has
                    // accounts, so this call usually leaves the adjusted height as it is.
                    IsExpandAll = true;
                }
                else if (!sender.IsExpandAll && type == SbbPageType.Default && !string.IsNullOrEmpty(sender.Account.AccountModel.Djxh))
                {
                    //判断在其他账户扩大的时候，需要调整自己的高度
                    this.Height += 180;
                    IsExpandAll = true;
                }
                // Clears every item so that only the sender stays highlighted after
                // SetItemSelected.
                foreach (Control control in panelContent.Controls)
                {
                    UserControlGroupAccItem ag = control as UserControlGroupAccItem;
                    if (ag != null)
                    {
                        ag.ClearSelectItemBacColor();
                    }
                }
                sender.SetItemSelected(type);
            }
        }

        private void labelBottomLine_Paint(object sender, PaintEventArgs e)
        {
            int bottomWidth = 0;
            if (IsShowBottomLine)
                bottomWidth = 3;
            ControlPaint.DrawBorder(e.Graphics, labelBottomLine.ClientRectangle,
                //左边线为白色
                Color.White, 0, ButtonBorderStyle.Solid,
                //上边线为白色
                Color.White, 0, ButtonBorderStyle.Solid,
                //右边线为白色
                Color.White, 0, ButtonBorderStyle.Solid,
                //下边线为灰色
                Color.FromArgb(232, 232, 232), bottomWidth, ButtonBorderStyle.Solid);
        }

        private void labelGroupLine_Paint(object sender, PaintEventArgs e)
        {
            int bottomWidth = 3;
            // Always draws a 3-pixel gray bottom edge, whatever IsShowBottomLine holds, using
            // labelBottomLine's client rectangle.
            ControlPaint.DrawBorder(e.Graphics, labelBottomLine.ClientRectangle,
                //左边线为白色
                Color.White, 0, ButtonBorderStyle.Solid,
                //上边线为白色
                Color.White, 0, ButtonBorderStyle.Solid,
                //右边线为白色
                Color.White, 0, ButtonBorderStyle.Solid,
                //下边线为灰色
                Color.FromArgb(232, 232, 232), bottomWidth, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// The three header handlers run the same steps: notify group selection, build items on
        /// first use, then expand if at the original height and collapse otherwise.
        /// </summary>
        private void pictureBoxGroup_Click(object sender, EventArgs e)
        {
            if (OnSelectedGroupChanged != null)
            {
                OnSelectedGroupChanged(Group);
            }
            if (IsFirst)
            {
                LoadAccounts();
                IsFirst = false;
            }

            if (this.Height == orginalHeight)
                IsExpandAll = true;
            else
                IsExpandAll = false;
        }

        private void panelGroup_Click(object sender, EventArgs e)
        {
            if (OnSelectedGroupChanged != null)
            {
                OnSelectedGroupChanged(Group);
            }
            if (IsFirst)
            {
                LoadAccounts();
                IsFirst = false;
            }

            if (this.Height == orginalHeight)
                IsExpandAll = true;
            else
                IsExpandAll = false;
        }

        private void panelGroup_DoubleClick(object sender, EventArgs e)
        {
            if (OnSelectedGroupChanged != null)
            {
                OnSelectedGroupChanged(Group);
            }
            if (IsFirst)
            {
                LoadAccounts();
                IsFirst = false;
            }

            if (this.Height == orginalHeight)
                IsExpandAll = true;
            else
                IsExpandAll = false;
        }

        /// <summary>
        /// Also wired to the group label, so hovering over the child controls keeps the header's
        /// hover colors, which are otherwise lost when the pointer leaves the StatePanel itself.
        /// </summary>
        private void pictureBoxGroup_MouseEnter(object sender, EventArgs e)
        {
            panelGroup.TriggerOnMouseEnter(e);
        }

        private void pictureBoxGroup_MouseLeave(object sender, EventArgs e)
        {
            panelGroup.TriggerOnMouseLeave(e);
        }

        /// <summary>
        /// Selection colors come from panelGroup's SelectedBackColor and SelectedBorderColor set in
        /// the designer.
        /// </summary>
        public void setGroupSelected()
        {
            panelGroup.IsSelected = true;
        }

        public void setGroupUnSelected()
        {
            panelGroup.IsSelected = false;
        }
    }
}
