/*
 * Base for returns entered in one editable DevExpress grid. CreateGrid turns name/caption pairs
 * into matching DataTable columns and grid columns under a single titled band, binds the table,
 * docks the grid at the top of the body, and returns the table so the subclass can read or fill
 * its rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061001
{
    /// <summary>
    /// 以一个可增删行的表格填报的表：表格绑定一个 DataTable，列为“字段名/标题/类型”
    /// </summary>
    public class GridReturnBase : UserControlReturnBase
    {
        protected readonly GridControl gridControl = new GridControl();
        public readonly BandedGridView GridView = new BandedGridView();

        /// <summary>
        /// 建立表格：columns 依次为字段名、标题，字段名以“*”结尾的为金额列
        /// </summary>
        protected DataTable CreateGrid(string title, params string[] columns)
        {
            DataTable table = new DataTable();
            GridBand band = new GridBand();
            band.Caption = title;
            GridView.Bands.Add(band);
            // Pairs are read two at a time and a trailing unpaired entry is ignored; for example,
            // "je*", "金额", "bz", "备注" gives a decimal column je captioned 金额 and a string column
            // bz captioned 备注.
            for (int i = 0; i + 1 < columns.Length; i += 2)
            {
                bool amount = columns[i].EndsWith("*");
                string name = columns[i].TrimEnd('*');
                table.Columns.Add(name, amount ? typeof(decimal) : typeof(string));
                BandedGridColumn column = new BandedGridColumn();
                column.FieldName = name;
                column.Caption = columns[i + 1];
                column.Visible = true;
                band.Columns.Add(column);
                GridView.Columns.Add(column);
            }
            // The empty new-item row at the bottom is how users add rows.
            GridView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridControl.MainView = GridView;
            gridControl.DataSource = table;
            gridControl.Dock = DockStyle.Top;
            gridControl.Height = 320;
            panelBody.Controls.Add(gridControl);
            RegisterGridView(GridView);
            return table;
        }
    }
}
