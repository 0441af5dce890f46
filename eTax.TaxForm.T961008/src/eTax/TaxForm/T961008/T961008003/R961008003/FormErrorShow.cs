/*
 * Shows a read-only list of import rows that failed validation. The caller builds the form, then
 * passes the error table to SetDataSource, and the grid generates its columns from that table.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.T961008.T961008003.R961008003
{
    /// <summary>
    /// 列出导入时未通过校验的行（行次 HC、错误内容 NR）
    /// </summary>
    public class FormErrorShow : Form
    {
        /// <summary>
        /// With AllowUserToAddRows off, no blank new-row appears under the error list.
        /// </summary>
        DataGridView grid = new DataGridView()
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };

        public FormErrorShow()
        {
            Text = "导入错误信息";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 320);
            Controls.Add(grid);
        }

        public void SetDataSource(DataTable errTable)
        {
            grid.DataSource = errTable;
        }
    }
}
