/*
 * A modal picker for several accounts. The caller assigns SetListAccount, shows the dialog and,
 * after OK, reads GetSelectedAccount. Row i of the list view always stands for element i of the
 * assigned list, and that index link is how the selection is mapped back to a model.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.DbDataModel;

namespace eTax.Form.SwitchAccount
{
    /// <summary>
    /// 检索到多个账户时从中选一个
    /// </summary>
    public partial class FormSelectOneAccount : System.Windows.Forms.Form
    {
        private List<AccountModel> _accounts = new List<AccountModel>();

        public FormSelectOneAccount()
        {
            InitializeComponent();
            listViewAccount.Columns.Add("纳税人识别号", 200);
            listViewAccount.Columns.Add("纳税人名称", 300);
        }

        /// <summary>可选的账户</summary>
        public List<AccountModel> SetListAccount
        {
            set
            {
                // The caller's list is kept by reference. Reordering it while the dialog is open
                // breaks the mapping from rows to accounts.
                _accounts = value;
                listViewAccount.Items.Clear();
                foreach (AccountModel model in value)
                    listViewAccount.Items.Add(new ListViewItem(new string[] { model.Dzbszhh, model.Name }));
                // The first row is preselected so that Enter, through AcceptButton, works right
                // away.
                if (listViewAccount.Items.Count > 0)
                    listViewAccount.Items[0].Selected = true;
            }
        }

        /// <summary>选中的账户</summary>
        public AccountModel GetSelectedAccount
        {
            get
            {
                if (listViewAccount.SelectedIndices.Count == 0)
                    return null;
                return _accounts[listViewAccount.SelectedIndices[0]];
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Pressing OK with nothing selected leaves the dialog open.
            if (GetSelectedAccount != null)
                this.DialogResult = DialogResult.OK;
        }
    }
}
