/*
 * Shows one account group as a list row with its name, a count of accounts with no Djxh against
 * the total, and Upgrade and Delete buttons. Assigning Group refreshes the labels through
 * LoadData, and the constructor goes through that setter. Hover styling is applied by triggering
 * the panel's enter and leave handling by hand. Each trigger is gated by the cursor position, so
 * moving onto a child control inside the row does not clear the highlight. Both buttons report
 * through one event that carries this row, its group and an operation type.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using eTax.Data.Account;
using eTax.Library.Security;
using eTax.Controller;
using eTax.Library;

namespace eTax.UIControl.TaxAgency
{
    /// <summary>
    /// 升级账户组列表子项
    /// </summary>
    public partial class UserControlUpgradeGroupItem : UserControl
    {
        /// <summary>
        /// 账户组数据
        /// </summary>
        private Group _group = null;
        /// <summary>
        /// 账户组数据
        /// </summary>
        public Group Group
        {
            get { return _group; }
            set
            {
                _group = value;
                // The group must be non-null, because LoadData reads its name and accounts without
                // checking.
                LoadData();
            }
        }
        public UserControlUpgradeGroupItem(Group group)
        {
            // Group is assigned after InitializeComponent because LoadData writes to the labels
            // created there.
            InitializeComponent();
            //账户组数据
            Group = group;
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            labelGroupName.Text = _group.GroupName;
            // Every account adds to the total, and those whose AccountModel.Djxh is null or empty
            // add to the count. For example, 5 accounts with 3 missing Djxh show "3/5户未升级", and an
            // empty group shows "0/0户未升级".
            int noupgraded = 0;
            int tatol = 0;
            foreach (var item in Group.Accounts.Values)
            {
                tatol++;
                if (string.IsNullOrEmpty(item.AccountModel.Djxh))
                {
                    noupgraded++;
                }
            }
            labelUpgradedAccount.Text = noupgraded + "/" + tatol + "户未升级";
        }
        #region 鼠标离开与进入控件的处理

        private void MouseEnterStyle()
        {
            // Fires the panel's own hover handling directly, since events from child controls and
            // the bottom line do not reach the panel as mouse events.
            panelContent.TriggerOnMouseEnter(EventArgs.Empty);
        }

        private void MouseLeaveStyle()
        {
            panelContent.TriggerOnMouseLeave(EventArgs.Empty);
        }

        #endregion


        #region 边框

        private void panelContent_Paint(object sender, PaintEventArgs e)
        {
            Control control = sender as Control;
            if (control != null)
            {
                ControlPaint.DrawBorder(e.Graphics, control.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid,
                        Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid,
                        Color.FromArgb(232, 232, 232), 1, ButtonBorderStyle.Solid);
            }
        }
        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            // The cursor is mapped into this control's coordinates and tested against the panel's
            // rectangle. The test matches because the panel is docked to fill from (0,0). The
            // bottom line label is wired to this handler as well.
            Point pt = Control.MousePosition;
            Point pt1 = PointToClient(pt);
            if (panelContent.ClientRectangle.Contains(pt1))
            {
                MouseEnterStyle();
            }
        }

        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            // The panel raises MouseLeave when the pointer moves onto one of its children. The
            // style is cleared only once the pointer is really outside the panel.
            Point pt = Control.MousePosition;
            Point pt1 = PointToClient(pt);
            if (!panelContent.ClientRectangle.Contains(pt1))
            {
                MouseLeaveStyle();
            }
        }

        private void labelBottomLine_Paint(object sender, PaintEventArgs e)
        {
            Control control = sender as Control;
            if (control != null)
            {
                // Left, top and right widths are 0, so only a 1-pixel light grey bottom edge is
                // drawn. Because the label is 1 pixel high at the row's foot, this forms the row's
                // separator.
                ControlPaint.DrawBorder(e.Graphics, control.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid,
                        Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid,
                        Color.FromArgb(232, 232, 232), 1, ButtonBorderStyle.Solid);
            }
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 升级下拉列表子项按钮委托
        /// </summary>
        internal delegate void UpgradeGroupItemOperationHandler(UserControlUpgradeGroupItem sender, Group group, UpgradeGroupItemOperationType operationType);
        /// <summary>
        /// 升级下拉列表子项按钮事件
        /// </summary>
        internal event UpgradeGroupItemOperationHandler onUpgradeGroupItemClick;
        /// <summary>
        /// 升级下拉列表子项按钮类型枚举
        /// </summary>
        public enum UpgradeGroupItemOperationType
        {
            /// <summary>
            /// 升级
            /// </summary>
            Upgrade = 0,
            /// <summary>
            /// 删除
            /// </summary>
            Delete = 1
        }

        /// <summary>
        /// 升级按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonUpgrade_Click(object sender, EventArgs e)
        {
            // With no subscriber the click is ignored. The wait cursor covers the synchronous
            // handler; afterwards the hand cursor is restored and the hover style is cleared
            // explicitly instead of waiting for a MouseLeave.
            if (onUpgradeGroupItemClick != null)
            {
                Cursor = Cursors.WaitCursor;
                onUpgradeGroupItemClick(this, _group, UpgradeGroupItemOperationType.Upgrade);
                Cursor = Cursors.Hand;
                MouseLeaveStyle();
            }
        }
        /// <summary>
        /// 删除按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            // This follows the same flow as the upgrade click, passing Delete together with this
            // row and its group.
            if (onUpgradeGroupItemClick != null)
            {
                Cursor = Cursors.WaitCursor;
                onUpgradeGroupItemClick(this, _group, UpgradeGroupItemOperationType.Delete);
                Cursor = Cursors.Hand;
                MouseLeaveStyle();
            }
        }

        #endregion
    }
}
