/*
 * Fills a three-column details list with every report the current account may declare: its code,
 * its name, and its period as two yyyy-MM-dd dates joined by 至. The rows are read once, when the
 * control is built.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.Report.Helper;

namespace eTax.UIControl.ZhxxHome
{
    /// <summary>
    /// 申报项目：当前账户可以申报的报表
    /// </summary>
    public partial class UserControlSbxmPage : UserControl
    {
        public UserControlSbxmPage()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates listViewInfo.
            LoadSbxm();
        }

        private void LoadSbxm()
        {
            listViewInfo.Columns.Add("编号", 100);
            listViewInfo.Columns.Add("申报项目", 460);
            listViewInfo.Columns.Add("所属期", 200);
            Account account = Controller.Controller.Instance.CurrentAccount;
            List<ReportHelper> list = account.ReportList;
            // A null list leaves the headers with no rows.
            if (list == null)
                return;
            foreach (ReportHelper helper in list)
                listViewInfo.Items.Add(new ListViewItem(new string[] { helper.EtaxID, helper.Name,
                    helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd") }));
        }
    }
}
