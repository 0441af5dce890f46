/*
 * Shows one account as a collapsible block: a header row with the account name and an arrow, and
 * three rows below it (items, drafts, submission records). Expanded and collapsed states are told
 * apart only by comparing the control's height with the height captured at construction. Clicks on
 * a row raise OnSwitchSssxPage with that row's page type, while selection highlighting is set from
 * outside through SetItemSelected and ClearSelectItemBacColor. The draft count is loaded at
 * construction and reloaded whenever the shared data-changed listener reports a draft change for
 * this account.
 */
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.UIControl.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.UIControl.SssxHome
{
    public partial class UserControlAccountItem : UserControl
    {
        #region 方法

        public UserControlAccountItem(Account account)
        {
            InitializeComponent();
            // The account must be stored before LoadDraftCount, which reads it through the Account
            // property.
            _account = account;

            //展开高度
            orginalHeight = this.Height;
            //初始高度
            this.IsExpandAll = false;          

            // Replaces the designer's placeholder draft text.
            LoadDraftCount();

            this.labelAccout.Text = account.AccountName;

            eTax.Controller.DataChangedListener.Instance.OnDraftDataChanaged += new Controller.DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged);
        }

        /// <summary>
        /// 账户信息对象
        /// </summary>
        public Account Account
        {
            get { return _account; }
        }

        /// <summary>
        /// 是否是扩展全部
        /// </summary>
        public bool IsExpandAll
        {
            // The control counts as expanded only at exactly its full height, so any other height,
            // including a size set by a parent, reads as collapsed.
            get { return this.Height == orginalHeight; }
            set
            {
                if (value == true)
                {
                    // Both branches act only on a real state change, so setting the current value
                    // again leaves the arrow image and badge untouched. A protected account opens
                    // only with its password, as in the declaration home's tree.
                    if (this.Height != orginalHeight && SbbHome.UserControlAccountItem.CanOpen(_account, this.FindForm()))
                    {
                        this.Height = orginalHeight;
                        this.pictureBoxAccount.BackgroundImage = Resources.默认的收起小三角;

                        //消息提醒
                        if (this.labelAccoutNum.Text != "0")
                            this.labelAccoutNum.Visible = false;
                    }
                }
                else
                {
                    if (this.Height == orginalHeight)
                    {
                        // Collapsed height is the header height plus one pixel so the 1-pixel
                        // bottom separator stays visible: 40 + 1 = 41 with the designer sizes.
                        this.Height = this.panelTop.Height + 1;
                        this.pictureBoxAccount.BackgroundImage = Resources.默认的展开小三角;

                        //消息提醒
                        if (this.labelAccoutNum.Text != "0")
                            this.labelAccoutNum.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// 被选中
        /// </summary>
        public bool IsSelected
        {
            get { return panelTop.IsSelected || panelSX.IsSelected || panelCG.IsSelected || panelTJJL.IsSelected; }
        }

        /// <summary>
        /// Sets only the panel matching the page type and leaves the others as they are; an
        /// unlisted page type changes nothing.
        /// </summary>
        internal void SetItemSelected(SssxPageType pageType)
        {
            if (pageType == SssxPageType.Default)
                panelTop.IsSelected = true;
            else if (pageType == SssxPageType.SX)
                panelSX.IsSelected = true;
            else if (pageType == SssxPageType.CG)
                panelCG.IsSelected = true;
            else if (pageType == SssxPageType.TJJL)
                panelTJJL.IsSelected = true;
        }

        /// <summary>
        /// Restores the name label to the same dark grey the designer gives it, then asks to
        /// expand, which can still be refused for a protected account.
        /// </summary>
        internal void WhenFinishedAccountUpgrade()
        {
            this.labelAccout.ForeColor = Color.FromArgb(50, 50, 50);
            this.IsExpandAll = true;
        }

        /// <summary>
        /// 清除选中子项背景色
        /// </summary>
        public void ClearSelectItemBacColor()
        {
            // Resetting all four panels lets a caller move the highlight by clearing first and
            // then calling SetItemSelected.
            this.panelTop.IsSelected = false;
            this.panelSX.IsSelected = false;
            this.panelTJJL.IsSelected = false;
            this.panelCG.IsSelected = false;
        }

        #region 展开和收起 生成更多界面
        internal event SwicthSssxPageEventHandler OnSwitchSssxPage;
        private void TriggerSwitchSssxPageEvent(SssxPageType pageType)
        {
            // Raised only when a handler is attached; the sender is this item so the receiver can
            // tell which account was clicked.
            if (OnSwitchSssxPage != null)
                OnSwitchSssxPage(this, pageType);
        }

        #endregion


        #endregion


        #region 属性
        /// <summary>
        /// The account shown by this item, set once in the constructor.
        /// </summary>
        private Account _account = null;
        /// <summary>
        /// Full expanded height of the control.
        /// </summary>
        private int orginalHeight = 0;

        #endregion

        /// <summary>
        /// 加载草稿数量
        /// </summary>
        private void LoadDraftCount()
        {
            // Zero drafts shows the plain label; a count of 3, for example, shows 草稿箱(3).
            int count = ReportBusinessLogic.Instance.GetSssxDraftCount(Account);
            if (count == 0)
                this.labelCG.Text = "草稿箱";
            else
                this.labelCG.Text = string.Format("草稿箱({0})", count);
        }

        void DataChangedListener_OnDraftDataChanaged(object sender, int accountId)
        {
            // The listener reports changes for every account, so changes for other accounts are
            // ignored.
            if (accountId == _account.Id)
            {
                // When called off the UI thread, the handler queues itself onto the UI thread with
                // BeginInvoke and returns at once; on that second pass InvokeRequired is false and
                // the label is reloaded.
                if (this.InvokeRequired)
                    this.BeginInvoke(new System.Threading.ThreadStart(() => { DataChangedListener_OnDraftDataChanaged(sender, accountId); }));
                else
                    LoadDraftCount();
            }
        }

        //账户--伸展和收起
        private void pictureBoxAccount_Click(object sender, EventArgs e)
        {
            // Toggles between the two states; this handler also serves clicks on the name panel.
            if (this.Height == orginalHeight)
            {
                this.IsExpandAll = false;
            }
            else
            {
                this.IsExpandAll = true;
            }
        }

        private void panelTop_Click(object sender, EventArgs e)
        {
            // A header click only expands, never collapses; collapsing is left to the arrow and to
            // double-click.
            if (this.Height != orginalHeight)
                this.IsExpandAll = true;

            // The page switch is raised only when the header is not already selected, so repeated
            // clicks do not reopen the same page, and only when the account opened (a protected
            // one with its password).
            if (panelTop.IsSelected == false && this.IsExpandAll)
                TriggerSwitchSssxPageEvent(SssxPageType.Default);
        }


        //账户-收起和展开
        private void panelTop_DoubleClick(object sender, EventArgs e)
        {
            // Toggles like the arrow click does.
            if (this.Height == orginalHeight)
                this.IsExpandAll = false;
            else
                this.IsExpandAll = true;

            // Unlike a single click, this raises the page switch whether or not the account
            // actually opened.
            if (panelTop.IsSelected == false)
                TriggerSwitchSssxPageEvent(SssxPageType.Default);
        }

        private void pictureBoxAccount_MouseEnter(object sender, EventArgs e)
        {
            // The name, badge and icons cover the header panel, so their hover events are passed
            // on to it to keep its hover colours showing.
            panelTop.TriggerOnMouseEnter(e);
        }

        private void pictureBoxAccount_MouseLeave(object sender, EventArgs e)
        {
            panelTop.TriggerOnMouseLeave(e);
        }

        private void pictureBoxSX_Click(object sender, EventArgs e)
        {
            // Clicking the already selected row raises nothing, so the same page is not reopened.
            if (panelSX.IsSelected == false)
            {
                TriggerSwitchSssxPageEvent(SssxPageType.SX);
            }
        }


        private void pictureBoxSX_MouseEnter(object sender, EventArgs e)
        {
            // Passes hover from the row's child controls on to the row panel, as for the header.
            panelSX.TriggerOnMouseEnter(e);
        }


        private void pictureBoxSX_MouseLeave(object sender, EventArgs e)
        {
            panelSX.TriggerOnMouseLeave(e);
        }


        private void pictureBoxCG_Click(object sender, EventArgs e)
        {
            // Same rule as the item row: only an unselected row raises the switch.
            if (this.panelCG.IsSelected == false)
            {
                TriggerSwitchSssxPageEvent(SssxPageType.CG);
            }
        }

        private void pictureBoxCG_MouseEnter(object sender, EventArgs e)
        {
            panelCG.TriggerOnMouseEnter(e);
        }

        private void pictureBoxCG_MouseLeave(object sender, EventArgs e)
        {
            panelCG.TriggerOnMouseLeave(e);
        }


        /// <summary>
        /// Same rule as the other rows: only an unselected row raises the switch.
        /// </summary>
        private void pictureBoxTJJL_Click(object sender, EventArgs e)
        {
            if (this.panelTJJL.IsSelected == false)
            {
                TriggerSwitchSssxPageEvent(SssxPageType.TJJL);
            }
        }

        private void pictureBoxTJJL_MouseEnter(object sender, EventArgs e)
        {
            panelTJJL.TriggerOnMouseEnter(e);
        }

        private void pictureBoxTJJL_MouseLeave(object sender, EventArgs e)
        {
            panelTJJL.TriggerOnMouseLeave(e);
        }

        private void labelBottomLine_Paint(object sender, PaintEventArgs e)
        {
            Color bottomColor;
            int bottomWeight = 0;

            // Light grey bottom edge, 3 pixels wide.
            bottomColor = Color.FromArgb(232, 232, 232);
            bottomWeight = 3;

            // The left, top and right edges get width 0, so only the bottom edge is drawn, turning
            // the label into a separator line.
            ControlPaint.DrawBorder(e.Graphics,
                this.labelBottomLine.ClientRectangle,
                Color.White,
                0,
                ButtonBorderStyle.Solid,
                Color.White,
                0,
                ButtonBorderStyle.Solid,
                Color.White,
                0,
                ButtonBorderStyle.Solid,
                bottomColor,
                bottomWeight,
                ButtonBorderStyle.Solid);
        }
    }
}
