/*
 * Builds one account's inbox page: a left column with a year picker and a stack of month rows
 * (UserControlInboxItem), and a right area. The right area shows the detail control for the
 * selected receipt, or a default page when the year has no receipts. Changing the year, opening a
 * receipt through LookoverHZ and new-receipt notifications all rebuild the month rows through
 * LoadInboxItems. Picking a receipt in any month deselects all others and loads its detail view
 * through LoadInboxDetails, which also marks it read. Status notifications refresh matching rows
 * on the UI thread, and detail views' requests to view a sent item go up through OnLookoverSent.
 */
using eTax.Controller;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.UIControl.CommunalControl;
using eTax.UIControl.Home;
using eTax.UIControl.InboxDetails;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlInboxPage : UserControlSbbPageBase
    {
        /// <summary>
        /// 查看已发送报表
        /// </summary>
        internal UserControlSBBHome.LookoverSentHandler OnLookoverSent;
        /// <summary>
        /// The account whose inbox is shown. Its Id is used for loading, read marking and filtering
        /// notifications.
        /// </summary>
        private Account _account = null;
        /// <summary>
        /// Created on first need by ShowDefaultPage and then reused. It takes panelContent's place
        /// when there are no months to list.
        /// </summary>
        private UserControlDefaultPage ucDefaultPage = null;

        public UserControlInboxPage(Account account)
        {
            InitializeComponent();
            _account = account;
            // The left column width follows the screen size: 200, 230 or 260 pixels.
            if (Library.UIControls.ShadowFormBase.GetScreenType ==Library.UIControls.ScreenSizeType.Small)
                panelLeft.Width = 200;
            else if (Library.UIControls.ShadowFormBase.GetScreenType == Library.UIControls.ScreenSizeType.Normal)
                panelLeft.Width = 230;
            else
                panelLeft.Width = 260;

            // The list and the year picker are one pixel narrower, so labelRightLine can sit in
            // the last pixel column as the separator.
            panelInboxItems.Width = panelLeft.Width - 1;
            userControlDatePickYear1.Width = panelLeft.Width - 1;
            this.labelRightLine.Location = new System.Drawing.Point(panelLeft.Width - 1, 0);
            // Loads rows for the picker's initial year before the change handler is attached.
            LoadInboxItems(userControlDatePickYear1.GetSelectedYear);
            userControlDatePickYear1.OnSelectedYearChanged += new UserControlDatePickYear.SelectedYearChangedHandler(UserControlDatePickYear1_OnSelectedYearChanged);

            // Both handlers hang on the shared DataChangedListener instance. The status handler
            // marshals itself back to the UI thread when needed.
            DataChangedListener.Instance.OnReceivedNewInboxItem += new DataChangedListener.ReceviedNewInboxHandler(DataChangedListener_OnReceivedNewInboxItem);
            DataChangedListener.Instance.OnStatusDataChanged += new DataChangedListener.StatusChangedHandler(DataChangedListener_OnStatusDataChanged);
        }
        #region
        /// <summary>
        /// 查看回执
        /// </summary>
        /// <param name="inbox"></param>
        public void LookoverHZ(InboxModel inbox)
        {
            // A null receipt is ignored. The receipt's year is reloaded first so its month row
            // exists, then the picker is synced and the detail view is opened.
            if (inbox != null)
            {
                int year = inbox.GotTime.Year;
                this.LoadInboxItems(year);
                this.userControlDatePickYear1.SetSelectYear = year;
                this.LoadInboxDetails(inbox);
                foreach (Control ctrl in this.panelInboxItems.Controls)
                {
                    UserControlInboxItem item = ctrl as UserControlInboxItem;
                    if (item != null && item.GetMonth == inbox.GotTime.Month)
                    {
                        // Expanding builds the child rows if they are not built yet, so it must
                        // come before GetInboxXMList is searched for the receipt's Id.
                        if (!item.IsExpand)
                            item.IsExpand = true;
                        foreach (Control xmctrl in item.GetInboxXMList)
                        {
                            UserControlInboxXM xm = xmctrl as UserControlInboxXM;
                            if (xm != null && xm.Inbox.Id == inbox.Id)
                            {
                                if (!item.IsExpand)
                                    item.IsExpand = true;
                                xm.IsSelected = true;
                                break;
                            }
                        }
                        // Only the first month row whose month matches is used.
                        break;
                    }
                }
            }
        }
        #endregion
        #region
        /// <summary>
        /// 加载账号对应年份的收件箱数据列表
        /// </summary>
        /// <param name="year"></param>
        private void LoadInboxItems(int year)
        {
            // Rows are rebuilt from scratch each time, so expansion and selection state from the
            // previous list is not kept.
            ClearInboxItems();
            Dictionary<int, List<InboxModel>> inboxItemList = _account.GetInboxMonthByYear(year);
            if (inboxItemList != null && inboxItemList.Count > 0)
            {
                foreach (int month in inboxItemList.Keys)
                {
                    // One row is created per month key and stacked with Dock=Top, in the order the
                    // dictionary yields its keys.
                    UserControlInboxItem item = new UserControlInboxItem(month, inboxItemList[month]);
                    item.OnItemHzxmSelected += new EventHandler(UserControlInboxItem_OnItemHzxmSelected);
                    item.Dock = DockStyle.Top;
                    this.panelInboxItems.Controls.Add(item);
                }
            }
            // Switches to the default page when the year has no months.
            this.ShowDefaultPage();
        }
        /// <summary>
        /// 清空当前的所有收件箱的数据列表
        /// </summary>
        private void ClearInboxItems()
        {
            this.panelInboxItems.Controls.Clear();
        }
        /// <summary>
        /// 加载所选回执报表的具体内容
        /// </summary>
        /// <param name="inbox"></param>
        private void LoadInboxDetails(InboxModel inbox)
        {
            // panelContent is hidden while the default page is shown. The default page is removed
            // before the detail area is shown again.
            if (!panelContent.Visible)
            {
                this.Controls.Remove(ucDefaultPage);
                panelContent.Visible = true;
            }
            // Only one detail view is kept at a time.
            panelBody.Controls.Clear();
            // TypeId picks the view: 1 and 4 are declaration receipts, 2 invoice verification
            // summaries, 100 the UserControlDZJNPZ view and 3 deduction summaries. Any other value
            // leaves panelBody empty.
            if (inbox.TypeId == 1 || inbox.TypeId == 4) //申报回执
            {
                UserControlSBHZ ucSBHZ = new UserControlSBHZ(_account.Id);
                ucSBHZ.OnLookoverSentItem += new UserControlSBBHome.LookoverSentHandler(UcSBHZ_OnLookoverSentItem);
                ucSBHZ.SetInboxModel(_account, inbox);
                ucSBHZ.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Right;
                // Placed with a 10-pixel margin on each side and anchored on all four sides, so it
                // keeps that margin when panelBody resizes.
                ucSBHZ.Location = new System.Drawing.Point(10, 10);
                ucSBHZ.Size = new System.Drawing.Size(panelBody.Width - 20, panelBody.Height - 20);
                panelBody.Controls.Add(ucSBHZ);
            }
            else if (inbox.TypeId == 2) //发票网络验旧汇总
            {
                UserControlFPWLYJHZ ucFPWLYJHZ = new UserControlFPWLYJHZ();
                ucFPWLYJHZ.OnLookoverSentItem += new UserControlSBBHome.LookoverSentHandler(UcFPWLYJHZ_OnLookoverSentItem);
                ucFPWLYJHZ.SetInboxModel(inbox);
                ucFPWLYJHZ.Dock = DockStyle.Fill;
                panelBody.Controls.Add(ucFPWLYJHZ);
            }
            else if (inbox.TypeId == 100)
            {
                UserControlDZJNPZ ucDZJNPZ = new UserControlDZJNPZ();
                ucDZJNPZ.OnLookoverSentItem += new UserControlSBBHome.LookoverSentHandler(UcDZJNPZ_OnLookoverSentItem);
                ucDZJNPZ.SetInboxModel(inbox);
                ucDZJNPZ.Dock = DockStyle.Fill;
                panelBody.Controls.Add(ucDZJNPZ);
            }
            else if (inbox.TypeId == 3) //扣款汇总
            {
                // This view has no lookover event attached, so it never reaches OnLookoverSent.
                UserControlKKHZ ucKKHZ = new UserControlKKHZ();
                ucKKHZ.SetInboxModel(_account, inbox);
                ucKKHZ.Dock = DockStyle.Fill;
                panelBody.Controls.Add(ucKKHZ);
            }

            #region 读取回执
            // An unread receipt is marked read. Other listeners are notified only when the account
            // reports that the change was made.
            if (inbox.ReadTime == null || !inbox.ReadTime.HasValue)
            {
                bool isChangedInboxRead = _account.ChangedInboxIsReaded(inbox);
                if (isChangedInboxRead)
                {
                    DataChangedListener.Instance.NotifyReadInboxItem(this, _account.Id);
                }
            }
            #endregion
        }

        /// <summary>
        /// 选择最后一个月的第一个Item
        /// </summary>
        internal void SelectedFirstInboxItem()
        {
            // Walks from the highest index, the last added row, which Dock=Top places at the top
            // of the list. It stops at the first month row found.
            for (int i = panelInboxItems.Controls.Count - 1; i >= 0; i--)
            {
                UserControlInboxItem ctrl = panelInboxItems.Controls[i] as UserControlInboxItem;
                if (ctrl != null)
                {
                    ctrl.IsExpand = true;
                    // Expanding first makes sure the child rows exist. The last child row, the
                    // topmost one, is then loaded and marked selected.
                    for (int k = ctrl.GetInboxXMList.Count - 1; k >= 0; k--)
                    {
                        UserControlInboxXM xm = ctrl.GetInboxXMList[k];
                        if (xm != null)
                        {
                            LoadInboxDetails(xm.Inbox);
                            xm.IsSelected = true;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// 加载空着页面
        /// </summary>
        private void ShowDefaultPage()
        {
            // Acts only when there are no month rows; otherwise the current view stays.
            if (panelInboxItems.Controls.Count == 0)
            {
                this.panelContent.Visible = false;
                if (ucDefaultPage == null)
                {
                    ucDefaultPage = new UserControlDefaultPage(Controller.Controller.Instance.CurrentAccount);
                    ucDefaultPage.Dock = DockStyle.Fill;
                }
                this.Controls.Add(ucDefaultPage);
                // Re-adding panelLeft moves it to the end of the Controls collection. WinForms
                // docks from the end first, so the left column takes its width before the
                // Fill-docked default page takes the rest.
                this.Controls.Remove(panelLeft);
                this.Controls.Add(panelLeft);
            }
        }

        /// <summary>
        /// 电子解缴凭证查看事件
        /// </summary>
        /// <param name="sent"></param>
        private void UcDZJNPZ_OnLookoverSentItem(SentModel sent)
        {
            // Each of these three handlers forwards the sent item only when a handler is attached
            // to OnLookoverSent.
            if (this.OnLookoverSent != null)
            {
                OnLookoverSent(sent);
            }
        }

        /// <summary>
        /// 发票网络验旧汇总查看事件
        /// </summary>
        /// <param name="sent"></param>
        private void UcFPWLYJHZ_OnLookoverSentItem(SentModel sent)
        {
            if (this.OnLookoverSent != null)
            {
                OnLookoverSent(sent);
            }
        }

        /// <summary>
        /// 查看回执事件
        /// </summary>
        /// <param name="sent"></param>
        private void UcSBHZ_OnLookoverSentItem(SentModel sent)
        {
            if (this.OnLookoverSent != null)
            {
                OnLookoverSent(sent);
            }
        }
        #endregion

        #region
        /// <summary>
        /// 选择年份的事件
        /// </summary>
        /// <param name="year"></param>
        private void UserControlDatePickYear1_OnSelectedYearChanged(int year)
        {
            this.LoadInboxItems(year);
        }

        /// <summary>
        /// 选择报表项的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlInboxItem_OnItemHzxmSelected(object sender, EventArgs e)
        {
            // Selection is single across all months: the sender is selected and its details are
            // loaded, and every other child row in every month is deselected.
            if (sender is UserControlInboxXM)
            {
                foreach (Control ctrl in panelInboxItems.Controls)
                {
                    UserControlInboxItem itemctrl = ctrl as UserControlInboxItem;
                    if (itemctrl != null)
                    {
                        foreach (UserControlInboxXM item in itemctrl.GetInboxXMList)
                        {
                            if (item != null)
                            {
                                if (item == sender)
                                {
                                    item.IsSelected = true;
                                    this.LoadInboxDetails(item.Inbox);
                                }
                                else
                                {
                                    item.IsSelected = false;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion 报表项选择事件

        #region
        /// <summary>
        /// 接收到新的报表的事件
        /// </summary>
        /// <param name="accountId"></param>
        void DataChangedListener_OnReceivedNewInboxItem(object sender, int accountId)
        {
            // Reloads only for this account, and only while the picker shows the year of the
            // account's current month. Other notifications are ignored.
            if (accountId == _account.Id && userControlDatePickYear1.GetSelectedYear == _account.CurrentMonth.Year)
            {
                LoadInboxItems(userControlDatePickYear1.GetSelectedYear);
            }
        }

        /// <summary>
        /// 反馈数据变更
        /// </summary>
        /// <param name="sbxh"></param>
        void DataChangedListener_OnStatusDataChanged(string sbxh, int accountId)
        {
            if (accountId == _account.Id)
            {
                // Posts the same call to the UI thread with BeginInvoke, so the control updates
                // below always run on the thread that owns the controls.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new ThreadStart(()=>
                    {
                        DataChangedListener_OnStatusDataChanged(sbxh,accountId);
                    }));
                }
                else
                {
                    foreach (Control ctrl in panelInboxItems.Controls)
                    {
                        UserControlInboxItem itemctrl = ctrl as UserControlInboxItem;
                        if (itemctrl != null)
                        {
                            List<UserControlInboxXM> xmctrl = itemctrl.GetInboxXMList;
                            if (xmctrl != null && xmctrl.Count > 0)
                            {
                                foreach (UserControlInboxXM xm in xmctrl)
                                {
                                    // In each month, only the first child row whose SbSbxh matches
                                    // is refreshed.
                                    if (xm.Inbox.SbSbxh.Equals(sbxh))
                                    {
                                        xm.RefreshStatus();
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    #region 刷新申报回执
                    if (panelBody.Controls.Count > 0)
                    {
                        // If the open detail view is a declaration receipt, it reloads its data to
                        // show the new status.
                        if (panelBody.Controls[0] is UserControlSBHZ)
                        {
                            ((UserControlSBHZ)panelBody.Controls[0]).ReloadDataSource();
                        }
                    }
                    #endregion
                }
            }
        }
        #endregion

        private void UserControlInboxPage_Load(object sender, EventArgs e)
        {
            // Runs the empty-year check again once the control has loaded.
            this.ShowDefaultPage();
        }

        private void panelLeft_Paint(object sender, PaintEventArgs e)
        {
            // Attached to labelRightLine's Paint. Draws a 1-pixel right edge in (234,234,234) on
            // the label, which gives the left column its separator line; the other edges have
            // width 0.
            ControlPaint.DrawBorder(e.Graphics, labelRightLine.ClientRectangle,
                            Color.White, 0, ButtonBorderStyle.Solid,//左边 
                            Color.White, 0, ButtonBorderStyle.Solid,//上边
                            Color.FromArgb(234, 234, 234), 1, ButtonBorderStyle.Solid,//右边
                            Color.White, 0, ButtonBorderStyle.Solid);//下边
        }
    }
}
