/*
 * Shows the current account's verified taxpayer qualifications in a details list, one row per
 * entry, with its type code and its validity start and end copied as given. The rows are read
 * once, when the control is built. The gray update-time label stays empty until a caller sets
 * SetUpdateTime.
 */
using System;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.Register.RD;

namespace eTax.UIControl.ZhxxHome
{
    /// <summary>
    /// 资格类型认定：当前账户认定的纳税人资格及有效期
    /// </summary>
    public partial class UserControlZglxrdPage : UserControl
    {
        public UserControlZglxrdPage()
        {
            InitializeComponent();
            LoadZglxrd();
        }

        /// <summary>
        /// 数据的更新时间，最小、最大值表示未知，不显示
        /// </summary>
        public DateTime SetUpdateTime
        {
            set
            {
                // A sentinel leaves the label's earlier text unchanged rather than clearing it.
                if (value != DateTime.MinValue && value != DateTime.MaxValue)
                    labelUpdateTime.Text = "更新时间：" + value.ToString("yyyy-MM-dd HH:mm");
            }
        }

        private void LoadZglxrd()
        {
            listViewInfo.Columns.Add("纳税人资格类型代码", 200);
            listViewInfo.Columns.Add("有效期起", 160);
            listViewInfo.Columns.Add("有效期止", 160);
            Account account = Controller.Controller.Instance.CurrentAccount;
            nsrzgxxGridlb[] types = account.VerifiedPayerTypes;
            if (types == null)
                return;
            foreach (nsrzgxxGridlb type in types)
                listViewInfo.Items.Add(new ListViewItem(new string[] { type.nsrzglxDm, type.yxqq, type.yxqz }));
        }
    }
}
