using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T061013.T061013005
{
    /// <summary>
    /// The list schedules of the consumption tax returns that the first commit names but does not hold
    /// (UserControl061013008, 025, 028, 031, 032, 035, 046, 049, 064, 065, 061013FJ, 061008162): each is a
    /// grid bound to a table whose columns are the fields of its row section, so that a row reads and
    /// writes the section by field name. Codes, dates, names, numbers of documents and remarks are text;
    /// a field ending in one of <see cref="Numeric"/> (amounts, quantities, rates, prices) is a decimal.
    /// </summary>
    internal static class ScheduleGrid
    {
        /// <summary>Amount and quantity fields (sales, tax, rates, quantities, prices).</summary>
        static readonly string[] Numeric = { "se", "sl", "sl1", "je", "jg", "mj", "xse", "ynse", "dsdjsk", "jsyj", "sk", "sljg", "slsl", "jsjg", "jmse", "sehj" };

        static bool IsNumeric(string field)
        {
            if (field.EndsWith("Dm") || field.EndsWith("rq") || field.EndsWith("mc") || field.EndsWith("sbh") || field.EndsWith("hm") || field == "bz" || field == "gg" || field == "phgg")
                return false;
            foreach (string end in Numeric)
                if (field.EndsWith(end))
                    return true;
            return false;
        }

        /// <summary>
        /// Builds the grid on the panel: one column per field with its caption, the table bound to it.
        /// </summary>
        public static DataTable Create(Control parent, GridControl grid, GridView view, string[] fields, string[] captions)
        {
            DataTable table = new DataTable();
            grid.MainView = view;
            grid.ViewCollection.Add(view);
            view.GridControl = grid;
            view.OptionsView.ShowGroupPanel = false;
            view.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            view.OptionsCustomization.AllowSort = false;
            GridBand band = null;
            BandedGridView banded = view as BandedGridView;
            if (banded != null)
            {
                band = new GridBand() { Caption = "" };
                banded.Bands.Add(band);
            }
            for (int i = 0; i < fields.Length; i++)
            {
                bool numeric = IsNumeric(fields[i]);
                DataColumn column = new DataColumn(fields[i], numeric ? typeof(decimal) : typeof(string));
                if (numeric)
                    column.DefaultValue = decimal.Zero;
                table.Columns.Add(column);
                DevExpress.XtraGrid.Columns.GridColumn gridColumn = banded != null ? new BandedGridColumn() : new DevExpress.XtraGrid.Columns.GridColumn();
                gridColumn.FieldName = fields[i];
                gridColumn.Name = "gridColumn" + fields[i];
                gridColumn.Caption = captions[i];
                gridColumn.Visible = true;
                gridColumn.VisibleIndex = i;
                gridColumn.Width = 110;
                view.Columns.Add(gridColumn);
                if (band != null)
                    band.Columns.Add((BandedGridColumn)gridColumn);
            }
            grid.Dock = DockStyle.Fill;
            parent.Controls.Add(grid);
            grid.DataSource = table;
            return table;
        }

        /// <summary>Fills the table with the rows of a section, field by field.</summary>
        public static void Load<T>(DataTable table, IEnumerable<T> rows)
        {
            table.Rows.Clear();
            if (rows == null)
                return;
            foreach (T row in rows)
            {
                DataRow dr = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    string value = typeof(T).GetField(column.ColumnName) == null ? null : Library.Report.GetStringByName(row, column.ColumnName);
                    if (column.DataType == typeof(decimal))
                        dr[column] = Library.Report.ToDecimal(value);
                    else if (value != null)
                        dr[column] = value;
                }
                table.Rows.Add(dr);
            }
        }

        /// <summary>The rows of the table as section rows; the fields without a column stay as they are.</summary>
        public static List<T> Rows<T>(DataTable table) where T : new()
        {
            List<T> rows = new List<T>();
            foreach (DataRow dr in table.Rows)
            {
                if (dr.RowState == DataRowState.Deleted)
                    continue;
                T row = new T();
                foreach (DataColumn column in table.Columns)
                    if (typeof(T).GetField(column.ColumnName) != null)
                        Library.Report.SetStringByName(row, column.ColumnName, dr);
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>Sum of a column over the data rows of a view.</summary>
        public static decimal Sum(GridView view, string field)
        {
            decimal sum = 0;
            for (int i = 0; i < view.DataRowCount; i++)
                sum += Library.Report.ToDecimal(view.GetRowCellValue(i, field));
            return sum;
        }
    }
}
