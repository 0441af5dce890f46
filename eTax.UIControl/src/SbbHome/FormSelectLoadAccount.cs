/*
 * Lets the user tick which accounts to load. Each item shows an account's name and filer number.
 * An item starts ticked when nothing was loaded before or when its key is in the loaded list.
 * _keys runs parallel to the items, so checked indices map back to keys. Call GetSelectedAccKey
 * after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Account;

namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 选择要在账户列表中载入的账户（账户较多时）
    /// </summary>
    public partial class FormSelectLoadAccount : Form
    {
        private readonly List<int> _keys = new List<int>();
        private readonly List<int> _loaded;

        /// <param name="loadedAccKey">已载入的账户，为空表示首次载入（全部勾选）</param>
        public FormSelectLoadAccount(List<int> loadedAccKey, Dictionary<int, Account> accounts)
        {
            InitializeComponent();
            _loaded = loadedAccKey;
            foreach (KeyValuePair<int, Account> pair in accounts)
            {
                _keys.Add(pair.Key);
                checkedListBoxAccount.Items.Add(pair.Value.AccountName + "（" + pair.Value.Dzbszhh + "）",
                    loadedAccKey == null || loadedAccKey.Contains(pair.Key));
            }
        }

        /// <summary>
        /// 勾选的账户；取消时为原来已载入的账户（首次载入时为空，表示全部载入）
        /// </summary>
        public List<int> GetSelectedAccKey()
        {
            // Any result other than OK, including Esc, returns a copy, so the caller cannot change
            // _loaded through it.
            if (this.DialogResult != DialogResult.OK)
                return _loaded == null ? new List<int>() : new List<int>(_loaded);
            List<int> result = new List<int>();
            foreach (int index in checkedListBoxAccount.CheckedIndices)
                result.Add(_keys[index]);
            return result;
        }

        /// <summary>
        /// Only the all box drives the items; ticking items one by one leaves the all box
        /// unchanged.
        /// </summary>
        private void checkBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxAccount.Items.Count; i++)
                checkedListBoxAccount.SetItemChecked(i, checkBoxAll.Checked);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
