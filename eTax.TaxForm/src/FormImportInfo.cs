/*
 * Validates rows read from a worksheet, copies them into a clone of the target table and, when
 * anything fails, lists every error in a modal window; the same window later shows progress while
 * registration numbers are fetched. Import_Excel_Data walks the data rows in three steps: it flags
 * wrong columns, runs each Import_Validate_Data rule through Validate (which may write a
 * code-table value back into the source row), then converts the row column by column into result.
 * The progress part is driven from outside. GetDjxhUI opens the window, SetLabelDjxh updates it,
 * and DjxhComplete sets djxhComplete and closes it; the flag also covers a completion that arrives
 * before the window is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;

namespace eTax.TaxForm
{
    /// <summary>
    /// 导入Excel的校验与进度：把读出的工作表逐行校验后写入表单的表格；有错误时列出各错误，
    /// 随后查询被扣缴纳税人登记序号时显示进度，查完关闭。
    /// 列号（Import_Validate_Data 的列、ColumnIndexUpdate）从1数起，与工作表的列次一致；
    /// Skipped_Column、AddedColumn、WrongColumn 为读出的表中的列序号（从0数起）；RowStartIndex 为第一行数据的行次（从1数起）。
    /// </summary>
    public class FormImportInfo : Form
    {
        /// <summary>导入的表单ID</summary>
        public string ReturnID;

        /// <summary>
        /// Error lines, one per message; cleared when the window switches to progress mode.
        /// </summary>
        private readonly ListBox listErrors = new ListBox();
        private readonly Label labelInfo = new Label();
        /// <summary>
        /// Clone of the target table filled by the last Import_Excel_Data call and returned by
        /// GetDatatable_Source; rows that had errors are in it too.
        /// </summary>
        private DataTable result;
        /// <summary>
        /// Set by DjxhComplete and read by GetDjxhUI and the Shown handler; volatile so a write
        /// from another thread is seen, which lets a completion that comes first still close the
        /// window.
        /// </summary>
        private volatile bool djxhComplete;

        /// <summary>按代码表校验：单元格的值在表 tableName 的 name 列中，换成同一行 value 列的值</summary>
        public class IsReadSQL
        {
            /// <summary>
            /// name is the column matched against the cell text, value is the column copied into
            /// ColumnIndexUpdate, and tableName is the table loaded through datebase.Instance.
            /// </summary>
            public string name;
            public string value;
            public string tableName;
        }

        /// <summary>按给定的表校验：单元格的值出现在 datatable 的 ColumnName 各列之一中</summary>
        public class IsReadDataTable
        {
            /// <summary>
            /// Only the names in ColumnName that exist in datatable are searched; a match in any
            /// one of them accepts the cell.
            /// </summary>
            public DataTable datatable;
            public List<string> ColumnName;
        }

        /// <summary>
        /// 一列的校验：代码表（IsReadSQL）、给定的表（IsReadDataTable）、必填（列号, 0）或日期（列号, true；第二个 true 为可空）
        /// </summary>
        public class Import_Validate_Data
        {
            /// <summary>
            /// ColumnIndex is the 1-based sheet column being checked; ColumnIndexUpdate, when above
            /// zero, is the 1-based column that receives the code-table value found for it.
            /// </summary>
            public int ColumnIndex;
            public int ColumnIndexUpdate;
            public IsReadSQL Sql;
            public IsReadDataTable Table;
            public bool Required;
            public bool IsDate;
            public bool AllowEmpty;
            public Import_Validate_Data Import_Sub_Validate_Data;

            public Import_Validate_Data(int columnIndex, IsReadSQL sql) { ColumnIndex = columnIndex; Sql = sql; }
            public Import_Validate_Data(int columnIndex, IsReadDataTable table) { ColumnIndex = columnIndex; Table = table; }
            /// <summary>
            /// The second argument is ignored; any value makes the column required.
            /// </summary>
            public Import_Validate_Data(int columnIndex, int required) { ColumnIndex = columnIndex; Required = true; }
            public Import_Validate_Data(int columnIndex, bool isDate) { ColumnIndex = columnIndex; IsDate = isDate; }
            /// <summary>
            /// With allowEmpty an empty cell passes the date check; without it an empty cell fails
            /// because it does not parse.
            /// </summary>
            public Import_Validate_Data(int columnIndex, bool isDate, bool allowEmpty) { ColumnIndex = columnIndex; IsDate = isDate; AllowEmpty = allowEmpty; }
        }

        /// <summary>一张工作表的导入：目标表、读出的表、各列的处理和校验</summary>
        public class Import_Single_DataTable
        {
            public DataTable datatable;
            /// <summary>
            /// Rows as read from the sheet; its column j is copied to column j of datatable, so
            /// both tables must share the column order.
            /// </summary>
            public DataTable Import_NOTProcessed_DataTable;
            public List<int> Skipped_Column;
            public List<int> AddedColumn;
            public List<int> WrongColumn;
            public int RowStartIndex;
            public List<Import_Validate_Data> Import_Validate_Data;
            /// <summary>
            /// When false, column 0 of each imported row is overwritten with a running number
            /// instead of the sheet value.
            /// </summary>
            public bool ContainXH;
            /// <summary>
            /// Header texts used in format error messages; missing entries fall back to the 1-based
            /// column number.
            /// </summary>
            public string[] ColumnNames;
        }

        public FormImportInfo()
        {
            Text = "导入";
            Size = new Size(560, 360);
            StartPosition = FormStartPosition.CenterParent;
            labelInfo.Dock = DockStyle.Top;
            labelInfo.Height = 30;
            listErrors.Dock = DockStyle.Fill;
            // The Fill list is added before the Top label; WinForms docks later-added controls
            // first, so the label takes its strip and the list fills the rest.
            Controls.Add(listErrors);
            Controls.Add(labelInfo);
            // If DjxhComplete ran before the window had a handle, its BeginInvoke was skipped, so
            // the window closes itself as soon as it appears.
            Shown += delegate { if (djxhComplete) Close(); };
        }

        /// <summary>
        /// 校验并导入：各数据行的每一列写入目标表的同序号列（跳过的列不写，不含序号时第0列为行号）；
        /// 返回错误（无错误时目标表为 GetDatatable_Source），有错误时列出
        /// </summary>
        public List<string> Import_Excel_Data(Import_Single_DataTable single)
        {
            List<string> errors = new List<string>();
            DataTable source = single.Import_NOTProcessed_DataTable;
            // Clone copies only the schema, so each call starts from an empty table with the
            // target's columns and types.
            result = single.datatable.Clone();
            // i indexes source rows from 0, while rowNumber = i + 1 names the sheet row; for
            // example, RowStartIndex 3 starts at i 2, reported as row 3, and 0 or 1 starts at the
            // first row.
            for (int i = Math.Max(single.RowStartIndex - 1, 0); i < source.Rows.Count; i++)
            {
                DataRow from = source.Rows[i];
                int rowNumber = i + 1;
                // WrongColumn holds 0-based indexes but the message shows them 1-based; indexes
                // beyond the read columns are ignored.
                if (single.WrongColumn != null)
                    foreach (int column in single.WrongColumn)
                        if (column < source.Columns.Count && !string.IsNullOrEmpty(Convert.ToString(from[column])))
                            errors.Add(string.Format("第{0}行第{1}列不应有数据", rowNumber, column + 1));
                // Validation runs before the copy because a code-table rule can replace a cell in
                // the source row, and the copy below must pick up the replaced value.
                if (single.Import_Validate_Data != null)
                    foreach (Import_Validate_Data check in single.Import_Validate_Data)
                        Validate(check, from, rowNumber, errors);
                DataRow to = result.NewRow();
                // Copies by position up to the narrower of the two tables; extra columns on either
                // side are left out.
                for (int j = 0; j < result.Columns.Count && j < source.Columns.Count; j++)
                {
                    if (single.Skipped_Column != null && single.Skipped_Column.Contains(j))
                        continue;
                    string text = Convert.ToString(from[j]);
                    // Without a sequence column, column 0 gets the count of rows already added
                    // plus one, so imported rows are numbered 1, 2, 3 whatever the sheet holds.
                    if (j == 0 && !single.ContainXH)
                        text = (result.Rows.Count + 1).ToString();
                    // Empty cells are left as DBNull rather than converted.
                    if (string.IsNullOrEmpty(text))
                        continue;
                    try
                    {
                        // Convert.ChangeType parses with the current culture; only FormatException
                        // is turned into a message, and the row is still added with that column
                        // left empty.
                        to[j] = Convert.ChangeType(text, result.Columns[j].DataType);
                    }
                    catch (FormatException)
                    {
                        errors.Add(string.Format("第{0}行“{1}”格式不正确", rowNumber, ColumnName(single, j)));
                    }
                }
                result.Rows.Add(to);
            }
            // The error window is shown modally and blocks until the user closes it; the caller
            // then receives the same list.
            if (errors.Count > 0)
            {
                labelInfo.Text = "导入的数据有误，请修改后重新导入：";
                listErrors.Items.AddRange(errors.ToArray());
                ShowDialog();
            }
            return errors;
        }

        private static string ColumnName(Import_Single_DataTable single, int index)
        {
            // Falls back to the 1-based number; for example, index 4 with only three names gives
            // "5".
            return single.ColumnNames != null && index < single.ColumnNames.Length ? single.ColumnNames[index] : (index + 1).ToString();
        }

        private void Validate(Import_Validate_Data check, DataRow row, int rowNumber, List<string> errors)
        {
            // ColumnIndex is 1-based; a rule pointing outside the read columns is skipped without
            // a message.
            int index = check.ColumnIndex - 1;
            if (index < 0 || index >= row.Table.Columns.Count)
                return;
            string text = Convert.ToString(row[index]).Trim();
            string message = null;
            // Only the first matching kind of rule applies: a required rule never also checks
            // dates, codes or tables, and the code and table checks pass over empty cells.
            if (check.Required && text.Length == 0)
                message = "不能为空";
            else if (check.IsDate && (text.Length > 0 || !check.AllowEmpty))
            {
                DateTime date;
                if (!DateTime.TryParse(text, out date))
                    message = "不是日期";
            }
            else if (check.Sql != null && text.Length > 0)
            {
                DataSet ds = new DataSet();
                datebase.Instance.GetDataTable(ds, check.Sql.tableName);
                DataTable table = ds.Tables[check.Sql.tableName];
                // The whole code table is loaded for every checked cell. Single quotes are doubled
                // so the text stays one literal in the Select filter, and a missing table counts
                // as no match.
                DataRow[] found = table == null ? new DataRow[0] : table.Select(check.Sql.name + " = '" + text.Replace("'", "''") + "'");
                if (found.Length == 0)
                    message = "不在代码表中";
                else if (check.ColumnIndexUpdate > 0)
                    row[check.ColumnIndexUpdate - 1] = found[0][check.Sql.value];
            }
            else if (check.Table != null && text.Length > 0)
            {
                // Only the part before the first '|' is compared, so "01|name" is looked up as
                // "01".
                string code = text.Split('|')[0];
                bool found = false;
                foreach (string column in check.Table.ColumnName)
                    found = found || (check.Table.datatable.Columns.Contains(column) && check.Table.datatable.Select(column + " = '" + code.Replace("'", "''") + "'").Length > 0);
                if (!found)
                    message = "不是可选的值";
            }
            if (message != null)
                errors.Add(string.Format("第{0}行第{1}列{2}", rowNumber, check.ColumnIndex, message));
        }

        /// <summary>导入后的表</summary>
        public DataTable GetDatatable_Source()
        {
            return result;
        }

        /// <summary>查询登记序号时显示进度，直到 DjxhComplete</summary>
        public void GetDjxhUI()
        {
            labelInfo.Text = "正在获取被扣缴纳税人的登记序号……";
            listErrors.Items.Clear();
            // Opens modally only when the lookup is not yet finished and the window is not already
            // showing; the call blocks until DjxhComplete closes it.
            if (!djxhComplete && !IsDisposed && !Visible)
                ShowDialog();
        }

        /// <summary>正在查询第 i 行（从0数起）</summary>
        public void SetLabelDjxh(int i)
        {
            string text = "正在获取第" + (i + 1) + "行被扣缴纳税人的登记序号……";
            // Once the handle exists, the update is posted to the UI thread through BeginInvoke;
            // before that, the label is set directly.
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(delegate { labelInfo.Text = text; }));
            else
                labelInfo.Text = text;
        }

        /// <summary>登记序号查完，关闭进度</summary>
        public void DjxhComplete()
        {
            // The flag is set before closing, so a window not yet shown closes through its Shown
            // handler instead.
            djxhComplete = true;
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(Close));
        }
    }
}
