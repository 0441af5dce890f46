/*
 * Edits export detail rows in a DevExpress grid bound to a DataTable. It converts between that
 * table and the mxGrid list of DsckmsmxVO items on the report root. LoadReportData2UI rebuilds the
 * table from helper.ReportData. Save writes the non-deleted rows into a root passed in by the
 * caller. LoadRegistrationData2UI shows the taxpayer name. The ColumnName array drives the table
 * schema, the grid columns and the by-name field copy in both directions. A header label shows the
 * sum of ckje, refreshed whenever rows or cells change.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.T961008;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T961008.T961008010.R961008010
{
    /// <summary>
    /// 电子商务出口企业零售出口货物免税明细表：每行一笔出口（出口日期、报关单号、商品名称、数量、出口金额），合计出口金额
    /// </summary>
    public class UserControl961008010 : UserControlReturnBase
    {
        public DataTable datatableJSB = new DataTable();
        public GridView gridView1 = new GridView();
        private GridControl gridControl1 = new GridControl();
        private EtaxLabel nsrmc = new EtaxLabel();
        private EtaxLabel hj = new EtaxLabel();
        /// <summary>
        /// Each entry is at once a DataTable column, a grid field and a property read or written by
        /// name on DsckmsmxVO. Captions must stay in the same order.
        /// </summary>
        private static readonly string[] ColumnName = new string[] { "ckrq", "bgdh", "spmc", "sl", "ckje" };
        private static readonly string[] Captions = new string[] { "出口日期", "报关单号", "商品名称", "数量", "出口金额" };

        public UserControl961008010()
        {
            EtaxLabel title = new EtaxLabel();
            title.Text = "电子商务出口企业零售出口货物免税明细表";
            title.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.SetBounds(20, 10, 750, 30);
            nsrmc.SetBounds(20, 50, 450, 20);
            hj.SetBounds(470, 50, 300, 20);
            panelHead.Controls.AddRange(new Control[] { title, nsrmc, hj });
            panelHead.Height = 80;

            for (int i = 0; i < ColumnName.Length; i++)
            {
                // The split at index 3 makes ckrq, bgdh and spmc strings that default to empty. It
                // makes sl and ckje decimals that default to 0, so new grid rows start with a zero
                // amount.
                DataColumn column = datatableJSB.Columns.Add(ColumnName[i], i < 3 ? typeof(string) : typeof(decimal));
                column.DefaultValue = i < 3 ? (object)string.Empty : 0m;
                GridColumn gridColumn = gridView1.Columns.AddField(ColumnName[i]);
                gridColumn.Caption = Captions[i];
                gridColumn.Visible = true;
                gridColumn.VisibleIndex = i;
            }
            gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            gridView1.OptionsView.ShowGroupPanel = false;
            // Together these two events cover rows being added or deleted and cells being edited
            // in place.
            gridView1.RowCountChanged += delegate { ShowTotal(); };
            gridView1.CellValueChanged += delegate { ShowTotal(); };
            gridControl1.MainView = gridView1;
            gridControl1.SetBounds(20, 0, 750, 300);
            gridControl1.DataSource = datatableJSB;
            panelBody.Controls.Add(gridControl1);
            RegisterGridView(gridView1);
            Size = new Size(790, 500);
        }

        private eTax.Data.Report.DOM.T961008.T961008010 Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T961008.T961008010; }
        }

        /// <summary>出口金额合计</summary>
        public decimal Ckjehj
        {
            get
            {
                decimal total = 0m;
                // Deleted rows are skipped because reading their values throws. Each amount goes
                // through ToDecimal on its string form; for example, rows of 100.5 and 20 show as
                // 120.50.
                foreach (DataRow row in datatableJSB.Rows)
                    if (row.RowState != DataRowState.Deleted)
                        total += eTax.Library.Report.ToDecimal(row["ckje"].ToString());
                return total;
            }
        }

        private void ShowTotal()
        {
            hj.Text = "出口金额合计：" + Ckjehj.ToString("0.00");
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ShowTotal();
        }

        public override void LoadReportData2UI()
        {
            // The table is cleared first so that a reload replaces rows instead of appending.
            // Without a T961008010 root, the table stays empty.
            datatableJSB.Rows.Clear();
            if (Root == null)
                return;
            foreach (DsckmsmxVO item in Root.mxGrid)
            {
                DataRow row = datatableJSB.NewRow();
                foreach (string name in ColumnName)
                {
                    string value = eTax.Library.Report.GetStringByName(item, name) ?? string.Empty;
                    // Decimal columns parse the text with ToDecimal, and string columns keep it as
                    // is.
                    row[name] = datatableJSB.Columns[name].DataType == typeof(decimal) ? (object)eTax.Library.Report.ToDecimal(value) : value;
                }
                datatableJSB.Rows.Add(row);
            }
            ShowTotal();
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T961008.T961008010 root = sender as eTax.Data.Report.DOM.T961008.T961008010;
            if (root == null)
                return;
            // The list is rebuilt from scratch, so rows removed in the grid are gone from the
            // saved data.
            root.mxGrid.Clear();
            foreach (DataRow row in datatableJSB.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                DsckmsmxVO item = new DsckmsmxVO();
                foreach (string name in ColumnName)
                    eTax.Library.Report.SetStringByName(item, name, row);
                root.mxGrid.Add(item);
            }
        }
    }
}
