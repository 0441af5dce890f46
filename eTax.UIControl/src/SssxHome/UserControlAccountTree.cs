/*
 * Shows accounts as a scrolling list of UserControlAccountItem rows inside panelContent and
 * reports which account and SssxPageType the user picks. LoadAccount sorts the accounts by name
 * and adds one row per account through AddNewAccount, then SelectFirstAccountItem picks a starting
 * row; rows can later be added or removed one at a time. Each row's OnSwitchSssxPage is routed to
 * AccItem_OnSwitchSssxPage, which clears the highlight on every row, marks the clicked row and
 * raises OnSelectedChanged. Lookups scan panelContent.Controls from the highest index down and
 * skip any child that is not an account row. One shared instance is reached through Instance.
 */
namespace eTax.UIControl.SssxHome
{
    using eTax.Data.Account;
    using eTax.Data.Project;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class UserControlAccountTree : UserControl
    {
        /// <summary>
        /// InitializeComponent here never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Backing field for Instance; set on first access and then reused.
        /// </summary>
        private static UserControlAccountTree _instance;
        private Label labelRightLine;
        private Panel panelBack;
        private Panel panelContent;

        /// <summary>
        /// Raised by AccItem_OnSwitchSssxPage and SelectFirstAccountItem. With no subscriber,
        /// SelectFirstAccountItem does nothing at all, so a handler should be attached before
        /// LoadAccount.
        /// </summary>
        internal event SssxAccountTreeSelectedChangedHandler OnSelectedChanged;

        private UserControlAccountTree()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Keeps at most one row highlighted: every row is cleared first, and only then is the
        /// sender marked with the chosen page type. SelectFirstAccountItem also calls this directly
        /// to start with a selection.
        /// </summary>
        private void AccItem_OnSwitchSssxPage(UserControlAccountItem sender, SssxPageType type)
        {
            foreach (Control control in this.panelContent.Controls)
            {
                UserControlAccountItem item = control as UserControlAccountItem;
                if (item != null)
                {
                    item.ClearSelectItemBacColor();
                }
            }
            sender.SetItemSelected(type);
            if (this.OnSelectedChanged != null)
            {
                this.OnSelectedChanged(sender.Account, type);
            }
        }

        /// <summary>
        /// Each new row is docked to the top and wired to AccItem_OnSwitchSssxPage so that its
        /// clicks reach OnSelectedChanged. With isCheckOnlyOne false, the row is simply appended at
        /// the end of the collection.
        /// </summary>
        public void AddNewAccount(Account account, bool isCheckOnlyOne)
        {
            UserControlAccountItem item = new UserControlAccountItem(account);
            item.OnSwitchSssxPage += new SwicthSssxPageEventHandler(this.AccItem_OnSwitchSssxPage);
            item.Dock = DockStyle.Top;
            this.panelContent.Controls.Add(item);
            if (isCheckOnlyOne)
            {
                // With more than one row, the collection is rebuilt in reverse; with only one row,
                // the back panel is just repainted.
                if (this.panelContent.Controls.Count != 1)
                {
                    // Removing each row from the last index down and appending it again reverses
                    // the collection: [A, B, C] (C new) becomes [C, B, A].
                    for (int i = this.panelContent.Controls.Count - 1; i >= 0; i--)
                    {
                        UserControlAccountItem control = this.panelContent.Controls[i] as UserControlAccountItem;
                        if (item != null)
                        {
                            this.panelContent.Controls.Remove(control);
                            this.panelContent.Controls.Add(control);
                        }
                    }
                }
                else
                {
                    this.panelBack.Refresh();
                }
            }
        }

        /// <summary>
        /// Removes the first row found for accountId, scanning from the end. Afterwards the first
        /// account that opens is selected, as at the start, or the back panel is repainted when no
        /// rows remain.
        /// </summary>
        public void DeleteAccount(int accountId)
        {
            for (int i = this.panelContent.Controls.Count - 1; i >= 0; i--)
            {
                UserControlAccountItem item = this.panelContent.Controls[i] as UserControlAccountItem;
                if ((item != null) && (item.Account.Id == accountId))
                {
                    this.panelContent.Controls.Remove(item);
                    break;
                }
            }
            if (this.GetAccountCount > 0)
            {
                this.SelectFirstAccountItem();
            }
            else
            {
                this.panelBack.Refresh();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns the row with the highest index whose account Id matches, or null when none
        /// matches.
        /// </summary>
        public UserControlAccountItem GetCurrentAccountItem(int currentAccountId)
        {
            UserControlAccountItem item = null;
            for (int i = this.panelContent.Controls.Count - 1; i >= 0; i--)
            {
                UserControlAccountItem item2 = this.panelContent.Controls[i] as UserControlAccountItem;
                if ((item2 != null) && (item2.Account.Id == currentAccountId))
                {
                    item = item2;
                    break;
                }
            }
            return item;
        }

        /// <summary>
        /// Returns the selected row nearest the end of the collection, or null when no row reports
        /// IsSelected.
        /// </summary>
        public UserControlAccountItem GetCurrentSelectedAccountItem()
        {
            UserControlAccountItem item = null;
            for (int i = this.panelContent.Controls.Count - 1; i >= 0; i--)
            {
                UserControlAccountItem item2 = this.panelContent.Controls[i] as UserControlAccountItem;
                if ((item2 != null) && item2.IsSelected)
                {
                    item = item2;
                    break;
                }
            }
            return item;
        }

        /// <summary>
        /// panelBack (234 by 578) holds panelContent at (1, 1), which is 230 wide and auto-scrolls,
        /// and a 1-pixel label docked to its right edge.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelBack = new Panel();
            this.labelRightLine = new Label();
            this.panelContent = new Panel();
            this.panelBack.SuspendLayout();
            base.SuspendLayout();
            this.panelBack.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelBack.BackColor = Color.White;
            this.panelBack.Controls.Add(this.labelRightLine);
            this.panelBack.Controls.Add(this.panelContent);
            this.panelBack.Location = new Point(0, 0);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new Size(0xea, 0x242);
            this.panelBack.TabIndex = 1;
            this.panelBack.Paint += new PaintEventHandler(this.panelBack_Paint);
            this.labelRightLine.Dock = DockStyle.Right;
            this.labelRightLine.Location = new Point(0xe9, 0);
            this.labelRightLine.Name = "labelRightLine";
            this.labelRightLine.Size = new Size(1, 0x242);
            this.labelRightLine.TabIndex = 3;
            this.labelRightLine.Text = "label1";
            this.panelContent.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelContent.AutoScroll = true;
            this.panelContent.BackColor = Color.White;
            this.panelContent.Location = new Point(1, 1);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new Size(230, 0x240);
            this.panelContent.TabIndex = 1;
            base.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            base.Controls.Add(this.panelBack);
            base.Name = "UserControlAccountTree";
            base.Size = new Size(0xeb, 0x242);
            this.panelBack.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// An empty dictionary adds nothing and selects nothing. SortAccount clears and refills the
        /// caller's dictionary, so the caller's copy is changed too.
        /// </summary>
        public void LoadAccount(Dictionary<int, Account> accounts)
        {
            if (accounts.Count > 0)
            {
                this.SortAccount(accounts);
                List<int> list = new List<int>(accounts.Count);
                foreach (int item in accounts.Keys)
                {
                    list.Add(item);
                }
                // Keys are added from last to first, so the account that sorts first is added last
                // and gets the highest index, which is the end that lookups and
                // SelectFirstAccountItem scan first. Null accounts are skipped.
                for (int i = list.Count - 1; i >= 0; i--)
                {
                    Account account = accounts[list[i]];
                    if (account != null)
                    {
                        this.AddNewAccount(account, false);
                    }
                }
                this.SelectFirstAccountItem();
            }
        }

        /// <summary>
        /// Selects the first account that opens, at the start and after a delete; none when none
        /// opens.
        /// </summary>
        private void SelectFirstAccountItem()
        {
            // Selection is made only when someone listens; otherwise no row is highlighted.
            if (this.OnSelectedChanged != null)
            {
                UserControlAccountItem current = null;
                bool opened = false;
                // Takes the first row from the name-first end whose AccountModel.Djxh is
                // non-empty and that opens (a protected one only with its password, as in the
                // declaration home's tree). If none qualifies, current is left at index 0 and is
                // selected if it opens; its password is asked only if the scan did not ask it.
                for (int j = this.panelContent.Controls.Count - 1; j >= 0; j--)
                {
                    current = this.panelContent.Controls[j] as UserControlAccountItem;
                    if (current != null && !string.IsNullOrEmpty(current.Account.AccountModel.Djxh) && (opened = SbbHome.UserControlAccountItem.CanOpen(current.Account, this.FindForm())))
                    {
                        break;
                    }
                }
                if (current != null && (opened || string.IsNullOrEmpty(current.Account.AccountModel.Djxh) && SbbHome.UserControlAccountItem.CanOpen(current.Account, this.FindForm())))
                {
                    current.SetItemSelected(SssxPageType.Default);
                    // A lone row is switched straight to the SX page, and that page type is
                    // reported. With several rows, the row goes through the normal click path with
                    // the Default page.
                    if (this.panelContent.Controls.Count == 1)
                    {
                        this.SelecteOnePage(current.Account.Id, SssxPageType.SX);
                        OnSelectedChanged(current.Account, SssxPageType.SX);
                    }
                    else
                    {
                        this.AccItem_OnSwitchSssxPage(current, SssxPageType.Default);
                    }
                }
            }
        }

        /// <summary>
        /// DrawBorder takes left, top, right and bottom in turn. Only the right edge has a width (2
        /// pixels, light grey), so this draws a divider down the right side.
        /// </summary>
        private void panelBack_Paint(object sender, PaintEventArgs e)
        {
            int borderSize = 2;
            ControlPaint.DrawBorder(e.Graphics, this.panelBack.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.FromArgb(0xea, 0xea, 0xea), borderSize, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Clears every row and then highlights each row whose Id matches, scrolling it into view.
        /// It returns the last match, or null when none matches, in which case every row is left
        /// unhighlighted. Unlike a click, this does not raise OnSelectedChanged.
        /// </summary>
        internal Account SelecteOnePage(int accountId, SssxPageType type)
        {
            Account account = null;
            foreach (Control control in this.panelContent.Controls)
            {
                UserControlAccountItem item = control as UserControlAccountItem;
                if (item != null)
                {
                    item.ClearSelectItemBacColor();
                    if (item.Account.Id == accountId)
                    {
                        item.SetItemSelected(type);
                        account = item.Account;
                        this.panelContent.ScrollControlIntoView(control);
                    }
                }
            }
            return account;
        }

        /// <summary>
        /// Sorts by AccountName using string.CompareTo; for example, names "B" then "A" come back
        /// as A then B. Keys and values are re-added unchanged, so no key can be duplicated.
        /// </summary>
        private void SortAccount(Dictionary<int, Account> hashtableAccounts)
        {
            List<KeyValuePair<int, Account>> list = new List<KeyValuePair<int, Account>>(hashtableAccounts);
            list.Sort(delegate(KeyValuePair<int, Account> s1, KeyValuePair<int, Account> s2)
            {
                return s1.Value.AccountName.CompareTo(s2.Value.AccountName);
            });
            hashtableAccounts.Clear();
            foreach (KeyValuePair<int, Account> pair in list)
            {
                hashtableAccounts.Add(pair.Key, pair.Value);
            }
        }

        /// <summary>
        /// Counts only account rows, so any other child of panelContent is ignored.
        /// </summary>
        public int GetAccountCount
        {
            get
            {
                int count = 0;
                for (int i = this.panelContent.Controls.Count - 1; i >= 0; i--)
                {
                    if (this.panelContent.Controls[i] is UserControlAccountItem)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// The constructor is private, so this is the only way to get the tree.
        /// </summary>
        public static UserControlAccountTree Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new UserControlAccountTree();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Carries the chosen account and the page type to show for it.
        /// </summary>
        internal delegate void SssxAccountTreeSelectedChangedHandler(Account account, SssxPageType showPageType);
    }
}
