/*
 * Copies by reflection between a DataTable and a list of report VOs whose public string fields
 * share the column names. Create builds the table from a suffix convention, and AddColumns mirrors
 * its columns in a DevExpress view. Load fills the table from a list, and Save builds a fresh list
 * from the table's live rows. One column list thus drives layout, loading and saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace eTax.TaxForm.T061005.T061005006
{
    /// <summary>
    /// 表格各行与报文明细之间的复制：按列名对应明细的同名字段，金额保留两位小数，日期写成 yyyy-MM-dd
    /// </summary>
    internal static class GridRows
    {
        public static void Load<T>(DataTable table, List<T> items)
        {
            // Existing rows go first, so Load replaces rather than appends.
            table.Rows.Clear();
            foreach (T item in items)
            {
                DataRow row = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    // Columns with no public field of the same name, and fields that are null,
                    // empty or not strings, leave the cell at its default.
                    FieldInfo field = typeof(T).GetField(column.ColumnName);
                    string value = field == null ? null : field.GetValue(item) as string;
                    if (string.IsNullOrEmpty(value))
                        continue;
                    // Example: "12.5" in a decimal column's field becomes 12.5, and date columns
                    // are parsed with DateTimeConvert.ParseString.
                    if (column.DataType == typeof(decimal))
                        row[column] = eTax.Library.Report.ToDecimal(value);
                    else if (column.DataType == typeof(DateTime))
                        row[column] = eTax.Library.DateTimeConvert.ParseString(value);
                    else
                        row[column] = value;
                }
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// T must have a parameterless constructor so each VO can be built. The returned list is
        /// new, so callers assign it over the old one.
        /// </summary>
        public static List<T> Save<T>(DataTable table) where T : new()
        {
            List<T> items = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                T item = new T();
                foreach (DataColumn column in table.Columns)
                {
                    FieldInfo field = typeof(T).GetField(column.ColumnName);
                    // DBNull cells leave the field as new T() set it.
                    if (field == null || row[column] == DBNull.Value)
                        continue;
                    object value = row[column];
                    // Decimals keep two to six places: 12.5 becomes "12.50", 0.123456 stays
                    // "0.123456" and 1.2345678 becomes "1.234568". DateTime values become
                    // yyyy-MM-dd, and anything else is written through ToString.
                    field.SetValue(item, value is decimal ? ((decimal)value).ToString("0.00####") : value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : value.ToString());
                }
                items.Add(item);
            }
            return items;
        }

        /// <summary>建表：列名以“*”结尾的为金额列，以“@”结尾的为日期列，其余为文本列</summary>
        public static DataTable Create(params string[] columns)
        {
            DataTable table = new DataTable();
            foreach (string name in columns)
            {
                // Example: Create("zsxmDm", "jsyj*", "skssqq@") gives a text zsxmDm, a decimal
                // jsyj defaulting to 0 and a DateTime skssqq with no default, so new rows hold
                // DBNull in skssqq.
                if (name.EndsWith("*"))
                    table.Columns.Add(name.TrimEnd('*'), typeof(decimal)).DefaultValue = 0m;
                else if (name.EndsWith("@"))
                    table.Columns.Add(name.TrimEnd('@'), typeof(DateTime));
                else
                    table.Columns.Add(name, typeof(string));
            }
            return table;
        }

        /// <summary>按表的列建表格的列（标题依次取自 captions）</summary>
        public static void AddColumns(DevExpress.XtraGrid.Views.Grid.GridView view, DataTable table, params string[] captions)
        {
            DevExpress.XtraGrid.Views.BandedGrid.GridBand band = null;
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView banded = view as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
            // A banded view gets one new band that holds every column.
            if (banded != null)
            {
                band = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
                banded.Bands.Add(band);
            }
            for (int i = 0; i < table.Columns.Count; i++)
            {
                DevExpress.XtraGrid.Columns.GridColumn column = banded != null ? new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() : new DevExpress.XtraGrid.Columns.GridColumn();
                column.FieldName = table.Columns[i].ColumnName;
                column.Name = table.Columns[i].ColumnName;
                // Captions pair with columns by position. Columns beyond the end of captions show
                // their column name.
                column.Caption = i < captions.Length ? captions[i] : table.Columns[i].ColumnName;
                column.Visible = true;
                column.VisibleIndex = i;
                if (band != null)
                    band.Columns.Add((DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn)column);
                view.Columns.Add(column);
            }
        }
    }
}
