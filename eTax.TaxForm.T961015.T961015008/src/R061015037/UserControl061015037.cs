/*
 * Builds the A107020 form from ten generated grids and a row of edit boxes. Any cell edit in any
 * grid reruns CalculateTotals, which recomputes jmsde on every row and then writes the column sums
 * into edit-box row 1. The ten DataTables in tables are the only data source for those sums.
 */
using System.Data;
using System.Drawing;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015037
{
    /// <summary>
    /// A107020所得减免优惠明细表（第一次提交中只有它2020年版的代码一半）：十类减免项目各一个表格
    /// （项目名称、优惠事项、优惠方式、项目收入、成本、相关税费、应分摊期间费用、纳税调整额、免税项目所得额、减半项目所得额、减免所得额），
    /// 第1行的第4-11列编辑框是各列的合计（第11列减免所得额即主表第20行的来源）
    /// </summary>
    public class UserControl061015037 : UserControlPlainReturn
    {
        /// <summary>
        /// These are the eight amount columns, in the same order as the edit-box columns 4 to 11
        /// that receive their totals; index i is written to column i + 4.
        /// </summary>
        private static readonly string[] AmountFields = new string[] { "xmsr", "xmcb", "xgsf", "yftqjfy", "nstze", "msxmsde", "jbxmsde", "jmsde" };
        public GridView gridView1, gridView2, gridView3, gridView4, gridView5, gridView6, gridView7, gridView8, gridView9, gridView10;
        /// <summary>
        /// CreateGrid fills these through its out parameter, one table per grid, and
        /// CalculateTotals walks all of them.
        /// </summary>
        private readonly DataTable[] tables = new DataTable[10];

        public UserControl061015037()
            : base("A107020所得减免优惠明细表", 0, 0, true)
        {
            // Because the base constructor is given 0 rows, it creates no edit boxes, so this call
            // creates them instead.
            CreateControls(24, 24, 8, 1, 1, 4);
            GridView[] views = new GridView[10];
            for (int i = 0; i < 10; i++)
            {
                BandedGridView view;
                // Each grid has 11 columns: the first three are text, and the other eight are
                // decimal amount columns named in AmountFields.
                DevExpress.XtraGrid.GridControl grid = UserControlPlainGridReturn.CreateGrid("第" + (i + 1) + "类减免项目",
                    new string[] { "xmmc", "sdjmyhsxDm", "yhfs", "xmsr", "xmcb", "xgsf", "yftqjfy", "nstze", "msxmsde", "jbxmsde", "jmsde" },
                    new string[] { "xmmc", "sdjmyhsxDm", "yhfs" }, out view, out tables[i]);
                // Grids are stacked 130 px apart from y = 64, so grid 10 starts at 64 + 9 × 130 =
                // 1234.
                grid.Location = new Point(24, 64 + i * 130);
                grid.Size = new Size(1100, 120);
                panelBody.Controls.Add(grid);
                // Every grid reports its edits to the same recalculation, so a change in any one
                // of the ten updates the shared totals.
                view.CellValueChanged += (sender, e) => CalculateTotals();
                views[i] = view;
            }
            gridView1 = views[0]; gridView2 = views[1]; gridView3 = views[2]; gridView4 = views[3]; gridView5 = views[4];
            gridView6 = views[5]; gridView7 = views[6]; gridView8 = views[7]; gridView9 = views[8]; gridView10 = views[9];
            // All ten views are registered together, and the same views are also exposed as
            // gridView1 to gridView10.
            RegisterGridView(new System.Collections.Generic.List<DevExpress.XtraGrid.Views.Base.BaseView>(views));
            // The height is 64 + 1300 + 24 = 1388, which leaves room below the tenth grid.
            Size = new Size(1148, 64 + 10 * 130 + 24);
        }

        /// <summary>
        /// 各行的减免所得额 = 免税项目所得额 + 减半项目所得额 × 50%；第1行各列是十个表格的合计
        /// </summary>
        private void CalculateTotals()
        {
            decimal[] totals = new decimal[AmountFields.Length];
            foreach (DataTable table in tables)
                foreach (DataRow row in table.Rows)
                {
                    // Fields of a deleted DataRow cannot be read, so deleted rows are neither
                    // recomputed nor counted.
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    // For example, msxmsde 1000 and jbxmsde 300.25 give 1000 + 150.125 = 1150.125
                    // before Report.Round.
                    decimal jmsde = Report.Round(Report.ToDecimal(row["msxmsde"]) + Report.ToDecimal(row["jbxmsde"]) * 0.5m);
                    // The row is written only when the stored value differs, so rows that are
                    // already correct are not modified.
                    if (Report.ToDecimal(row["jmsde"]) != jmsde)
                        row["jmsde"] = jmsde;
                    // jmsde was updated just above, so the totals always use the recomputed value,
                    // not the stale one.
                    for (int i = 0; i < AmountFields.Length; i++)
                        totals[i] += Report.ToDecimal(row[AmountFields[i]]);
                }
            // Each sum goes to row 1, column i + 4; for example, totals[7] (jmsde) goes to column
            // 11. After writing, CellValueChanged is raised for that cell.
            for (int i = 0; i < AmountFields.Length; i++)
                if (FindCell(1, i + 4).Value != totals[i])
                {
                    FindCell(1, i + 4).Value = totals[i];
                    CellValueChanged(1, i + 4);
                }
        }
    }
}
