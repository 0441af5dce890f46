/*
 * Shows the account groups as a vertical stack of UserControlAccountGroup controls inside
 * panelContent and passes their events on to one shared listener. LoadGroups builds the stack from
 * AccountReader.Instance.Groups and subscribes to each group. A group's OnGroupChanged makes the
 * whole stack rebuild, while its selection and progress events are relayed unchanged through this
 * control's own events. updateOneGroup patches a single group after a change, and SelecteOnePage
 * and SetItemSelected find an account and mark one group selected. Every lookup walks
 * panelContent.Controls, so it sees exactly the groups currently shown.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.Account;
using eTax.Controller;

namespace eTax.UIControl.TaxAgency
{
    public partial class UserControlTaxAgencyAccTree : UserControl
    {
        /// <summary>
        /// Set by the Instance getter on first access. Because the constructor is private, every
        /// caller works with this one tree.
        /// </summary>
        private static UserControlTaxAgencyAccTree _instance;

        #region public delegate/event
        /// <summary>
        /// Raised with the account chosen inside a group and the page type to show. Nothing is
        /// raised while no handler is attached.
        /// </summary>
        internal delegate void SelectedAccountChangedHandler(Account account, SbbPageType type);
        internal event SelectedAccountChangedHandler OnSelectedAccountChanged;

        internal delegate void SelectedGroupChangedHandler(Group group);
        internal event SelectedGroupChangedHandler OnSelectedGroupChanged;

        internal delegate void LoadAccountProgressChanged(int count);
        internal event LoadAccountProgressChanged OnLoadAccountProgressChanged;

        /// <summary>
        /// Tells updateOneGroup which change to apply to the group it receives.
        /// </summary>
        public enum GroupItemOperationType
        {
            New,
            Delete,
            ChangeName
        }

        #endregion
   
        private UserControlTaxAgencyAccTree()
        {
            InitializeComponent();
            LoadGroups();
        }

        public static UserControlTaxAgencyAccTree Instance
        {
            get
            {
                if (_instance == null) _instance = new UserControlTaxAgencyAccTree();
                return _instance;
            }
        }

        /// <summary>
        /// 从数据初始组
        /// </summary>
        public void LoadGroups()
        {

            // Old group controls are cleared first, so a reload replaces the stack instead of
            // adding a second copy below it.
            panelContent.Controls.Clear();
            AccountReader.Instance.LoadGroups(false);
            List<Group> groupItems = AccountReader.Instance.Groups;
            // Walking the list backwards with Dock=Top shows the groups in list order. The control
            // added last docks first and takes the top, so for groups A, B, C, A is added last and
            // appears above B and C.
            for (int i = groupItems.Count - 1; i >= 0; i--)
            {
                UserControlAccountGroup accGroup = new UserControlAccountGroup(groupItems[i]);
                accGroup.Dock = DockStyle.Top;
                accGroup.OnSelectedAccountChanged += new UserControlAccountGroup.SelectedAccountChangedHandler(AccGroup_OnSelectedAccountChanged);
                accGroup.OnSelectedGroupChanged += new UserControlAccountGroup.SelectedGroupChangedHandler(AccGroup_OnSelectedGroupChanged);
                accGroup.OnLoadAccountProgressChanged += new UserControlAccountGroup.LoadAccountProgressChangedHandler(AccGroup_OnLoadAccountProgressChanged);
                accGroup.OnGroupChanged += new UserControlAccountGroup.GroupChangedHandler(AccGroup_OnGroupChanged);
                panelContent.Controls.Add(accGroup);
            }
        }

        /// <summary>
        /// Any change a group reports rebuilds every group control from the data, not only the one
        /// that changed.
        /// </summary>
        private void AccGroup_OnGroupChanged()
        {
            this.LoadGroups();
        }

        private void AccGroup_OnLoadAccountProgressChanged(int count)
        {
            // These forwarders pass their values on unchanged and do nothing when no handler is
            // attached.
            if (OnLoadAccountProgressChanged != null)
            {
                OnLoadAccountProgressChanged(count);
            }
        }

        private void AccGroup_OnSelectedAccountChanged(Account account, SbbPageType showPageType)
        {
            if (OnSelectedAccountChanged != null) OnSelectedAccountChanged(account, showPageType);
        }

        private void AccGroup_OnSelectedGroupChanged(Group group)
        {
            if (OnSelectedGroupChanged != null) OnSelectedGroupChanged(group);
        }

        /// <summary>
        /// 增加、编辑或删除组是更新到树控件上
        /// </summary>
        /// <param name="group">组</param>
        /// <param name="type">实现方式：增加、编辑或删除</param>
        public void updateOneGroup(Group group, GroupItemOperationType type)
        {
            // Only the first control whose GroupId matches is touched. If none matches, nothing
            // changes, except that for New the groups are rebuilt from the data, which adds a group
            // not already shown. Each branch breaks right after changing the collection, because a
            // foreach over Controls cannot continue once an item is removed.
            foreach (Control control in panelContent.Controls)
            {
                if (control is UserControlAccountGroup)
                {
                    UserControlAccountGroup accGroup = control as UserControlAccountGroup;
                    if (accGroup.Group.GroupId == group.GroupId)
                    {
                        // 增加新组
                        if (type == GroupItemOperationType.New)
                        {                          
                            // The replacement is added last, so with Dock=Top it shows at the top
                            // rather than in the old slot. Its events are forwarded like those of
                            // the groups built by LoadGroups.
                            panelContent.Controls.Remove(accGroup);
                            UserControlAccountGroup newGp = new UserControlAccountGroup(group);
                            newGp.Dock = DockStyle.Top;
                            newGp.OnSelectedAccountChanged += new UserControlAccountGroup.SelectedAccountChangedHandler(UpdatedGroup_OnSelectedAccountChanged);
                            newGp.OnSelectedGroupChanged += new UserControlAccountGroup.SelectedGroupChangedHandler(AccGroup_OnSelectedGroupChanged);
                            newGp.OnLoadAccountProgressChanged += new UserControlAccountGroup.LoadAccountProgressChangedHandler(AccGroup_OnLoadAccountProgressChanged);
                            newGp.OnGroupChanged += new UserControlAccountGroup.GroupChangedHandler(AccGroup_OnGroupChanged);
                            panelContent.Controls.Add(newGp);
                            break;
                        }

                        //删除组
                        else if (type == GroupItemOperationType.Delete)
                        {
                            panelContent.Controls.Remove(accGroup);
                            //重绘界面
                            panelContent.Update();
                            break;
                        }
                        //修改了组名，根据组更新树控件
                        else if (type == GroupItemOperationType.ChangeName)
                        {
                            accGroup.changeGroupName(group.GroupName);
                            break;
                        }
                    }
                }
            }
            if (type == GroupItemOperationType.New && !panelContent.Controls.OfType<UserControlAccountGroup>().Any(g => g.Group.GroupId == group.GroupId))
                LoadGroups();
        }

        /// <summary>
        /// 根据账户id尝试选择账户
        /// </summary>
        /// <param name="accountId">账户id</param>
        /// <param name="type">type showpage类型</param>
        internal Account SelecteOnePage(int accountId, SbbPageType type)
        {
            Account account = null;
            // Groups are asked in collection order. The first one that returns an account wins,
            // its group becomes the only selected one, and later groups are not asked. The method
            // returns null when no group knows the id.
            foreach (Control control in panelContent.Controls)
            {
                if (control is UserControlAccountGroup)
                {
                    UserControlAccountGroup accGroup = control as UserControlAccountGroup;
                    account = accGroup.SelecteOnePage(accountId, type);
                    if (account != null)
                    {
                        SetItemSelected(accGroup.Group.GroupId);
                        break;
                    }
                }
            }
            return account;
        }

        private void UpdatedGroup_OnSelectedAccountChanged(Account account, SbbPageType showPageType)
        {
            if (OnSelectedAccountChanged != null) OnSelectedAccountChanged(account, showPageType);
        }

        /// <summary>
        /// 获取帐户数
        /// </summary>
        internal int GetAccountCount
        {
            get
            {
                // Sums GetAccountCount over the group controls and ignores any other control. It
                // gives 0 when the panel is empty. For example, groups holding 3 and 5 accounts
                // give 8.
                int c = 0;
                if (panelContent.Controls.Count > 0)
                {
                    for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
                    {
                        UserControlAccountGroup accItemGroup = panelContent.Controls[i] as UserControlAccountGroup;
                        if (accItemGroup != null)
                        {
                            c += accItemGroup.GetAccountCount;
                        }
                    }
                }
                return c;
            }
        }

        public void SetItemSelected(int groupId)
        {
            // Every group is unselected first, then each group whose GroupId matches is selected.
            // When nothing matches, all groups end up unselected.
            foreach (Control c in panelContent.Controls)
            {
                if (c is UserControlAccountGroup)
                {
                    UserControlAccountGroup aig = c as UserControlAccountGroup;
                    aig.setGroupUnSelected();
                    if (aig.Group.GroupId == groupId)
                    {
                        aig.setGroupSelected();
                    }
                }
            }
        }

        private void UserControlTaxAgencyAccTree_Paint(object sender, PaintEventArgs e)
        {
            // DrawBorder takes the left, top, right and bottom edges in that order. Only the right
            // edge gets a width, so a 5-pixel light gray line appears there, and the other three
            // edges have width 0.
            int rigthOrLeftBorderWidth = 5;
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
              Color.White, 0, ButtonBorderStyle.Solid,
              Color.White, 0, ButtonBorderStyle.Solid,
              Color.FromArgb(234, 234, 234), rigthOrLeftBorderWidth, ButtonBorderStyle.Solid,
              Color.White, 0, ButtonBorderStyle.Solid);
        }
    }
}
