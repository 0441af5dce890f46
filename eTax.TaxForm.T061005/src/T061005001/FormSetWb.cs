/*
 * Dialog over a copy of the caller's foreign-currency table. The grid edits mc (a currency code
 * picked from a list), je and sl, and the table's ColumnChanged handler keeps zsrmbje equal to je
 * × sl. Pressing the button commits the edit, numbers the rows in ewbhxh and fills HBDM, hl, je
 * and zsrmbjehj before the dialog closes with OK. The caller then reads DataTableWBZB and those
 * fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;

namespace eTax.TaxForm.T061005.T061005001
{
    /// <summary>
    /// 外币明细表：逐行录入币种、外币金额、汇率，折合人民币金额 = 外币金额 × 汇率（保留两位）。
    /// 确定后报告表取第一行的币种与汇率、外币金额合计与折合人民币金额合计
    /// </summary>
    public class FormSetWb : Form
    {
        /// <summary>外币明细（列同调用方的明细表）</summary>
        public DataTable DataTableWBZB;
        /// <summary>币种代码</summary>
        public string HBDM = string.Empty;
        /// <summary>外币金额合计</summary>
        public decimal je;
        /// <summary>汇率</summary>
        public decimal hl;
        /// <summary>折合人民币金额合计</summary>
        public decimal zsrmbjehj;

        private DataGridView grid = new DataGridView();

        public FormSetWb(DataTable datatableWBMXB)
        {
            // Working on a copy means edits in a cancelled dialog never reach the caller's table.
            // The copy must have mc, je, sl, zsrmbje and ewbhxh columns.
            DataTableWBZB = datatableWBMXB.Copy();
            Text = "外币明细表";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 320);

            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            DataGridViewComboBoxColumn hb = new DataGridViewComboBoxColumn() { HeaderText = "币种", DataPropertyName = "mc", Width = 160 };
            DataSet codes = new DataSet();
            // The combo writes HBSZ_DM into mc and shows HBMC, with one code excluded by the
            // query.
            datebase.Instance.GetDataTable(codes, "DM_GY_HB", "select HBSZ_DM, HBMC from DM_GY_HB where HBSZ_DM <>'156'");
            hb.DataSource = codes.Tables["DM_GY_HB"];
            hb.ValueMember = "HBSZ_DM";
            hb.DisplayMember = "HBMC";
            grid.Columns.Add(hb);
            grid.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "外币金额", DataPropertyName = "je", Width = 120 });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "汇率", DataPropertyName = "sl", Width = 100 });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "折合人民币金额", DataPropertyName = "zsrmbje", Width = 120, ReadOnly = true });
            grid.DataSource = DataTableWBZB;
            DataTableWBZB.ColumnChanged += DataTableWBZB_ColumnChanged;

            // The button's DialogResult closes the form only after its Click handlers run, so Sum
            // finishes first.
            Button ok = new Button() { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            ok.Click += (s, e) => Sum();
            Controls.Add(grid);
            Controls.Add(ok);
        }

        private void DataTableWBZB_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Example: je 1000 and sl 7.1234 give zsrmbje 7123.40. Writing zsrmbje raises
            // ColumnChanged again, and the name check stops that pass.
            if (e.Column.ColumnName == "je" || e.Column.ColumnName == "sl")
                e.Row["zsrmbje"] = Math.Round(eTax.Library.Report.ToDecimal(e.Row["je"]) * eTax.Library.Report.ToDecimal(e.Row["sl"]), 2);
        }

        private void Sum()
        {
            // EndEdit commits the cell still being edited, so its value reaches the row, and the
            // zsrmbje recompute runs before summing.
            grid.EndEdit();
            je = zsrmbjehj = 0;
            for (int i = 0; i < DataTableWBZB.Rows.Count; i++)
            {
                DataRow row = DataTableWBZB.Rows[i];
                // ewbhxh is renumbered 1, 2, 3 and so on in row order on every press.
                row["ewbhxh"] = (i + 1).ToString();
                // Only the first row supplies the currency and rate. With no rows, HBDM and hl
                // keep their earlier values and both sums are 0.
                if (i == 0)
                {
                    HBDM = row["mc"].ToString();
                    hl = eTax.Library.Report.ToDecimal(row["sl"]);
                }
                je += eTax.Library.Report.ToDecimal(row["je"]);
                zsrmbjehj += eTax.Library.Report.ToDecimal(row["zsrmbje"]);
            }
        }
    }
}
