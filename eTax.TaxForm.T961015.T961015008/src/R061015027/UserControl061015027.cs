/*
 * Shows four editable grids, one per asset-loss category, each backed by a DataTable with item
 * name, book amount, tax basis and tax amount columns. Every cell change and every load recomputes
 * each category's column sums into the labels under its grid, then asks the form's calculator for
 * the grand totals, which are read and written through sumZZJE, sumSSJE and sumJSJC. The zzje1-4,
 * ssje1-4 and jsjc1-4 properties expose the same per-category sums. Saving and loading go through
 * PlainReturnStore.
 */
using System.Data;
using System.Drawing;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T961015.T961015008.R061015027
{
    /// <summary>
    /// A105091资产损失（专项申报）的明细（第一次提交中没有这张表的界面）：四类资产损失各一个表格，
    /// 列是账载金额（zzje）、计税基础（jsjc）与税收金额（ssje）；每类的合计显示在它的标签上（A105091 第10-13行），
    /// 四类的总计显示在第9行的标签上
    /// </summary>
    public class UserControl061015027 : UserControlReturnBase
    {
        public GridView gridView1, gridView2, gridView3, gridView4;
        public EtaxLabel etaxLabel16, etaxLabel17, etaxLabel18, etaxLabel25, etaxLabel27, etaxLabel33, etaxLabel34, etaxLabel35,
            etaxLabel41, etaxLabel42, etaxLabel43, etaxLabel49, etaxLabel50, etaxLabel51;
        /// <summary>
        /// CreateGrid fills these tables in the constructor. Sum reads their rows directly, so the
        /// totals follow the data rather than the grid's display.
        /// </summary>
        private readonly DataTable[] tables = new DataTable[4];
        /// <summary>
        /// Rows 0-3 hold each category's labels and row 4 holds the grand totals. Columns follow
        /// the order zzje, ssje, jsjc that RefreshTotals uses, and a null entry means that total
        /// has no label.
        /// </summary>
        private readonly EtaxLabel[][] totals;

        public UserControl061015027()
        {
            panelHead.Visible = panelFoot.Visible = false;
            BandedGridView[] views = new BandedGridView[4];
            for (int i = 0; i < 4; i++)
            {
                DevExpress.XtraGrid.GridControl grid = UserControlPlainGridReturn.CreateGrid("第" + (i + 1) + "类资产损失", new string[] { "xmmc", "zzje", "jsjc", "ssje" }, new string[] { "xmmc" }, out views[i], out tables[i]);
                // Each grid sits 190 pixels below the previous one and is 150 pixels tall, leaving
                // room underneath for its total labels.
                grid.Location = new Point(24, 24 + i * 190);
                grid.Size = new Size(500, 150);
                panelBody.Controls.Add(grid);
                // Any edit in any grid recomputes all four categories, not just the edited one.
                views[i].CellValueChanged += (sender, e) => RefreshTotals();
            }
            gridView1 = views[0];
            gridView2 = views[1];
            gridView3 = views[2];
            gridView4 = views[3];
            // Category 2 has no tax-basis label, so its jsjc sum is computed but never shown.
            // Labels 51, 49 and 50 in the last row back sumZZJE, sumSSJE and sumJSJC.
            totals = new EtaxLabel[][]
            {
                new EtaxLabel[] { etaxLabel18 = new EtaxLabel(), etaxLabel16 = new EtaxLabel(), etaxLabel17 = new EtaxLabel() },
                new EtaxLabel[] { etaxLabel27 = new EtaxLabel(), etaxLabel25 = new EtaxLabel(), null },
                new EtaxLabel[] { etaxLabel35 = new EtaxLabel(), etaxLabel33 = new EtaxLabel(), etaxLabel34 = new EtaxLabel() },
                new EtaxLabel[] { etaxLabel43 = new EtaxLabel(), etaxLabel41 = new EtaxLabel(), etaxLabel42 = new EtaxLabel() },
                new EtaxLabel[] { etaxLabel51 = new EtaxLabel(), etaxLabel49 = new EtaxLabel(), etaxLabel50 = new EtaxLabel() }
            };
            for (int i = 0; i < totals.Length; i++)
                for (int j = 0; j < 3; j++)
                    if (totals[i][j] != null)
                    {
                        // Labels are spaced 170 pixels apart. Category labels at y = 178 + i × 190
                        // fall just under their grid, which ends at 174 + i × 190, and the grand
                        // totals go to y = 784.
                        totals[i][j].Location = new Point(24 + j * 170, i < 4 ? 178 + i * 190 : 24 + 4 * 190);
                        totals[i][j].Text = "0.00";
                        panelBody.Controls.Add(totals[i][j]);
                    }
            RegisterGridView(new System.Collections.Generic.List<DevExpress.XtraGrid.Views.Base.BaseView>(views));
            // A height of 974 fits five 190-pixel bands plus the top margin.
            Size = new Size(548, 5 * 190 + 24);
        }

        public override string Title
        {
            get { return "A105091资产损失（专项申报）明细"; }
        }

        /// <summary>
        /// 草稿：四个表格写在请求中以表单代码为名的节点里（PlainReturnStore）
        /// </summary>
        public override void Save(object sender)
        {
            PlainReturnStore.Save(this, sender);
        }

        public override void LoadReportData2UI()
        {
            PlainReturnStore.Load(this, helper.ReportData);
            // The totals live in labels, not in stored data, so they are rebuilt after the tables
            // load.
            RefreshTotals();
        }

        /// <summary>
        /// 第 n 类的账载金额、税收金额、计税基础合计
        /// </summary>
        private decimal Sum(int n, string field)
        {
            decimal sum = 0;
            // Deleted rows are skipped because reading a field of a deleted DataRow throws. For
            // example, rows of 100 and 50 plus a deleted third row give 150; n is 1-based.
            foreach (DataRow row in tables[n - 1].Rows)
                if (row.RowState != DataRowState.Deleted)
                    sum += Report.ToDecimal(row[field]);
            return sum;
        }

        public decimal zzje1 { get { return Sum(1, "zzje"); } }
        public decimal zzje2 { get { return Sum(2, "zzje"); } }
        public decimal zzje3 { get { return Sum(3, "zzje"); } }
        public decimal zzje4 { get { return Sum(4, "zzje"); } }
        public decimal ssje1 { get { return Sum(1, "ssje"); } }
        public decimal ssje2 { get { return Sum(2, "ssje"); } }
        public decimal ssje3 { get { return Sum(3, "ssje"); } }
        public decimal ssje4 { get { return Sum(4, "ssje"); } }
        public decimal jsjc1 { get { return Sum(1, "jsjc"); } }
        public decimal jsjc2 { get { return Sum(2, "jsjc"); } }
        public decimal jsjc3 { get { return Sum(3, "jsjc"); } }
        public decimal jsjc4 { get { return Sum(4, "jsjc"); } }

        public decimal sumZZJE
        {
            // The grand total exists only as label text, so the getter reparses whatever value was
            // last written to the label.
            get { return Report.ToDecimal(etaxLabel51.Text); }
            set { etaxLabel51.Text = value.ToString("0.00"); }
        }

        public decimal sumSSJE
        {
            get { return Report.ToDecimal(etaxLabel49.Text); }
            set { etaxLabel49.Text = value.ToString("0.00"); }
        }

        public decimal sumJSJC
        {
            get { return Report.ToDecimal(etaxLabel50.Text); }
            set { etaxLabel50.Text = value.ToString("0.00"); }
        }

        /// <summary>
        /// 每类的合计写到它的标签上，总计由计算器求出
        /// </summary>
        private void RefreshTotals()
        {
            string[] fields = new string[] { "zzje", "ssje", "jsjc" };
            // Only the four category rows are written here. The grand-total row is left to the
            // calculator.
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 3; j++)
                    if (totals[i][j] != null)
                        totals[i][j].Text = Sum(i + 1, fields[j]).ToString("0.00");
            // Without this form's Calculator the grand totals are not updated.
            Calculator calculator = base.Calculator as Calculator;
            if (calculator != null)
            {
                calculator.CalculateSumZZJE();
                calculator.CalculateSumSSJE();
                calculator.CalculateSumJSJC();
            }
        }
    }
}
