/*
 * Shows one item control per matter in the report list for one account, stacked top to bottom in
 * list order. Each item's FillIn, Edit or Delete request comes back through
 * SxItem_OnSxItemOperation, which starts a new report, opens the draft or deletes it. Whenever
 * this account's drafts change, the page throws its items away and rebuilds them so each item
 * reflects its current draft. It stops listening once it is removed from its parent.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report.Helper;

namespace eTax.UIControl.SssxHome
{
    /// <summary>
    /// 涉税事项：可以申请的事项列表，点击填写打开该事项的表单
    /// </summary>
    public partial class UserControlSXPage : UserControl
    {
        private readonly Account _account;

        public UserControlSXPage(Account account)
        {
            InitializeComponent();
            _account = account;
            LoadSxItems();
            DataChangedListener.Instance.OnDraftDataChanaged += new DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged);
        }

        private void LoadSxItems()
        {
            List<ReportHelper> list = ReportList.GetSSSXReportList();
            List<DraftModel> listDraft = ReportBusinessLogic.Instance.GetSssxDraftList(_account.Id);
            DateTime now = ProjectInstance.Instance.Now;
            // 靠上停靠时后加的在上，倒序加入使第一项在最上
            for (int i = list.Count - 1; i >= 0; i--)
            {
                ReportHelper helper = list[i];
                // Both dates are the same project time, read once, so every item starts and ends
                // on it.
                UserControlSxItem item = new UserControlSxItem(helper.InternalID, helper.EtaxID, helper.Name, _account, now, now);
                item.OnSxItemOperation += new UserControlSxItem.SxItemOperationHandler(SxItem_OnSxItemOperation);
                item.Dock = DockStyle.Top;
                // 有草稿的事项点击时编辑其草稿，并可删除
                DraftModel draft = listDraft.Find(d => d.SbxmId == helper.InternalID);
                if (draft != null)
                {
                    item.HadFillIn = true;
                    item.CanMultiReport = helper.IsCanMultiReport;
                    item.ErrorType = draft.ErrorType;
                    item.DraftId = draft.Id;
                }
                panelContent.Controls.Add(item);
            }
        }

        private void SxItem_OnSxItemOperation(UserControlSxItem sxItem, SxItemOperationType operationType)
        {
            if (operationType == SxItemOperationType.FillIn)
                Controller.Controller.Instance.NewReport(sxItem.ReportId, sxItem.BeginDate, sxItem.EndDate);
            else if (operationType == SxItemOperationType.Edit)
                Controller.Controller.Instance.EditReport(sxItem.ReportId, sxItem.DraftId);
            else if (operationType == SxItemOperationType.Delete)
                ReportBusinessLogic.Instance.DeleteDraft(sxItem.DraftId);
        }

        /// <summary>
        /// 草稿保存或删除后，事项重新载入以对应其草稿
        /// </summary>
        private void DataChangedListener_OnDraftDataChanaged(object sender, int accountId)
        {
            if (accountId != _account.Id)
                return;
            // The event may be raised off the UI thread; the handler re-posts itself to the UI
            // thread and returns, so the account check runs again there.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new ThreadStart(() => DataChangedListener_OnDraftDataChanaged(sender, accountId)));
                return;
            }
            // Clearing first keeps the rebuilt items from stacking under the old ones.
            panelContent.Controls.Clear();
            LoadSxItems();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            // 每次选择都新建本页，移走的页不再响应草稿变化
            if (Parent == null)
                DataChangedListener.Instance.OnDraftDataChanaged -= new DataChangedListener.DraftChangedHandler(DataChangedListener_OnDraftDataChanaged);
        }
    }
}
