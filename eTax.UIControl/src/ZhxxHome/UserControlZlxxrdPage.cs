/*
 * Lists the current account's accounting-system and bookkeeping-software filings in a four-column
 * details list: standard code, software name, version and start time, all copied as stored. The
 * rows are read once, when the control is built, after InitializeComponent has created the list.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.Register.DJ;

namespace eTax.UIControl.ZhxxHome
{
    /// <summary>
    /// 资料信息认定：当前账户的财务会计制度及核算软件备案
    /// </summary>
    public partial class UserControlZlxxrdPage : UserControl
    {
        public UserControlZlxxrdPage()
        {
            InitializeComponent();
            LoadZlxxrd();
        }

        private void LoadZlxxrd()
        {
            listViewInfo.Columns.Add("会计制度准则代码", 160);
            listViewInfo.Columns.Add("会计核算软件", 240);
            listViewInfo.Columns.Add("软件版本", 120);
            listViewInfo.Columns.Add("启用时间", 160);
            Account account = Controller.Controller.Instance.CurrentAccount;
            List<DJCwkjzdjhsrjbabgsVO> list = account.FinancialStatements;
            // A null list leaves only the column headers.
            if (list == null)
                return;
            foreach (DJCwkjzdjhsrjbabgsVO vo in list)
                listViewInfo.Items.Add(new ListViewItem(new string[] { vo.kjzdzzDm, vo.kjhsrjmc, vo.kjhsrjbbh, vo.kjhsrjqysj }));
        }
    }
}
