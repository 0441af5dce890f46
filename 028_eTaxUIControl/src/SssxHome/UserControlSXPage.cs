using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Account;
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
        }

        private void LoadSxItems()
        {
            List<ReportHelper> list = ReportList.GetSSSXReportList();
            DateTime now = ProjectInstance.Instance.Now;
            // 靠上停靠时后加的在上，倒序加入使第一项在最上
            for (int i = list.Count - 1; i >= 0; i--)
            {
                ReportHelper helper = list[i];
                UserControlSxItem item = new UserControlSxItem(helper.InternalID, helper.EtaxID, helper.Name, _account, now, now);
                item.OnSxItemOperation += new UserControlSxItem.SxItemOperationHandler(SxItem_OnSxItemOperation);
                item.Dock = DockStyle.Top;
                panelContent.Controls.Add(item);
            }
        }

        private void SxItem_OnSxItemOperation(UserControlSxItem sxItem, SxItemOperationType operationType)
        {
            if (operationType == SxItemOperationType.FillIn)
                Controller.Controller.Instance.NewReport(sxItem.ReportId, sxItem.BeginDate, sxItem.EndDate);
            else if (operationType == SxItemOperationType.Edit)
                Controller.Controller.Instance.EditReport(sxItem.ReportId, sxItem.DraftId);
        }
    }
}
