using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;

namespace eTax.UIControl.SssxHome
{
    /// <summary>
    /// 涉税事项的提交记录：本账户发送过的事项，按发送时间倒序
    /// </summary>
    public partial class UserControlTJJLPage : UserControl
    {
        private readonly Account _account;

        public UserControlTJJLPage(Account account)
        {
            InitializeComponent();
            _account = account;
            LoadRecords();
        }

        private void LoadRecords()
        {
            List<int> sxIds = new List<int>();
            foreach (ReportHelper helper in ReportList.GetSSSXReportList())
                sxIds.Add(helper.InternalID);

            ListView listView = new ListView();
            listView.Dock = DockStyle.Fill;
            listView.View = View.Details;
            listView.FullRowSelect = true;
            listView.Columns.Add("提交时间", 160);
            listView.Columns.Add("事项", 360);
            listView.Columns.Add("所属期", 200);
            List<SentModel> sents = SentDao.Instance.GetSentByAccountId(_account.Id, null);
            if (sents != null)
            {
                sents.Sort((a, b) => b.SendTime.CompareTo(a.SendTime));
                foreach (SentModel sent in sents)
                {
                    foreach (SentDetailModel detail in SentDetailDao.Instance.GetSentDetailBySentIdNoContent(sent.Id))
                    {
                        if (!sxIds.Contains(detail.SbxmId))
                            continue;
                        listView.Items.Add(new ListViewItem(new string[] {
                            sent.SendTime.ToString("yyyy-MM-dd HH:mm"), detail.SbxmMc,
                            detail.Ssqs.ToString("yyyy-MM-dd") + " 至 " + detail.Ssqz.ToString("yyyy-MM-dd") }));
                    }
                }
            }
            panelContent.Controls.Add(listView);
        }
    }
}
