/*
 * Shows the drafts of one account as a stack of item controls, with a placeholder page covering
 * them when there are none. LoadDraftItem fetches the list and builds the items, Clear empties
 * them, and every refresh calls the two in that order. Item events send edits to the controller
 * and send deletions through a confirmation and the business logic, followed by a rebuild.
 * Draft-change and report-month notifications for this account rebuild the list on the UI thread,
 * and a forced software update disables the send button.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;


using eTax.Controller;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.DbDataModel;
using eTax.Controller.BusinessLogic;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlDraftPage : UserControlSbbPageBase
    {
        #region 字段

        /// <summary>
        /// Account whose drafts are listed; its Id filters the change notifications below.
        /// </summary>
        private Data.Account.Account currentAccount = null;
        /// <summary>
        /// Placeholder shown instead of the list when the account has no drafts; it must exist
        /// before LoadDraftItem runs, because that method sets its visibility.
        /// </summary>
        private UserControlDefaultPage userControlDefaultPage = null;
        /// <summary>
        /// Drafts from the last load, replaced on each rebuild.
        /// </summary>
        private List<DraftModel> draftModelList;

        #endregion

        #region 构造函数


        public UserControlDraftPage(Data.Account.Account account)
        {
            InitializeComponent();
            currentAccount = account;
            userControlDefaultPage = new UserControlDefaultPage(currentAccount);
            userControlDefaultPage.Dock = DockStyle.Fill;
            // Docked to fill and brought to the front so that, when visible, it covers the draft
            // panels; it starts hidden and LoadDraftItem decides whether to show it.
            this.Controls.Add(userControlDefaultPage);
            userControlDefaultPage.BringToFront();
            userControlDefaultPage.Visible = false;
            LoadDraftItem();

            // Subscriptions are made after the first load; notifications that arrive on other
            // threads are moved to the UI thread by the handlers.
            DataChangedListener.Instance.OnDraftDataChanaged += new DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged);
            DataChangedListener.Instance.OnReportMonthChanged += new DataChangedListener.ReportMonthChangedHandler(DataChangedListener_OnReportMonthChanged);
            MonitorController.Instance.OnRecvSoftUpdateNotify += new MonitorController.ReceiveSoftUpdateNotifyHandler(MonitorController_OnRecvSoftUpdateNotify);
        }
        #endregion
        #region 私有函数

        private void LoadDraftItem()
        {
            // A null or empty list shows the placeholder instead of items; for three drafts the
            // label reads 草稿箱(3).
            draftModelList = ReportBusinessLogic.Instance.GetDraftList(currentAccount);
            if (draftModelList != null && draftModelList.Count > 0)
            {
                userControlDefaultPage.Visible = false;
                labelDraftNum.Text = string.Format("草稿箱({0})", draftModelList.Count);
                // Iterates backwards because each Dock.Top control added later is laid out above
                // the earlier ones; with drafts A, B, C the items go in as C, B, A and A ends up
                // at the top, matching the list order.
                for (int i = draftModelList.Count - 1; i >= 0; i--)
                {
                    DraftModel draft = draftModelList[i];
                    // Resolves the helper from the draft's SbxmId so the item gets its EtaxID.
                    Data.Report.Helper.ReportHelper helper = Data.Report.Helper.ReportHelper.GetHelperByInteralID(currentAccount.Id, draft.SbxmId);

                    UserControlDraftItem item = new UserControlDraftItem(draft, helper.EtaxID, currentAccount);
                    item.OnDraftItemOperation += new DraftItemOperationHandler(UserControlDraftItem_OnDraftItemOperation);
                    item.Dock = DockStyle.Top;
                    panelItems.Controls.Add(item);
                }
            }
            else
            {
                userControlDefaultPage.Visible = true;
            }
        }

        /// <summary>
        /// Removes only the item controls; draftModelList and the count label are refreshed by the
        /// LoadDraftItem that follows every call.
        /// </summary>
        private void Clear()
        {
            panelItems.Controls.Clear();
        }
        #endregion

        #region Events

        /// <summary>
        /// Edit passes reportId and the item's DraftId to the controller. Delete looks for the
        /// first item whose DraftId equals reportId, asks for confirmation with No as the default
        /// button, and only if the business logic reports success rebuilds the whole list so the
        /// count label is updated.
        /// </summary>
        void UserControlDraftItem_OnDraftItemOperation(object sender, int reportId, DraftItemOperationType operationType)
        {
            UserControlDraftItem uc = sender as UserControlDraftItem;
            if (uc != null)
            {
                if (operationType == DraftItemOperationType.Edit)
                {
                    Controller.Controller.Instance.EditReport(reportId, uc.DraftId);
                }
                else if (operationType == DraftItemOperationType.Delete)
                {
                    foreach (Control c in panelItems.Controls)
                    {
                        uc = c as UserControlDraftItem;
                        if (uc != null && reportId.Equals(uc.DraftId))
                        {
                            DialogResult result = MessageBox.Show("要删除吗？", "eTax@SH 3 - 删除草稿箱", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                            if (result == DialogResult.Yes)
                            {
                                if (ReportBusinessLogic.Instance.DeleteDraft(uc.DraftId))
                                {
                                    panelItems.Controls.Remove(uc);
                                    Clear();
                                    LoadDraftItem();
                                }
                            }
                            // Stops after the first match whether the user confirmed or not, so
                            // the collection is not enumerated again after it was changed.
                            break;
                        }
                    }

                }
            }
        }
        void DataChangedListener_OnDraftDataChanaged(object sender, int accountId)
        {
            // Ignores notifications whose sender is this control and those for other accounts.
            if (sender != this && accountId == currentAccount.Id)
            {
                if (this.InvokeRequired)
                {
                    // Re-enters the same handler on the UI thread, where InvokeRequired is false
                    // and the rebuild runs; the checks are repeated on that second pass.
                    this.BeginInvoke(new ThreadStart(() =>
                    {
                        DataChangedListener_OnDraftDataChanaged(sender, accountId);
                    }));
                }
                else
                {
                    Clear();
                    LoadDraftItem();
                }

            }
        }

        /// <summary>
        /// Rebuilds the list when this account's report month changes, moving to the UI thread the
        /// same way as the draft handler.
        /// </summary>
        void DataChangedListener_OnReportMonthChanged(int accountId, DateTime currentMonth)
        {
            if (accountId == currentAccount.Id)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new ThreadStart(() =>
                    {
                        DataChangedListener_OnReportMonthChanged(accountId, currentMonth);
                    }));
                }
                else
                {
                    Clear();
                    LoadDraftItem();
                }

            }
        }

        
        /// <summary>
        /// Disables sending when a notification demands a forced update; nothing in this control
        /// enables it again.
        /// </summary>
        void MonitorController_OnRecvSoftUpdateNotify(Data.Listener.SoftUpdate softUpdate)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new ThreadStart(() =>
                {
                    MonitorController_OnRecvSoftUpdateNotify(softUpdate);
                }));
            }
            else if (softUpdate != null && softUpdate.ForceUpdate)
                buttonSend.Enabled = false;
        }


        #endregion
        private void buttonSend_Click(object sender, EventArgs e)
        {
            // Reads the flag on the controller's current account; while registration data must be
            // updated, a prompt is shown instead of sending.
            if (Controller.Controller.Instance.CurrentAccount.NeedForeceUpdateRegistrationData)
            {
                MessageBox.Show("您尚未更新核定，请到【账户】-【更新核定】后再发送！", "eTax@SH - 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                Controller.Controller.Instance.SendSbbData();
        }

        /// <summary>
        /// Covers a forced update already known before the control loads; later ones arrive through
        /// MonitorController_OnRecvSoftUpdateNotify.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (Controller.MonitorController.Instance.SoftUpdate != null && Controller.MonitorController.Instance.SoftUpdate.ForceUpdate)
            {
                buttonSend.Enabled = false;
            }
        }
    }
}
