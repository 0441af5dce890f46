/*
 * Shows the current account's taxpayer registration info as name/value rows, read once when the
 * control is built. Code fields are turned into display text through the code tables, and the
 * caller may set an update time to show beside the title.
 */
using System;
using System.Windows.Forms;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Register.DJ;

namespace eTax.UIControl.ZhxxHome
{
    /// <summary>
    /// 纳税人基本信息：当前账户的税务登记信息
    /// </summary>
    public partial class UserControlNsrjbxxPage : UserControl
    {
        public UserControlNsrjbxxPage()
        {
            InitializeComponent();
            LoadNsrjbxx();
        }

        /// <summary>
        /// 数据的更新时间，最小、最大值表示未知，不显示
        /// </summary>
        public DateTime SetUpdateTime
        {
            set
            {
                // A MinValue or MaxValue leaves the label's text unchanged.
                if (value != DateTime.MinValue && value != DateTime.MaxValue)
                    labelUpdateTime.Text = "更新时间：" + value.ToString("yyyy-MM-dd HH:mm");
            }
        }

        private void LoadNsrjbxx()
        {
            listViewInfo.Columns.Add("项目", 200);
            listViewInfo.Columns.Add("内容", 520);
            Account account = Controller.Controller.Instance.CurrentAccount;
            DJSwdjbxxVO info = account.TaxPayerInfo;
            // Without registration info the list keeps its columns and no rows.
            if (info == null)
                return;
            AddRow("纳税人识别号", info.nsrsbh);
            AddRow("纳税人名称", info.nsrmc);
            AddRow("登记序号", info.djxh);
            AddRow("登记日期", info.djrq);
            AddRow("法定代表人", info.fddbrxm);
            AddRow("行业", Convert.ToString(datebase.Instance.GetOneItem("DM_GY_HY", info.hyDm)));
            // A stored tax authority name wins; only an empty one falls back to looking up its
            // code.
            AddRow("主管税务机关", string.IsNullOrEmpty(info.zgswjmc) ? Convert.ToString(datebase.Instance.GetOneItem("DM_GY_SWJG", info.zgswjDm)) : info.zgswjmc);
            AddRow("生产经营地址", info.scjydz);
        }

        private void AddRow(string name, string value)
        {
            listViewInfo.Items.Add(new ListViewItem(new string[] { name, value }));
        }
    }
}
