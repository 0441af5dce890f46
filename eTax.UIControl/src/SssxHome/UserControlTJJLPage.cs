/*
 * Builds one read-only list of submission records for an account when the page is created. Rows
 * from sent records come first, newest send first, and keep only details whose matter id is in the
 * report list. Registered land and house tax sources follow in the order the registration data
 * gives them, so the list as a whole is not sorted by time. The list is built once and never
 * refreshed.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Register.ZS;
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
            // Ids of the matters in the report list, used to filter sent details down to matters.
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
                // Comparing b to a sorts descending: a send at 12:00 comes before one at 10:00.
                sents.Sort((a, b) => b.SendTime.CompareTo(a.SendTime));
                foreach (SentModel sent in sents)
                {
                    // One sent record can give several rows, one per matching detail, all showing
                    // the same send time.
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
            // 税源明细表逐项报送土地和房产，不留发送记录：列出税务机关已登记的（登记信息随每次报送更新）
            HXZGSB01685Response land = RegistrationDataReader.LoadRegistrationData(_account.Id, typeof(HXZGSB01685Response)) as HXZGSB01685Response;
            // Missing registration data or an empty list adds no rows; the date strings are shown
            // as stored.
            if (land != null && land.SyxxList != null)
                foreach (LandItem item in land.SyxxList)
                    listView.Items.Add(new ListViewItem(new string[] { item.tbrq, "城镇土地使用税税源：" + item.tdmc1, item.yxqq + " 至 " + item.yxqz }));
            HXZGSB01701Response houses = RegistrationDataReader.LoadRegistrationData(_account.Id, typeof(HXZGSB01701Response)) as HXZGSB01701Response;
            if (houses != null && houses.fwxxGrid != null)
                foreach (HouseItem item in houses.fwxxGrid)
                    listView.Items.Add(new ListViewItem(new string[] { item.tbrq1, "房产税税源：" + item.fcmc, item.yxqq + " 至 " + item.yxqz }));
            panelContent.Controls.Add(listView);
        }
    }
}
