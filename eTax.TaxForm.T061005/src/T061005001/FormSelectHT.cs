/*
 * Modal picker over a contract table supplied by the caller, showing hth, hthxymc, fjmqyzwmc and
 * bh. Double-clicking a row, or pressing the button while a row is current, copies those four
 * values into the public fields and closes with DialogResult.OK. lx only chooses the window title.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061005;

namespace eTax.TaxForm.T061005.T061005001
{
    /// <summary>
    /// 选择合同备案：列出法定源泉扣缴（fdyqkj）或指定扣缴（zdkj）的合同，选中一行后关闭；
    /// 未选时各项为空
    /// </summary>
    public class FormSelectHT : Form
    {
        /// <summary>合同号</summary>
        public string result = string.Empty;
        public string fjmqyzwmc = string.Empty;
        public string hthxymc = string.Empty;
        /// <summary>备案编号</summary>
        public string bh = string.Empty;

        private DataGridView grid = new DataGridView();

        public FormSelectHT(DataTable contracts, string lx, T061005001Helper helper)
        {
            Text = lx == "zdkj" ? "选择指定扣缴合同" : "选择法定源泉扣缴合同";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(640, 320);
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Columns bind by DataPropertyName, so contracts must have hth, hthxymc, fjmqyzwmc and
            // bh columns, the same names Choose reads.
            grid.AutoGenerateColumns = false;
            grid.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "合同号", DataPropertyName = "hth", Width = 120 });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "合同名称", DataPropertyName = "hthxymc", Width = 200 });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "非居民企业名称", DataPropertyName = "fjmqyzwmc", Width = 200 });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "备案编号", DataPropertyName = "bh", Width = 100 });
            grid.DataSource = contracts;
            // e.RowIndex is -1 on the header, so header double-clicks are ignored. The grid row
            // index is used directly as the index into contracts.Rows.
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Choose(contracts.Rows[e.RowIndex]); };

            Button ok = new Button() { Text = "确定", Dock = DockStyle.Bottom };
            // With no current row the button does nothing and the form stays open.
            ok.Click += (s, e) => { if (grid.CurrentRow != null) Choose(contracts.Rows[grid.CurrentRow.Index]); };
            Controls.Add(grid);
            Controls.Add(ok);
        }

        private void Choose(DataRow row)
        {
            result = row["hth"].ToString();
            fjmqyzwmc = row["fjmqyzwmc"].ToString();
            hthxymc = row["hthxymc"].ToString();
            bh = row["bh"].ToString();
            // Setting DialogResult on a form shown with ShowDialog closes it, so Choose also ends
            // the dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
