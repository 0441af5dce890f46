/*
 * Dialog for choosing the tax authority where prepayment is made. The caller fills datatableJSB
 * and then calls SetGridDataSource to bind it to a read-only, full-row-select grid. Pressing OK
 * copies the zgswjDm column of the current row into zgswjgDm, which keeps its empty default if no
 * bound row is current.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061001.T061001048.R061001048
{
    /// <summary>
    /// 跨区域经营的纳税人选择预缴的主管税务机关：列出可选的登记信息，zgswjgDm 为选中行的主管税务机关代码
    /// </summary>
    public class Form1 : PromptForm
    {
        private readonly DataGridView grid = new DataGridView();

        public DataTable datatableJSB;
        public ReportHelper helper;
        public string zgswjgDm = string.Empty;

        public Form1(UserControl061001048 owner)
            : base("选择主管税务机关 - eTax@SH 3", new Size(720, 320))
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            // Without this setting the grid shows an extra blank row for new entries, and that row
            // could become the current row.
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            panelBody.Controls.Add(grid);
            AddButton("确定", DialogResult.OK).Click += delegate
            {
                if (grid.CurrentRow != null && grid.CurrentRow.DataBoundItem is DataRowView)
                    zgswjgDm = eTax.Library.Report.ToString(((DataRowView)grid.CurrentRow.DataBoundItem)["zgswjDm"]);
            };
        }

        public void SetGridDataSource()
        {
            // Binds the table object held at call time, so datatableJSB must be assigned before
            // this call; assigning it later does not rebind the grid.
            grid.DataSource = datatableJSB;
        }
    }
}
