/*
 * Converts rows between DataTables and node objects by reflection over public string fields,
 * matching each field to the column of the same name. Table builds the columns, Fill loads nodes
 * into the rows, and Read turns rows back into new nodes. Fields of other types are never copied,
 * and the optional IsChecked column is ignored by Fill and Read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using eTax.Library;

namespace eTax.TaxForm.T161001
{
    /// <summary>
    /// 税源表单的表格行与报文节点互转：表格的列即节点类的字符串字段（同名），另可加勾选列
    /// </summary>
    internal static class SourceRows
    {
        /// <summary>
        /// 以节点类的全部字符串字段为列建表；withCheck 时先加 Boolean 列 IsChecked
        /// </summary>
        public static DataTable Table(Type voType, bool withCheck)
        {
            DataTable table = new DataTable(voType.Name);
            if (withCheck)
                table.Columns.Add("IsChecked", typeof(Boolean));
            foreach (FieldInfo field in voType.GetFields())
                if (field.FieldType == typeof(string))
                    table.Columns.Add(field.Name, typeof(string));
            return table;
        }

        /// <summary>
        /// 清空表格后按节点逐行填入
        /// </summary>
        public static void Fill<T>(DataTable table, IEnumerable<T> items)
        {
            table.Rows.Clear();
            if (items == null) return;
            foreach (T item in items)
            {
                DataRow row = table.NewRow();
                foreach (FieldInfo field in typeof(T).GetFields())
                    if (field.FieldType == typeof(string) && table.Columns.Contains(field.Name))
                    {
                        string value = field.GetValue(item) as string;
                        // A null or empty value leaves the cell at its default rather than storing
                        // an empty string.
                        if (!string.IsNullOrEmpty(value))
                            row[field.Name] = value;
                    }
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// 表格的每一行读成一个节点（已删除的行除外）
        /// </summary>
        public static List<T> Read<T>(DataTable table) where T : new()
        {
            List<T> items = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                // Deleted rows are skipped because reading their values through the row indexer
                // throws.
                if (row.RowState == DataRowState.Deleted) continue;
                T item = new T();
                foreach (FieldInfo field in typeof(T).GetFields())
                    if (field.FieldType == typeof(string) && table.Columns.Contains(field.Name))
                        field.SetValue(item, Report.ToString(row[field.Name]));
                items.Add(item);
            }
            return items;
        }
    }
}
