/*
 * Shows the draft list for one account as a scrollable stack of draft items, or a default page
 * when the account has none. The constructor builds the list once and subscribes to the shared
 * draft-changed notification. Any notification for the same account from another sender clears the
 * panel and rebuilds it on the UI thread. Edit requests from an item go straight to the
 * controller, and delete requests are confirmed by the user before the business layer removes the
 * draft. The subscription is dropped when the control is disposed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.DbDataModel;
using eTax.Data.Account;
using eTax.UIControl.SbbHome;

namespace eTax.UIControl.SssxHome 
{
    public partial class UserControlDraftPage : UserControl
    {
        private List<DraftModel> draftModelList;
        private Account _account = null;
        private UserControlDefaultPage userControlDefaultPage = null;

        public UserControlDraftPage(Account account)
        {
            InitializeComponent();
            _account = account;
            LoadDraftItem();
            DataChangedListener.Instance.OnDraftDataChanaged += new DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged);
            // Removing a newly built delegate works because delegates compare equal by target and
            // method, so the handler added above is the one removed.
            Disposed += delegate { DataChangedListener.Instance.OnDraftDataChanaged -= new DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged); };
        }

        private void LoadDraftItem()
        {
            draftModelList = ReportBusinessLogic.Instance.GetSssxDraftList(_account.Id);
            if (draftModelList != null && draftModelList.Count > 0)
            {
                // The default page lives in this control's own Controls, not in panelContent, so
                // Clear leaves it in place and it only needs hiding here.
                if (userControlDefaultPage != null)
                    userControlDefaultPage.Visible = false;

                // Walking the list backwards with Top docking puts the first entry, added last, at
                // the top, so the panel reads in list order.
                for (int i = draftModelList.Count - 1; i >= 0; i--)
                {
                    DraftModel model = draftModelList[i];
                    Data.Report.Helper.ReportHelper helper = Data.Report.Helper.ReportHelper.GetHelperByInteralID(_account.Id, model.SbxmId);
                    UserControlDraftItem ucDraftItem = new UserControlDraftItem(model, helper.EtaxID, _account);
                    ucDraftItem.OnDraftItemOperation += new DraftItemOperationHandler(UcDraftItem_OnDraftItemOperation);
                    ucDraftItem.Dock = DockStyle.Top;
                    panelContent.Controls.Add(ucDraftItem);
                }
            }
            else
            {
                // The default page is created on the first empty result and reused after that, so
                // repeated empty reloads do not stack more default pages.
                if (userControlDefaultPage == null)
                {
                    userControlDefaultPage = new UserControlDefaultPage(_account);
                    userControlDefaultPage.Dock = DockStyle.Fill;
                    Controls.Add(userControlDefaultPage);
                    userControlDefaultPage.BringToFront();
                }

                userControlDefaultPage.Visible = true;
            }
        }

        private void UcDraftItem_OnDraftItemOperation(object sender, Int32 reportId, DraftItemOperationType operationType)
        {
            UserControlDraftItem ucDraftItem = sender as UserControlDraftItem;
            if (ucDraftItem != null)
            {
                if (operationType == DraftItemOperationType.Edit)
                {
                    Controller.Controller.Instance.EditReport(reportId, ucDraftItem.DraftId);
                }
                else if (operationType == DraftItemOperationType.Delete)
                {
                    // The item is found again by matching its DraftId against the reportId
                    // argument. The loop stops at the first match whether or not the user
                    // confirms, and No is the default button.
                    foreach (Control c in panelContent.Controls)
                    {
                        ucDraftItem = c as UserControlDraftItem;
                        if (ucDraftItem != null && reportId.Equals(ucDraftItem.DraftId))
                        {
                            DialogResult drSure = MessageBox.Show("要删除吗？", "eTax@SH 3 - 删除草稿箱", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                            if (drSure == DialogResult.Yes)
                                ReportBusinessLogic.Instance.DeleteDraft(ucDraftItem.DraftId);
                            break;
                        }
                    }
                }
            }
        }

        private void DataChangedListener_OnDraftDataChanaged(object sender, Int32 accountId)
        {
            // Notifications raised by this control itself, or for other accounts, are ignored.
            if (sender != this && accountId == _account.Id)
            {
                if (this.InvokeRequired)
                {
                    // Off the UI thread the call is queued back onto it and re-enters this method,
                    // which passes the checks again and then takes the else branch.
                    this.BeginInvoke(new ThreadStart(() =>
                     {
                         DataChangedListener_OnDraftDataChanaged(sender, accountId);
                     }));
                }
                else
                {
                    // Clearing first keeps a reload from adding a second copy of every item.
                    Clear();
                    LoadDraftItem();
                }
            }
        }

        private void Clear()
        {
            panelContent.Controls.Clear();
        }
    }
}
