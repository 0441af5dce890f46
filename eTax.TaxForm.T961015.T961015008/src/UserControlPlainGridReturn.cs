/*
 * Builds grid-only forms. CreateGrid makes a banded grid whose columns and bound DataTable both
 * come from one field list: text fields are typed string and all others decimal. The constructor
 * fills the control with that grid and registers its view. Saving and loading go through
 * PlainReturnStore, and AddRow appends a row keyed by country or region.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 没有界面文件的按行填写的表单的最简形式：一个表格，列是校验、计算和映射器按字段名读写的字段（金额列为 decimal）。
    /// </summary>
    public class UserControlPlainGridReturn : UserControlReturnBase
    {
        public GridControl gridControl1;
        public BandedGridView bandedGridView1;
        public DataTable dataTable1;
        private readonly string title;

        /// <param name="textFields">文字列（其余为金额列）</param>
        public UserControlPlainGridReturn(string title, string[] fields, params string[] textFields)
        {
            this.title = title;
            // dataTable1 is the grid's data source, so every derived form's table property edits
            // exactly what is shown.
            gridControl1 = CreateGrid(title, fields, textFields, out bandedGridView1, out dataTable1);
            gridControl1.Dock = DockStyle.Fill;
            panelHead.Visible = panelFoot.Visible = false;
            panelBody.Controls.Add(gridControl1);
            // Each field gets 100 px of width, so a six-field form is 648 px wide.
            Size = new Size(100 * fields.Length + 48, 300);
            // The view must be registered after it is created, so it cannot be done before
            // CreateGrid runs.
            RegisterGridView(bandedGridView1);
        }

        /// <summary>
        /// 一个表格：一个标题栏，每个字段一列（末尾可加行），数据是一张同名列的表
        /// </summary>
        public static GridControl CreateGrid(string title, string[] fields, string[] textFields, out BandedGridView view, out DataTable table)
        {
            GridControl grid = new GridControl();
            view = new BandedGridView();
            table = new DataTable();
            GridBand band = new GridBand();
            band.Caption = title;
            view.Bands.Add(band);
            foreach (string field in fields)
            {
                // Only the fields listed in textFields are strings. A typed decimal column means
                // the table converts or rejects non-numeric values set into amount columns.
                table.Columns.Add(field, System.Array.IndexOf(textFields, field) >= 0 ? typeof(string) : typeof(decimal));
                BandedGridColumn column = new BandedGridColumn();
                // The caption is the raw field name, and the column lookup by field name in
                // derived forms depends on FieldName matching the table column.
                column.FieldName = column.Caption = field;
                column.Visible = true;
                view.Columns.Add(column);
                band.Columns.Add(column);
            }
            // This shows a new-row line under the data, through which users add rows.
            view.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            grid.MainView = view;
            grid.ViewCollection.Add(view);
            // The view and table are bound before returning, so callers only place and register
            // the grid.
            grid.DataSource = table;
            return grid;
        }

        public override string Title
        {
            get { return title; }
        }

        /// <summary>
        /// 草稿：这张表的数据写在请求中以表单代码为名的节点里（PlainReturnStore）
        /// </summary>
        public override void Save(object sender)
        {
            // The whole form goes to PlainReturnStore together with the request object.
            PlainReturnStore.Save(this, sender);
        }

        public override void LoadReportData2UI()
        {
            // The data is read back from helper.ReportData.
            PlainReturnStore.Load(this, helper.ReportData);
        }

        public BandedGridView BandedGridView1
        {
            get { return bandedGridView1; }
        }

        /// <summary>
        /// 加一行，填上它的国家（地区）
        /// </summary>
        public void AddRow(string gjdq)
        {
            // Only tables with a gjdq column can use this; on any other table the DataRow indexer
            // throws ArgumentException.
            DataRow row = dataTable1.NewRow();
            row["gjdq"] = gjdq;
            dataTable1.Rows.Add(row);
        }
    }
}
