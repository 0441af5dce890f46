/*
 * Editable one-grid form whose five columns map by name onto the fields of each SBSbxxTjVO in the
 * report's sbxxGrid. LoadReportData2UI copies that list into the DataTable behind the grid. Save
 * rebuilds the list from the table's live rows and sets ParentReport.BalanceDue to the sum of
 * bqynse minus jmse. Each ColumnName entry is used at once as the DataTable column name, the grid
 * field name and the VO field name read or written by name, so all three must stay in step.
 * Registration data only fills the taxpayer-name and period labels.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.T061002;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061002.T061002005.R061002005
{
    /// <summary>
    /// 061002005 申报表（B05）：每行填计税依据、核定计税依据、本期应纳税额、减免税额、减免性质代码
    /// </summary>
    public class UserControl061002005 : UserControlReturnBase
    {
        public GridView gridView1 = new GridView();
        private GridControl gridControl1 = new GridControl();
        private DataTable table = new DataTable();
        private EtaxLabel nsrmc = new EtaxLabel();
        private EtaxLabel skssq = new EtaxLabel();
        private static readonly string[] ColumnName = new string[] { "jsyj", "hdjsyj", "bqynse", "jmse", "jmxz" };
        private static readonly string[] Captions = new string[] { "计税依据", "核定计税依据", "本期应纳税额", "减免税额", "减免性质代码" };

        public UserControl061002005()
        {
            EtaxLabel title = new EtaxLabel();
            title.Text = "文化事业建设费申报表";
            title.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.SetBounds(20, 10, 750, 30);
            nsrmc.SetBounds(20, 50, 450, 20);
            skssq.SetBounds(470, 50, 300, 20);
            panelHead.Controls.AddRange(new Control[] { title, nsrmc, skssq });
            panelHead.Height = 80;

            for (int i = 0; i < ColumnName.Length; i++)
            {
                // Indexes 0 to 3 (jsyj to jmse) become decimal columns defaulting to 0, and index
                // 4 (jmxz) a text column defaulting to empty. A row added through the new-item row
                // therefore starts with 0 in every amount rather than DBNull.
                DataColumn column = table.Columns.Add(ColumnName[i], i < 4 ? typeof(decimal) : typeof(string));
                column.DefaultValue = i < 4 ? (object)0m : string.Empty;
                GridColumn gridColumn = gridView1.Columns.AddField(ColumnName[i]);
                gridColumn.Caption = Captions[i];
                gridColumn.Visible = true;
                gridColumn.VisibleIndex = i;
            }
            // The new-item row at the bottom is how the user adds declaration rows, and each one
            // lands in table.
            gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridControl1.MainView = gridView1;
            gridControl1.SetBounds(20, 0, 750, 300);
            gridControl1.DataSource = table;
            panelBody.Controls.Add(gridControl1);
            RegisterGridView(gridView1);
            Size = new Size(790, 500);
        }

        private eTax.Data.Report.DOM.T061002.T061002005 Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061002.T061002005; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            skssq.Text = "税款所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // Cleared before the null check, so a missing report leaves an empty grid rather than
            // rows from an earlier load.
            table.Rows.Clear();
            if (Root == null)
                return;
            foreach (SBSbxxTjVO item in Root.sbxxGrid)
            {
                DataRow row = table.NewRow();
                foreach (string name in ColumnName)
                {
                    string value = eTax.Library.Report.GetStringByName(item, name) ?? string.Empty;
                    // Decimal columns go through Report.ToDecimal, so text held in the VO becomes
                    // a number in the grid, while jmxz text is copied as is.
                    row[name] = table.Columns[name].DataType == typeof(decimal) ? (object)eTax.Library.Report.ToDecimal(value) : value;
                }
                table.Rows.Add(row);
            }
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061002.T061002005 root = sender as eTax.Data.Report.DOM.T061002.T061002005;
            if (root == null)
                return;
            // The list is rebuilt from scratch, so rows removed in the grid also disappear from
            // the report.
            root.sbxxGrid.Clear();
            decimal balanceDue = 0m;
            foreach (DataRow row in table.Rows)
            {
                // Deleted rows stay in Rows until changes are accepted, and reading their values
                // would throw, so they are skipped.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                SBSbxxTjVO item = new SBSbxxTjVO();
                foreach (string name in ColumnName)
                    eTax.Library.Report.SetStringByName(item, name, row);
                root.sbxxGrid.Add(item);
                // Each row adds its tax due minus its relief: rows (bqynse 100, jmse 20) and
                // (bqynse 50, jmse 0) give a BalanceDue of 130.
                balanceDue += eTax.Library.Report.ToDecimal(row["bqynse"]) - eTax.Library.Report.ToDecimal(row["jmse"]);
            }
            ParentReport.BalanceDue = balanceDue;
        }
    }
}
