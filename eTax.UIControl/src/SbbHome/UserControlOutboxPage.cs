/*
 * Builds the sent-records page: a left column with a year picker above a scrolling list of month
 * groups, and a content area showing the details of one selected record. Picking a year rebuilds
 * the month list; picking a record in any group deselects the others across all groups and loads
 * its details. When the year has no months, a default page replaces the content area. A
 * data-change notification for this account refreshes the matching record's status, reloads loaded
 * groups when nothing matches, and reloads the details view.
 */
using eTax.Controller;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Library.UIControls;
using eTax.UIControl.CommunalControl;
using eTax.UIControl.Home;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlOutboxPage : UserControlSbbPageBase
    {
        Account _account = null;
        UserControlDefaultPage ucDefaultPage = null;
        public UserControlOutboxPage(Account account)
        {
            InitializeComponent();
            this._account = account;
            // Left column width follows screen size: 200, 230 or 260 pixels.
            if (ShadowFormBase.GetScreenType == ScreenSizeType.L1440x900)
                this.panelLeft.Width = 200;
            else if (ShadowFormBase.GetScreenType == ScreenSizeType.L1400x800)
                this.panelLeft.Width = 230;
            else
                this.panelLeft.Width = 260;

            // Picker and list are one pixel narrower than the column, leaving the last pixel for
            // the divider label painted by panelLeft_Paint.
            this.userControlDatePickYear1.Width = this.panelLeft.Width - 1;
            this.panelOutboxItems.Width = this.panelLeft.Width - 1;
            // Items must be loaded before SelectedFirstItem, which expands and selects among them.
            this.LoadOutboxItems(this.userControlDatePickYear1.GetSelectedYear);
            this.SelectedFirstItem();

            this.userControlDatePickYear1.OnSelectedYearChanged += UserControlDatePickYear1_OnSelectedYearChanged;
            DataChangedListener.Instance.OnStatusDataChanged += DataChangedListener_OnStatusDataChanged;
        }
        internal event Home.UserControlSBBHome.LookoverHZHandler OnLookoverHZ;


        #region 发送记录查看
        public void LookoverSent(SentModel sent)
        {
            if (sent != null)
            {
                // The month list is rebuilt for the record's year first, so groups below are
                // matched by month alone.
                int year = sent.SendTime.Year;
                this.LoadOutboxItems(year);
                userControlDatePickYear1.SetSelectYear = year;
                LoadOutBoxXMMX(sent);

                foreach (Control itemCtrl in this.panelOutboxItems.Controls)
                {
                    UserControlOutboxItem item = itemCtrl as UserControlOutboxItem;
                    if (item != null && item.Month == sent.SendTime.Month)
                    {
                        // Expanding loads the group's children, which the search below needs.
                        if (!item.IsExpand)
                            item.IsExpand = true;
                        foreach (Control outboxXmCtrl in item.GetOutBoxXMList)
                        {
                            UserControlOutBoxXM outboxXm = outboxXmCtrl as UserControlOutBoxXM;
                            if (outboxXm != null && outboxXm.Sent.Id == sent.Id)
                            {
                                outboxXm.IsSelected = true;
                                if (!item.IsExpand)
                                    item.IsExpand = true;
                                break;
                            }
                        }
                        break;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Always clears first; the result maps each sbny to its sent count and yields one
        /// collapsed group per key. If nothing is added, ShowDefaultPage takes over the content
        /// area.
        /// </summary>
        private void LoadOutboxItems(int year)
        {
            this.ClearOutItems();
            Dictionary<string, int> listSbny = _account.GetSentMonthByYear(year);
            if (listSbny != null && listSbny.Count > 0)//get sbny(monthly)
            {
                foreach (string sbny in listSbny.Keys)
                {
                    UserControlOutboxItem ucItem = new UserControlOutboxItem(this._account, sbny, listSbny[sbny]);
                    ucItem.OnItemSbxmSelected += UserControlOutBoxItem_OnItemSbxmSelected;
                    ucItem.OnLookoverHZItem += Item_OnLookoverHZItem; 
                    ucItem.Dock = DockStyle.Top;
                    this.panelOutboxItems.Controls.Add(ucItem);
                }
            }
            this.ShowDefaultPage();
        }

        private void DataChangedListener_OnStatusDataChanged(string sbxh, int accountId)
        {
            if (accountId == _account.Id)
            {
                // Off the UI thread the same call is queued onto it with BeginInvoke, and this
                // pass does nothing more.
                if (this.InvokeRequired)
                    this.BeginInvoke(new ThreadStart(() =>
                    {
                        DataChangedListener_OnStatusDataChanged(sbxh, accountId);
                    }));
                else
                {
                    // First pass: refresh only the status of the first record with this sbxh; only
                    // groups already loaded have entries in GetOutBoxXMList.
                    bool hadFind = false;
                    for (int i = 0; i < this.panelOutboxItems.Controls.Count; i++)
                    {
                        if (this.panelOutboxItems.Controls[i] is UserControlOutboxItem)
                        {
                            UserControlOutboxItem itemOutbox = (UserControlOutboxItem)this.panelOutboxItems.Controls[i];
                            foreach (UserControlOutBoxXM outboxXm in itemOutbox.GetOutBoxXMList)
                            {
                                if (outboxXm.Sent.Sbxh.Equals(sbxh))
                                {
                                    outboxXm.RefreshSbStatus();
                                    hadFind = true;
                                    break;
                                }
                            }
                            if (hadFind)
                            {
                                break;
                            }
                        }
                    }
                    // No match means the record is not shown yet, so every group reloads;
                    // ReloadOutboxXM skips groups never expanded.
                    if (!hadFind)//刷新
                    {
                        for (int i = 0; i < this.panelOutboxItems.Controls.Count; i++)
                        {
                            if (this.panelOutboxItems.Controls[i] is UserControlOutboxItem)
                            {
                                UserControlOutboxItem itemOutbox = (UserControlOutboxItem)this.panelOutboxItems.Controls[i];
                                itemOutbox.ReloadOutboxXM();
                            }
                        }
                    }

                    // The details view is reloaded whether or not a record matched.
                    if (this.panelBody.Controls.Count > 0 && this.panelBody.Controls[0] is UserControlOutBoxXMMX)
                    {
                        UserControlOutBoxXMMX ucXmmx = (UserControlOutBoxXMMX)this.panelBody.Controls[0];
                        ucXmmx.ReloadDataSource();
                    }
                }
            }
        }

        private void Item_OnLookoverHZItem(InboxModel inbox)
        {
            if (OnLookoverHZ != null)
                OnLookoverHZ(inbox);
        }

        private void ClearOutItems()
        {
            this.panelOutboxItems.Controls.Clear();
        }

        private void LoadOutBoxXMMX(SentModel sent)
        {
            // A hidden content area means the default page is showing, so it is removed before
            // details are shown.
            if (!this.panelContent.Visible)
            {
                this.Controls.Remove(ucDefaultPage);
                this.panelContent.Visible = true;
            }
            this.panelBody.Controls.Clear();
            // The taxpayer name comes from TaxPayerInfo when its nsrmc is non-empty, otherwise
            // from AccountModel.
            string nsrmc = (_account.TaxPayerInfo == null || string.IsNullOrEmpty(_account.TaxPayerInfo.nsrmc))
                ? _account.AccountModel.Nsrmc : _account.TaxPayerInfo.nsrmc;
            UserControlOutBoxXMMX ucOutBoxXM = new UserControlOutBoxXMMX(_account.Id, sent, nsrmc, _account.AccountModel.Nsrsbh);
            ucOutBoxXM.Dock = DockStyle.Fill;
            ucOutBoxXM.OnLookoverHZXMMX += UcXMMX_OnLookoverHZXMMX;
            this.panelBody.Controls.Add(ucOutBoxXM);
        }

        private void SelectedFirstItem()
        {
            // Searches from the highest index and stops at the first group found, even if it has
            // no records; within it the last record in its list is selected and its details
            // loaded.
            for (int i = this.panelOutboxItems.Controls.Count - 1; i >= 0; i--)
            {
                UserControlOutboxItem item = this.panelOutboxItems.Controls[i] as UserControlOutboxItem;
                if (item != null)
                {
                    item.IsExpand = true;
                    for (int j = item.GetOutBoxXMList.Count-1; j >= 0; j--)
                    {
                        UserControlOutBoxXM outboxXm=item.GetOutBoxXMList[j];
                        if (outboxXm != null)
                        {
                            this.LoadOutBoxXMMX(outboxXm.Sent);
                            outboxXm.IsSelected = true;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        private void ShowDefaultPage()
        {
            // Acts only when the month list is empty.
            if (this.panelOutboxItems.Controls.Count == 0)
            {
                this.panelContent.Visible = false;
                if (ucDefaultPage == null)
                {
                    // Created once and reused for later empty years; it is built with the
                    // controller's current account.
                    ucDefaultPage = new UserControlDefaultPage(Controller.Controller.Instance.CurrentAccount);
                    ucDefaultPage.Dock = DockStyle.Fill;
                }
                this.Controls.Add(ucDefaultPage);
                // Removing and re-adding panelLeft puts it after the default page in the
                // collection, so WinForms lays out the Left dock first and the Fill-docked default
                // page takes only the remaining width.
                this.Controls.Remove(panelLeft);
                this.Controls.Add(panelLeft);
            }
        }

        #region 已发送汇总
        private void UcXMMX_OnLookoverHZXMMX(InboxModel inbox)
        {
            if (OnLookoverHZ != null)
                OnLookoverHZ(inbox);
        }
        #endregion

        #region 发件箱项目选择
        private void UserControlOutBoxItem_OnItemSbxmSelected(object sender, EventArgs e)
        {
            // Only clicks from record controls count; sender is the record forwarded by its group.
            if (sender is UserControlOutBoxXM)
            {
                // Walks every record in every loaded group: the sender is selected and its details
                // loaded, the rest are deselected, so at most one record stays selected across
                // months.
                foreach (Control itemCtrl in this.panelOutboxItems.Controls)
                {
                    UserControlOutboxItem item = itemCtrl as UserControlOutboxItem;
                    if (item != null)
                    {
                        foreach (Control outboxXmCtrl in item.GetOutBoxXMList)
                        {
                            UserControlOutBoxXM outboxXm = outboxXmCtrl as UserControlOutBoxXM;
                            if (outboxXm != null)
                            {
                                if (outboxXm == sender)
                                {
                                    outboxXm.IsSelected = true;
                                    this.LoadOutBoxXMMX(outboxXm.Sent);
                                }
                                else
                                    outboxXm.IsSelected = false;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        private void UserControlDatePickYear1_OnSelectedYearChanged(int year)//年选择事件
        {
            this.LoadOutboxItems(year);
        }
        private void UserControlOutboxPage_Load(object sender, EventArgs e)
        {
            // Repeats the empty-list check once the control has loaded.
            this.ShowDefaultPage();
        }

        private void panelLeft_Paint(object sender, PaintEventArgs e)
        {
            // Paints only a one-pixel light-gray right edge on the one-pixel label, forming the
            // divider between the list and the content area.
            ControlPaint.DrawBorder(e.Graphics, labelRightLine.ClientRectangle,
                Color.White, 0, ButtonBorderStyle.Solid, //left
                Color.White, 0, ButtonBorderStyle.Solid,//top
                Color.FromArgb(234, 234, 234), 1, ButtonBorderStyle.Solid,//right
                Color.White, 0, ButtonBorderStyle.Solid);//bottom
        }

    }
}
