/*
 * Lets the user search accounts by a typed key and pick one from the results. The Find click fills
 * _accounts and the list view in the same order, so a selected row index maps straight back to its
 * account. The OK click closes the dialog with OK only when a row is selected, and the caller then
 * reads the selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;

namespace eTax.UIControl.Settings
{
    /// <summary>
    /// 按纳税人识别号或名称查找账户，选中一个
    /// </summary>
    public partial class FormQueryAccount : Form
    {
        /// <summary>
        /// Holds the latest search results; row i of the list view is always _accounts[i].
        /// </summary>
        private List<AccountModel> _accounts = new List<AccountModel>();

        public FormQueryAccount()
        {
            InitializeComponent();
            listViewAccount.Columns.Add("纳税人识别号", 200);
            listViewAccount.Columns.Add("纳税人名称", 300);
        }

        /// <summary>选中的账户</summary>
        public AccountModel GetSelectToAccount
        {
            get
            {
                if (listViewAccount.SelectedIndices.Count == 0)
                    return null;
                return _accounts[listViewAccount.SelectedIndices[0]];
            }
        }

        private void buttonFind_Click(object sender, EventArgs e)
        {
            string text = textBoxKey.Text.Trim();
            _accounts = AccountDao.Instance.SeaechAccountsByDzsbzhh(text);
            // An identifier search with no hits falls back to a name search; a null from either
            // leaves an empty list, never null.
            if (_accounts == null || _accounts.Count == 0)
                _accounts = AccountDao.Instance.SeaechAccountsByNsrmc(text) ?? new List<AccountModel>();
            listViewAccount.Items.Clear();
            foreach (AccountModel model in _accounts)
                listViewAccount.Items.Add(new ListViewItem(new string[] { model.Dzbszhh, model.Name }));
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (GetSelectToAccount == null)
            {
                MessageBox.Show(this, "请先选中一个账户。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
