/*
 * Builds a DataTable of the account's unpaid tax items whose amount is above zero and binds it to
 * the grid, with every row starting checked. Checkbox edits are committed at once, which raises
 * CellValueChanged and refreshes the total label. SelectedItems and SelectedSum read the
 * IsSelected column at call time, so they always match what is shown in the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Data.Register.ZS;

namespace eTax.UIControl.JkHome
{
    /// <summary>
    /// 选择要缴纳的税款：列出账户的未缴税款，勾选后合计
    /// </summary>
    public partial class UserControlSelectJKXM : UserControl
    {
        /// <summary>应征凭证序号列</summary>
        public const string ColumnPZXH = "pzxh";
        /// <summary>应征凭证明细序号列</summary>
        public const string ColumnMXXH = "mxxh";

        /// <summary>
        /// The grid columns bind to IsSelected, pzxh, ssq and ybtse through DataPropertyName. The
        /// mxxh column is stored in the table but never shown.
        /// </summary>
        private readonly DataTable _table = new DataTable();
        /// <summary>
        /// Kept parallel to _table.Rows: row i always matches _unpaid[i], so a row added to one
        /// list without the other makes SelectedItems return the wrong items.
        /// </summary>
        private readonly List<NsrvqjxxVO> _unpaid = new List<NsrvqjxxVO>();

        public UserControlSelectJKXM(Account account)
        {
            InitializeComponent();
            _table.Columns.Add("IsSelected", typeof(bool));
            _table.Columns.Add(ColumnPZXH, typeof(string));
            _table.Columns.Add(ColumnMXXH, typeof(string));
            _table.Columns.Add("ssq", typeof(string));
            _table.Columns.Add("ybtse", typeof(decimal));
            if (account.UnpaidTax != null)
            {
                foreach (NsrvqjxxVO vo in account.UnpaidTax)
                {
                    decimal se;
                    // If ybtse is null or cannot be parsed, se is left at 0, so the item is
                    // skipped in the same way as a zero amount.
                    decimal.TryParse(vo.ybtse, out se);
                    // 应补（退）税额不大于零的不用缴
                    if (se <= 0)
                        continue;
                    _unpaid.Add(vo);
                    _table.Rows.Add(true, vo.yzpzxh, vo.yzpzmxxh, vo.skssqq + " 至 " + vo.skssqz, se);
                }
            }
            // Switched off before DataSource is set, so only the designer's columns appear and
            // mxxh gets no column of its own.
            dataGridViewJkxm.AutoGenerateColumns = false;
            dataGridViewJkxm.DataSource = _table;
            labelNone.Visible = _table.Rows.Count == 0;
            ShowSum();
        }

        /// <summary>勾选的税款</summary>
        public List<NsrvqjxxVO> SelectedItems
        {
            get
            {
                List<NsrvqjxxVO> result = new List<NsrvqjxxVO>();
                for (int i = 0; i < _table.Rows.Count; i++)
                {
                    // The cast relies on IsSelected never being DBNull. Rows are added with true,
                    // and the checkbox only ever writes a bool.
                    if ((bool)_table.Rows[i]["IsSelected"])
                        result.Add(_unpaid[i]);
                }
                return result;
            }
        }

        /// <summary>勾选的税款合计</summary>
        public decimal SelectedSum
        {
            get
            {
                decimal sum = 0;
                foreach (DataRow row in _table.Rows)
                {
                    if ((bool)row["IsSelected"])
                        sum += (decimal)row["ybtse"];
                }
                return sum;
            }
        }

        private void ShowSum()
        {
            labelSum.Text = string.Format("合计：{0:N2} 元", SelectedSum);
        }

        private void dataGridViewJkxm_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            ShowSum();
        }

        private void dataGridViewJkxm_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox cell stays dirty until focus leaves it. Committing as soon as it turns
            // dirty makes CellValueChanged fire, and the total update, on every click.
            if (dataGridViewJkxm.IsCurrentCellDirty)
                dataGridViewJkxm.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
    }
}
