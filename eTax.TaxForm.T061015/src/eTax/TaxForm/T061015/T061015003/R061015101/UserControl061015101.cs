/*
 * Shows a twelve-column detail grid whose columns, c1 through c12, are all string typed and bound
 * to datatableJSB. The constructor builds the table and its GridView together, so each table
 * column has a matching grid column.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T061015.T061015003.R061015101
{
    /// <summary>
    /// B01 明细表：一张12列的明细（datatableJSB，列名为 columnName），除第12列外各列必填，整行为空的行不报送
    /// </summary>
    public class UserControl061015101 : UserControlReturnBase
    {
        /// <summary>
        /// The same names serve as DataTable column names and as grid field names, so renaming one
        /// side breaks the binding.
        /// </summary>
        public string[] columnName = new string[] { "c1", "c2", "c3", "c4", "c5", "c6", "c7", "c8", "c9", "c10", "c11", "c12" };

        public DataTable datatableJSB = new DataTable();
        private GridControl gridControl1 = new GridControl();
        private GridView gridView1 = new GridView();

        public UserControl061015101()
        {
            foreach (string name in columnName)
            {
                datatableJSB.Columns.Add(new DataColumn(name, typeof(string)));
                GridColumn column = new GridColumn();
                column.FieldName = name;
                // The caption is the column count right after the add, so the columns are headed 1
                // through 12 in array order.
                column.Caption = (datatableJSB.Columns.Count).ToString();
                column.Visible = true;
                gridView1.Columns.Add(column);
            }
            gridControl1.MainView = gridView1;
            gridControl1.ViewCollection.Add(gridView1);
            gridView1.GridControl = gridControl1;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridControl1.DataSource = datatableJSB;
            gridControl1.Dock = DockStyle.Fill;
            panelBody.Controls.Add(gridControl1);
            IsDockFill = true;
            RegisterGridView(gridView1);
        }
    }
}
