/*
 * Imports rows read from Excel worksheets into destination DataTables, after validating them. A
 * caller describes each sheet with an Import_Single_DataTable: the raw sheet table, the
 * destination table, the row range, column corrections and a list of Import_Validate_Data rules
 * keyed by 1-based column. The first path reshapes the raw table with Processed_DataTable, checks
 * each row against the rules (including lookups in database tables and in-memory tables) and, if
 * no errors exist, appends translated rows with SetDataTable. The second path checks header names,
 * maps columns by English name and replaces the destination contents with SetDataTable2, while
 * ImportAccountingData turns blocks of cells into report objects built by reflection. Error
 * messages collect in the public errorCode list, which persists across calls on the same instance,
 * and both multi-sheet entries show a MessageBox per sheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// Instances carry state between calls: errorCode only ever grows, so a fresh instance is
    /// needed to start an import without earlier messages. The nested classes are the configuration
    /// a caller fills in before calling one of the entry methods.
    /// </summary>
    public class Import_Excel
    {
        /// <summary>
        /// 获取验证不通过的信息
        /// </summary>
        public List<string> errorCode = new List<string>();
        /// <summary>
        /// 存储相关从SQL数据库中获取的数据
        /// </summary>
        private List<string> resultclsbdm = new List<string>();
        /// <summary>
        /// 存储相关从SQL数据库中获取的数据
        /// </summary>
        private List<int> resultrowIndex = new List<int>();
        /// <summary>
        /// 导入excel数据入口
        /// </summary>
        /// <param name="Import_Single_DataTable"></param>
        /// <returns></returns>
        public List<string> Import_Excel_Data(Import_Single_DataTable Import_Single_DataTable)
        {
            // Wraps the single sheet in a list so it follows exactly the multi-sheet path,
            // including its message boxes and the check against the shared errorCode.
            List<Import_Single_DataTable> list = new List<Import_Single_DataTable>();
            list.Add(Import_Single_DataTable);
            return Import_Several_Excel_Data(list);
        }

        /// <summary>
        /// Processes sheets in list order. Each raw table is reshaped and validated against the
        /// destination table's columns, and rows are appended only when both the sheet's own errors
        /// and the instance-wide errorCode are empty. Because of that second condition, once any
        /// earlier sheet, or an earlier call on this instance, has recorded errors, every later
        /// sheet takes the failure branch even when it validates cleanly, and no further rows are
        /// written. The returned list is the instance field itself.
        /// </summary>
        public List<string> Import_Several_Excel_Data(List<Import_Single_DataTable> Import_Single_DataTable)
        {
            
            foreach (Import_Single_DataTable item in Import_Single_DataTable)
            {
                // ReadSQL holds the 1-based column numbers whose rules translate values through a
                // database lookup; validation and SetDataTable both need it.
                List<int> ReadSQL=JudgeReadSQL(item.Import_Validate_Data);
                // Processed_DataTable changes item.Import_NOTProcessed_DataTable and
                // item.WrongColumn in place, so processing the same item a second time would
                // remove and insert columns again.
                DataTable NOTProcessedDT=Processed_DataTable(item.Import_NOTProcessed_DataTable, item.Skipped_Column, item.RowStartIndex, item.WrongColumn, item.AddedColumn, item.RowEndIndex);

                // This local list shadows the field and holds only the current sheet's messages.
                List<string> errorCode = Validate_DataTable_Data(item.datatable, NOTProcessedDT, item.Import_Validate_Data, item.ContainXH, ReadSQL,item.ColumnNames);
                if (errorCode.Count == 0 && this.errorCode.Count ==0)
                {
                    //读取数据，同时更新具有相关性的字段

                    SetDataTable(NOTProcessedDT, item.Import_Validate_Data, item.datatable, ReadSQL, item.ContainXH);
                    // The count shown is the number of non-blank rows that survived processing,
                    // which equals the number of rows appended.
                    MessageBox.Show("成功导入" + NOTProcessedDT.Rows.Count + "条数据！", "成功", MessageBoxButtons.OK);

                }
                else
                {
                    MessageBox.Show("导入失败", "失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A failed sheet's messages are copied into the field so the caller receives
                    // every sheet's errors in one list.
                    foreach (string str in errorCode)
                    {
                        this.errorCode.Add(str);
                    }
                }
            }
            
            return this.errorCode;
        }

        /// <summary>
        /// Second import path, keyed by English column names instead of positions. Only the
        /// configuration and header checks in Validate_DataTable_Data2 decide success here; the
        /// per-cell Import_Validate_Data rules are not applied, and earlier errors in the field do
        /// not block later sheets. Each sheet's outcome is also written to item.importResult.
        /// </summary>
        public List<string> Import_Several_Excel_Data2(List<Import_Single_DataTable> Import_Single_DataTable)
        {
            foreach (Import_Single_DataTable item in Import_Single_DataTable)
            {
                List<string> errorCode = Validate_DataTable_Data2(item);
                if (errorCode.Count == 0)
                {
                    // Processing runs only after the header check passes, so a failed sheet leaves
                    // its raw table's columns untouched.
                    DataTable NOTProcessedDT = Processed_DataTable2(item);

                    // SetDataTable2 clears the destination first, so a successful import replaces
                    // its rows instead of appending.
                    SetDataTable2(NOTProcessedDT, item.datatable);
                    MessageBox.Show("表【" + item.SheetName + "】成功导入" + NOTProcessedDT.Rows.Count + "条数据！", "成功", MessageBoxButtons.OK);
                    item.importResult = true;

                }
                else
                {
                    MessageBox.Show("表【" + item.SheetName + "】导入失败", "失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    foreach (string str in errorCode)
                    {
                        this.errorCode.Add(str);
                    }
                    item.importResult = false;
                }
            }

            return this.errorCode;
        }
        /// <summary>
        /// 导入财务数据
        /// </summary>
        /// <param name="Import_Single_DataTable"></param>
        public List<string> ImportAccountingData(Import_Single_DataTable Import_Single_DataTable,ref Array target)
        {
            // Maps a grid of accounting cells onto report objects stored in target. Errors go to
            // this local list, not to the instance errorCode, and no message box is shown.
            List<string> errorCode = new List<string>();
            DataTable NOTProcessedDT = Processed_DataTable(Import_Single_DataTable.Import_NOTProcessed_DataTable, Import_Single_DataTable.Skipped_Column, Import_Single_DataTable.RowStartIndex, Import_Single_DataTable.WrongColumn, Import_Single_DataTable.AddedColumn, Import_Single_DataTable.RowEndIndex);
            // The processed table must hold dataColumnNumber side-by-side groups, each with one
            // column per datacode entry; three codes in two groups need exactly six columns.
            if (NOTProcessedDT.Columns.Count != Import_Single_DataTable.datacode.Length * Import_Single_DataTable.dataColumnNumber)
                errorCode.Add("导入表与原表不符！");
            if (errorCode.Count == 0)
            {
                // index is the next free slot in target. Objects are stored group by group (all
                // rows of group 0, then all rows of group 1), so target must be long enough for
                // every unskipped row and group pair, or SetValue throws.
                int index = 0;
                int datacolumnnumber = Import_Single_DataTable.datacode.Length;
                for (int j = 0; j < Import_Single_DataTable.dataColumnNumber; j++)
                    for (int i = 0; i < NOTProcessedDT.Rows.Count; i++)
                    {

                        // The skip key is the row index padded to three digits followed by the
                        // group index, so row 5 in group 1 gives "0051"; dataColumnSkippedRow must
                        // use this form, and rows from 1000 upward produce four-digit prefixes.
                        string skipedrowindex = string.Format("{0:D3}{1}", i, j);
                        if (!Import_Single_DataTable.dataColumnSkippedRow.Contains(skipedrowindex))
                        {

                            // Only the Name of datatype is used: the type is looked up in the
                            // eTax.Data.Report.DOM.ReportSetA namespace of this assembly,
                            // case-sensitively, and Assembly.CreateInstance returns null when no
                            // such type exists there.
                            object obj = System.Reflection.Assembly.GetExecutingAssembly().CreateInstance("eTax.Data.Report.DOM.ReportSetA." + Import_Single_DataTable.datatype.Name, false);
                            for (int k = 0; k < datacolumnnumber; k++)
                            {
                                string strname = Import_Single_DataTable.datacode[k];
                                // Field k of group j sits at column datacolumnnumber * j + k; with
                                // three codes, group 1 field 2 is column 5.
                                string value = eTax.Library.Report.ToString(NOTProcessedDT.Rows[i][datacolumnnumber * j + k]);
                                eTax.Library.Report.SetStringByName(obj, strname, value);
                            }
                            target.SetValue(obj, index);
                            index++;
                        }
                    }
            }
            return errorCode;
        }
        /// <summary>
        /// 处理datatable，将errorCode列，跳过条的数据更改
        /// </summary>
        /// <param name="datatable">导入表 </param>
        /// <param name="Skipped_Column">跳过条的数值  </param>
        /// <param name="startRow">开始行index</param>
        /// <param name="WrongColumn">出错列的index</param>
        /// <param name="AddedColumn">入错列的index</param>
        /// <param name="endRow">不包括此行数 </param>
        /// <returns></returns>
        public DataTable Processed_DataTable(System.Data.DataTable datatable, List<int> Skipped_Column, int startRow, List<int> WrongColumn, List<int> AddedColumn, int endRow)
        {
            // Reshapes the raw sheet so its column positions match the destination: it removes
            // columns, then inserts placeholder columns, then copies the requested row range and
            // drops blank rows. Both the input table and the WrongColumn list are changed in
            // place.
            if (WrongColumn != null)
            {
                // WrongColumn positions are 1-based. Sorting them in descending order removes the
                // rightmost column first, so each removal leaves the positions still to be removed
                // unchanged; for example, [2, 5] removes index 4 and then index 1.
                WrongColumn.Sort();
                WrongColumn.Reverse();
                foreach (int columnindex in WrongColumn)
                    datatable.Columns.RemoveAt(columnindex - 1);
            }
            if (AddedColumn != null)
            {
                // Each added column is an empty object-typed column moved to the given 1-based
                // position. Insertions run in list order, so each position refers to the layout
                // after the previous insertions, and listing a position twice makes Add throw on
                // the duplicate "temp" name.
                foreach (int columnindex in AddedColumn)
                {
                    System.Data.DataColumn dataColumn = new System.Data.DataColumn("temp" + columnindex.ToString(), typeof(object));
                    datatable.Columns.Add(dataColumn);
                    datatable.Columns["temp" + columnindex.ToString()].SetOrdinal(columnindex - 1);
                }
            }
            DataTable dt = new System.Data.DataTable();
            // The copy has the same columns as the reshaped input, so values transfer by index.
            dt = datatable.Clone();
            for (int i = startRow; i < datatable.Rows.Count; i++)
            {
                // endRow is exclusive and stops the loop only when it lies between startRow and
                // the last row. With endRow below startRow, every row to the end is copied; with
                // endRow equal to startRow, nothing is.
                if (i == endRow)
                {
                    break;
                }
                System.Data.DataRow dr = dt.NewRow();
                int indextemp = 0;
                for (int j = 0; j < datatable.Columns.Count; j++)
                {
                    // Skipped_Column is compared with the 0-based index j; skipped cells stay
                    // empty in the copy and do not count as content.
                    if (Skipped_Column.Contains(j))
                    {
                        continue;
                    }
                    if (datatable.Rows[i][j] != System.DBNull.Value)
                    {
                        indextemp++;
                        dr[j] = datatable.Rows[i][j];

                    }
                }
                // A row is kept only if at least one non-skipped cell is not DBNull, so fully
                // blank rows inside the range are dropped and later rows move up.
                if (indextemp != 0)
                {
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        /// <summary>
        /// Applies the same column corrections as Processed_DataTable, but builds a new table of
        /// string columns named from ColumnNamesEn and places values by name instead of by
        /// position.
        /// </summary>
        public DataTable Processed_DataTable2(Import_Single_DataTable item)
        {
            System.Data.DataTable datatable = item.Import_NOTProcessed_DataTable;
            List<int> Skipped_Column = item.Skipped_Column;
            // Excel row 1 became the DataTable's column names, so Excel row N is table row N - 2;
            // RowStartIndexInExcel 4 starts at row 2.
            int startRow = item.RowStartIndexInExcel -2;
            List<int> WrongColumn = item.WrongColumn;
            List<int> AddedColumn = item.AddedColumn;
            int endRow = item.RowEndIndex;
            if (WrongColumn != null)
            {
                WrongColumn.Sort();
                WrongColumn.Reverse();
                foreach (int columnindex in WrongColumn)
                    datatable.Columns.RemoveAt(columnindex - 1);
            }
            if (AddedColumn != null)
            {
                foreach (int columnindex in AddedColumn)
                {
                    System.Data.DataColumn dataColumn = new System.Data.DataColumn("temp" + columnindex.ToString(), typeof(object));
                    datatable.Columns.Add(dataColumn);
                    datatable.Columns["temp" + columnindex.ToString()].SetOrdinal(columnindex - 1);
                }
            }
            DataTable dt = new System.Data.DataTable();
            // Positions with an empty English name get no output column, so their cells are
            // discarded.
            for (int i = 0; i < item.ColumnNamesEn.Length; i++)
                if (!string.IsNullOrEmpty(item.ColumnNamesEn[i]))
                    dt.Columns.Add(new DataColumn(item.ColumnNamesEn[i], typeof(string)));


            for (int i = startRow; i < datatable.Rows.Count; i++)
            {
                if (i == endRow)
                {
                    break;
                }
                System.Data.DataRow dr = dt.NewRow();
                int indextemp = 0;
                // Source columns beyond ColumnNamesEn.Length are ignored.
                for (int j = 0; j < datatable.Columns.Count && j < item.ColumnNamesEn.Length; j++)
                {
                    if (Skipped_Column!=null && Skipped_Column.Contains(j))
                    {
                        continue;
                    }
                    if (datatable.Rows[i][j] != System.DBNull.Value && !string.IsNullOrEmpty(item.ColumnNamesEn[j]))
                    {
                        indextemp++;
                        dr[item.ColumnNamesEn[j]] = datatable.Rows[i][j];

                    }
                }
                if (indextemp != 0)
                {
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        /// <summary>
        /// 是否有从SQL选择相关数据的字段
        /// </summary>
        /// <param name="Import_Validate_Data"></param>
        /// <returns>相关从SQL选择相关数据的字段的index</returns>
        public List<int> JudgeReadSQL(List<Import_Validate_Data> Import_Validate_Data)
        {
            // Returns the columnNumber of each rule that has an IsReadSQL lookup, in rule order; a
            // column appears twice if two such rules share it. The rule list must not be null.
            List<int> ReadSQL = new List<int>();
            if (Import_Validate_Data.Count!=0)
            {
                foreach (Import_Validate_Data import in Import_Validate_Data)
                {
                    if (import.IsReadSQL!=null)
                    {
                        ReadSQL.Add(import.columnNumber);
                    }
                }
            }
            return ReadSQL;

        }
        /// <summary>
        /// 判断是否为纯数字
        /// </summary>
        /// <param name="income"></param>
        /// <returns></returns>
        public bool IsNumber(string income)
        {
            // Null or empty text returns false. char.IsNumber also accepts non-ASCII numeric
            // characters, while signs and decimal points fail, so "12.5" and "-3" return false.
            if (!string.IsNullOrEmpty(income))
            {
                foreach (char charrecord in income)
                {
                    if (!char.IsNumber(charrecord))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 判断是否为数字和字母的组合
        /// </summary>
        /// <param name="income"></param>
        /// <returns></returns>
        public bool Mixture_Number_And_Letter(string income)
        {
            // Returns true only when each character is a letter or a number and both kinds occur:
            // "A1" passes, "123" and "ABC" fail, and "A-1" fails on the hyphen. char.IsLetter also
            // counts Chinese characters as letters.
            if (!string.IsNullOrEmpty(income))
            {
                List<char> listNumber = new List<char>();
                List<char> listLetter = new List<char>();
                foreach (char charrecord in income)
                {
                    if (char.IsNumber(charrecord))
                    {
                        listNumber.Add(charrecord);
                    }
                    else if (char.IsLetter(charrecord))
                    {
                        listLetter.Add(charrecord);
                    }
                    else
                    {
                        return false;
                    }
                }
                if (listNumber.Count > 0 && listLetter.Count > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the first rule whose columnNumber matches, or null; callers that use this lookup
        /// never apply a later rule for the same column.
        /// </summary>
        public Import_Validate_Data SelectOneRecord(List<Import_Validate_Data> Import_Validate_Data, int columnNumber)
        {
            if (Import_Validate_Data.Count != 0)
            {
                foreach (Import_Validate_Data import in Import_Validate_Data)
                {
                    if (import.columnNumber == columnNumber)
                    {
                        return import;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Validates every processed row. When ContainXH is set, the destination has one extra
        /// leading sequence column, so a 6-column destination needs a 5-column processed table. A
        /// column-count mismatch returns at once with a single message and no row checks.
        /// </summary>
        public List<string> Validate_DataTable_Data(System.Data.DataTable datatable, System.Data.DataTable Import_DataTable, List<Import_Validate_Data> Import_Validate_Data, bool ContainXH, List<int> ReadSQLColumnIndex,string[] columnNames)
        {
            List<string> errorCode = new List<string>();
            //验证导入数据列数和原表列数是否相等
            if ((!ContainXH && datatable.Columns.Count != Import_DataTable.Columns.Count) || (ContainXH && datatable.Columns.Count != Import_DataTable.Columns.Count + 1))
            {
                errorCode.Add("导入表与原表格式不符！");
                return errorCode;
            }
            for (int i = 0; i < Import_DataTable.Rows.Count; i++)
            {
                //行新增验证
                Validate_One_Row(datatable, Import_DataTable.Rows[i], Import_Validate_Data, ContainXH, errorCode, i, ReadSQLColumnIndex, columnNames);
            }
            return errorCode;

        }

        /// <summary>
        /// Walks the destination column positions and applies the rule whose 1-based columnNumber
        /// equals the position + 1. With ContainXH the last position is skipped, so columns 1 to
        /// Count - 1 are checked, which matches the processed table's width. Columns without a rule
        /// are not checked at all.
        /// </summary>
        public void Validate_One_Row(System.Data.DataTable datatable, System.Data.DataRow datarow, List<Import_Validate_Data> Import_Validate_Data, bool ContainXH, List<string> errorCode, int rowIndex, List<int> ReadSQLColumnIndex,string[] columnNames)
        {
            int colN = 0;
            for (int j = 0; j < datatable.Columns.Count; j++)
            {
                if (j == 0 && ContainXH)
                {
                    colN++;
                }
                if (j == datatable.Columns.Count - 1 && ContainXH)
                {
                    continue;
                }

                Import_Validate_Data import = SelectOneRecord(Import_Validate_Data, j + 1);
                if (import != null)
                    DontKnowHowToNameIt(ref datarow, import, ref errorCode, ref rowIndex, ref datatable,ref columnNames);
                colN++;
            }
        }

        /// <summary>
        /// Checks the sheet configuration and the header text only. It stops at the first missing
        /// setting, but header mismatches are collected for every column.
        /// </summary>
        public List<string> Validate_DataTable_Data2(Import_Single_DataTable item)
        {
            List<string> errorCode = new List<string>();
            if(item.SheetName==null)
            {
                errorCode.Add("SheetName未赋值！");
                return errorCode;
            }
            if (item.Import_NOTProcessed_DataTable == null)
            {
                errorCode.Add("EXCEL文件中sheet名称【" + item.SheetName + "】不存在！");
                return errorCode;
            }
            if (item.ColumnNames == null || item.ColumnNames.Length == 0)
            {
                errorCode.Add("表【" + item.Import_NOTProcessed_DataTable.TableName + "】中ColumnNames[]未赋值");
                return errorCode;
            }
            if (item.ColumnNamesEn == null || item.ColumnNamesEn.Length == 0)
            {
                errorCode.Add("表【" + item.Import_NOTProcessed_DataTable.TableName + "】中ColumnNamesEn[]未赋值");
                return errorCode;
            }
            if (item.ColumnNamesRowIndex < 1)
            {
                errorCode.Add("表【" + item.Import_NOTProcessed_DataTable.TableName + "】中ColumnNamesRowIndex应大于等于1");
                return errorCode;
            }
            // With ColumnNamesRowIndex 1, the expected headers are compared with the DataTable's
            // own column names, which came from Excel row 1.
            if (item.ColumnNamesRowIndex == 1)
            {
                for (int i = 0; i < item.ColumnNames.Length && i < item.Import_NOTProcessed_DataTable.Columns.Count; i++)
                {
                    if (!string.IsNullOrEmpty(item.ColumnNames[i]) && !item.ColumnNames[i].Equals(item.Import_NOTProcessed_DataTable.Columns[i].ColumnName))
                    {
                        errorCode.Add("表【" + item.Import_NOTProcessed_DataTable.TableName + "】中第" + (i + 1)+ "列名称'"  + item.Import_NOTProcessed_DataTable.Columns[i].ColumnName + "'错误，应该是'"+ item.ColumnNames[i] + "'");
                    }
                }
            }
            else
            {
                // Otherwise Excel row N is table row N - 2, so 3 means Rows[1]. Only positions
                // present in both arrays are compared, empty expected names are skipped, and
                // string.Equals(object) returns false for a non-string cell, so a numeric header
                // cell never matches.
                for (int i = 0; i < item.ColumnNames.Length && i < item.Import_NOTProcessed_DataTable.Columns.Count; i++)
                {
                    if (!string.IsNullOrEmpty(item.ColumnNames[i]) && !item.ColumnNames[i].Equals(item.Import_NOTProcessed_DataTable.Rows[item.ColumnNamesRowIndex - 2][i]))
                    {
                        errorCode.Add("表【" + item.Import_NOTProcessed_DataTable.TableName + "】中第" + (i + 1) + "列名称'" + item.Import_NOTProcessed_DataTable.Rows[item.ColumnNamesRowIndex - 2][i] + "'错误，应该是'" + item.ColumnNames[i] + "'");
                    }
                }
            }
            return errorCode;

        }

        /// <summary>
        /// 判断其余相关的字段是否为空 并判断是否与相关字段匹配
        /// </summary>
        /// <param name="columnname"></param>
        /// <param name="datatable"></param>
        /// <param name="restcolumnindex"></param>
        /// <param name="datarow"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private List<int> JudgeRestValidateIsReadDatatableData(List<string> columnname, DataTable datatable, List<int> restcolumnindex, DataRow datarow, string value)
        {
            // Looks up the value in the lookup table's ColumnName[0] column and compares the first
            // matching row's ColumnName[i + 1] with the imported row's cell at restcolumnindex[i],
            // returning i + 1 for each mismatch. For example, with ColumnName ["code", "name"] and
            // restcolumnindex [3], if the lookup row for "A01" has name "X" but cell 3 holds "Y",
            // the result is [1]. A value absent from the table yields no mismatch, and ColumnName
            // needs one more entry than restcolumnindex.
            List<int> restindex = new List<int>();
            // Doubling single quotes keeps the value a single string literal inside the
            // DataTable.Select filter expression.
            string filterValue = value == null ? value : value.Replace("'", "''");
            for (int i = 0; i < restcolumnindex.Count; i++)
                if (datatable.Select(columnname[0] + "='" + filterValue + "'").Length != 0 && datatable.Select(columnname[0] + "='" + filterValue + "'")[0][columnname[i + 1]].ToString() != datarow[restcolumnindex[i]].ToString()) restindex.Add(i + 1);
            return restindex;
        }

        /// <summary>
        /// Applies one rule to one row: it adds at most one message for the rule itself plus one
        /// per mismatched related column, then applies the rule's sub-rule to the same row. A
        /// message is added only when identical text is not already in the list. The chain of
        /// sub-rules must end with null.
        /// </summary>
        public void DontKnowHowToNameIt(ref System.Data.DataRow datarow, Import_Validate_Data Import_Validate_Data, ref List<string> errorCode, ref int rowIndex, ref System.Data.DataTable datatable,ref string[] columnNames)
        {
            // columnNumber is 1-based into the processed row.
            string value = eTax.Library.Report.ToString(datarow[Import_Validate_Data.columnNumber - 1]);
            System.Data.DataTable dat = new System.Data.DataTable();
            bool istartpm = false;
            if (Import_Validate_Data.IsXmRelyOnPm != null)
                istartpm = true;
            bool tempReadSQL = false;
            if (Import_Validate_Data.IsReadSQL != null) tempReadSQL = true;
            // The lookup table is fetched again for every row checked against this rule.
            if (tempReadSQL) dat = datebase.Instance.GetDataTable(Import_Validate_Data.IsReadSQL.tableName).Tables[Import_Validate_Data.IsReadSQL.tableName];
            decimal dec = new decimal();
            int i = 0;
            // xh is 1 when the destination has the extra sequence column, which shifts type
            // lookups one column to the right; columnNumber 2 with a sequence column reads
            // destination column index 2.
            int xh = datatable.Columns.Count == datarow.Table.Columns.Count + 1 ? 1 : 0;
            // Any one condition fails the cell. Type checks follow the destination column: decimal
            // or int columns must parse, whatever flags the rule sets. MaxNumber is an exclusive
            // bound, so with 100 a value of 100 fails and 99.99 passes. For IsXmRelyOnPm, the cell
            // at PMColumnIndex (1-based) must have at least five characters, and its first five
            // must equal the value; "12345678" requires "12345".
            if (Import_Validate_Data != null && ((Import_Validate_Data.lengthmix != null && value.Length <= 0) || ((Import_Validate_Data.length != null && value.Length != Import_Validate_Data.length) ||
                                            (Import_Validate_Data.Mixture_Number_Letter != null && Import_Validate_Data.Mixture_Number_Letter == true && !Mixture_Number_And_Letter(value)) ||
                                            (Import_Validate_Data.IsNumber != null && Import_Validate_Data.IsNumber == true && !IsNumber(value)) || //判断值是否为数字
                                            (datatable.Columns[Import_Validate_Data.columnNumber - 1 + xh].DataType.Equals(typeof(decimal)) && !decimal.TryParse(value, out dec)) ||
                                            (datatable.Columns[Import_Validate_Data.columnNumber - 1 + xh].DataType.Equals(typeof(int)) && !int.TryParse( value, out i)) ||
                                            (tempReadSQL && dat.Select(Import_Validate_Data.IsReadSQL.name + "='" + (value == null ? value : value.Replace("'", "''")) + "'").Length == 0) || //判断值是否在字典库中存在
                                            (Import_Validate_Data.MaxNumber != null && eTax.Library.Report.ToDecimal(value) >= Import_Validate_Data.MaxNumber) ||
                                            //判断固定数据表中的值是否为value是否为value
                                            (Import_Validate_Data.value != null && value != Import_Validate_Data.value) ||
                                            //从DataTable判断是否在数据内部
                                            (Import_Validate_Data.IsReadDataTable != null && !getDatatableValidateValue(Import_Validate_Data.IsReadDataTable.datatable, Import_Validate_Data.IsReadDataTable.ColumnName[0]).Contains(value)) ||
                                            //车船税特殊处理
                                            (istartpm && (eTax.Library.Report.ToString(datarow[Import_Validate_Data.IsXmRelyOnPm.PMColumnIndex - 1]).Length < 5 || (eTax.Library.Report.ToString(datarow[Import_Validate_Data.IsXmRelyOnPm.PMColumnIndex - 1]).Length >= 5 && value != eTax.Library.Report.ToString(datarow[Import_Validate_Data.IsXmRelyOnPm.PMColumnIndex - 1]).Substring(0, 5)))
                                            ))))
            {
                // A rule with ColumnIndexUpdate and no lengthmix reports that column number. A
                // lengthmix rule is reported as a required field, also with ColumnIndexUpdate.
                // Otherwise columnNumber is shown. rowIndex + 1 counts processed rows, not Excel
                // rows.
                if (columnNames != null && Import_Validate_Data.ColumnIndexUpdate != null && Import_Validate_Data.lengthmix==null)
                {
                    if (!errorCode.Contains("第" + (rowIndex + 1) + "行第" + (Import_Validate_Data.ColumnIndexUpdate.ToString()) + "列" + columnNames[Import_Validate_Data.columnNumber - 1] + "值输入错误！"))
                        errorCode.Add("第" + (rowIndex + 1) + "行第" + (Import_Validate_Data.ColumnIndexUpdate.ToString()) + "列" + columnNames[Import_Validate_Data.columnNumber - 1] + "值输入错误！");
                }
                else if(columnNames != null && Import_Validate_Data.lengthmix !=null)
                {
                    if (!errorCode.Contains("第" + (rowIndex + 1) + "行第" + (Import_Validate_Data.ColumnIndexUpdate.ToString()) + "列" + columnNames[Import_Validate_Data.columnNumber - 1] + "值为必录项！"))
                        errorCode.Add("第" + (rowIndex + 1) + "行第" + (Import_Validate_Data.ColumnIndexUpdate.ToString()) + "列" + columnNames[Import_Validate_Data.columnNumber - 1] + "值为必录项！");
                }
                else if (columnNames != null)
                {
                    if (!errorCode.Contains("第" + (rowIndex + 1) + "行第" + Import_Validate_Data.columnNumber.ToString() + "列" + columnNames[Import_Validate_Data.columnNumber - 1] + "值输入错误！"))
                        errorCode.Add("第" + (rowIndex + 1) + "行第" + Import_Validate_Data.columnNumber.ToString() + "列" + columnNames[Import_Validate_Data.columnNumber - 1] + "值输入错误！");
                }
                else
                {
                    if (!errorCode.Contains("第" + (rowIndex + 1) + "行第" + Import_Validate_Data.columnNumber.ToString() + "列值输入错误！"))
                        errorCode.Add("第" + (rowIndex + 1) + "行第" + Import_Validate_Data.columnNumber.ToString() + "列值输入错误！");
                }
            }
            //Add rest validate Column
            if (Import_Validate_Data != null && Import_Validate_Data.IsReadDataTable != null && Import_Validate_Data.IsReadDataTable.restColumnIndex.Count > 0 && JudgeRestValidateIsReadDatatableData(Import_Validate_Data.IsReadDataTable.ColumnName, Import_Validate_Data.IsReadDataTable.datatable, Import_Validate_Data.IsReadDataTable.restColumnIndex, datarow, value).Count != 0)
            {
                // This related-column check runs whether or not the main condition failed, and it
                // produces messages only when columnNames is supplied.
                foreach (int restindex in JudgeRestValidateIsReadDatatableData(Import_Validate_Data.IsReadDataTable.ColumnName, Import_Validate_Data.IsReadDataTable.datatable, Import_Validate_Data.IsReadDataTable.restColumnIndex, datarow, value))
                {
                    // restindex is 1-based into restColumnIndex, which gives the related
                    // column's 0-based position in columnNames.
                    if (columnNames != null && !errorCode.Contains("第" + (rowIndex + 1) + "行" + columnNames[Import_Validate_Data.IsReadDataTable.restColumnIndex[restindex - 1]] + "与" + columnNames[Import_Validate_Data.columnNumber - 1] + "不匹配！"))
                        errorCode.Add("第" + (rowIndex + 1) + "行" + columnNames[Import_Validate_Data.IsReadDataTable.restColumnIndex[restindex - 1]] + "与" + columnNames[Import_Validate_Data.columnNumber - 1] + "不匹配！");
                }
            }
            // The sub-rule carries its own columnNumber, so one rule can chain checks across
            // several columns of the same row.
            if (Import_Validate_Data.Import_Sub_Validate_Data != null)
                DontKnowHowToNameIt(ref datarow, Import_Validate_Data.Import_Sub_Validate_Data, ref errorCode, ref rowIndex, ref datatable,ref columnNames);
        }
        /// <summary>
        /// 获取datatbale相关的内容并转为List<string>
        /// </summary>
        /// <param name="datatable"></param>
        /// <param name="columnname"></param>
        /// <returns></returns>
        private List<string> getDatatableValidateValue(DataTable datatable, string columnname)
        {
            // Collects the named column of every row as text. A null table gives an empty list, so
            // every value then fails the IsReadDataTable check.
            List<string> returnvalue = new List<string>();
            if (datatable != null)
                for (int i = 0; i < datatable.Rows.Count; i++)
                    returnvalue.Add(eTax.Library.Report.ToString(datatable.Rows[i][columnname]));
            return returnvalue;
        }

        /// <summary>
        /// 入库表添加改变
        /// </summary>
        /// <param name="SourceDataTable">NotProcessed_DataTable</param>
        /// <param name="Import_Validate_Data">验证数据</param>
        /// <param name="DestinationDataTable">StockDataTable</param>
        /// /// <param name="ReadSQLColumnIndex">数据库查找</param>
        public void SetDataTable(DataTable SourceDataTable, List<Import_Validate_Data> Import_Validate_Data, DataTable DestinationDataTable, List<int> ReadSQLColumnIndex,bool containXH)
        {
            // Appends one destination row per processed row without clearing existing rows. With
            // containXH, destination column 0 gets the 1-based sequence number and destination
            // column j takes source column j - 1, and the rule lookup then uses j as the 1-based
            // source column number.
            for (int i = 0; i < SourceDataTable.Rows.Count; i++)
            {
                DataRow dr = DestinationDataTable.NewRow();
                for (int j = 0; j < SourceDataTable.Columns.Count + (containXH ? 1 : 0); j++)
                {
                    Import_Validate_Data import = SelectOneRecord(Import_Validate_Data, containXH ? j : j + 1);
                    bool iscontain = ReadSQLColumnIndex.Contains(containXH ? j : j + 1);
                    DataTable datatable = new DataTable();
                    if (containXH && j == 0)
                    {
                        dr[j] = i + 1;
                    }
                    else if (iscontain)
                    //根据指定条件从数据库中获取数据
                    {
                        // For lookup columns the stored value is not the cell text but the
                        // IsReadSQL.value column of the first lookup row whose name column equals
                        // that text, or "" when none match. The table is fetched again for each
                        // such cell.
                        datatable = datebase.Instance.GetDataTable(import.IsReadSQL.tableName)
                            .Tables[import.IsReadSQL.tableName];
                        if (containXH)
                            dr[j] = datatable.Select(import.IsReadSQL.name + "='" + SourceDataTable.Rows[i][j - 1].ToString().Replace("'", "''") + "'").Length != 0 ? datatable.Select(import.IsReadSQL.name + "='" + SourceDataTable.Rows[i][j - 1].ToString().Replace("'", "''") + "'")[0][import.IsReadSQL.value].ToString() : "";
                        else
                        {
                            string str = "";
                            if (datatable.Select(import.IsReadSQL.name + "='" + SourceDataTable.Rows[i][j].ToString().Replace("'", "''") + "'").Length != 0)
                                str = datatable.Select(import.IsReadSQL.name + "='" + SourceDataTable.Rows[i][j].ToString().Replace("'", "''") + "'")[0][import.IsReadSQL.value].ToString();
                            dr[j] = str;
                        }


                    }
                    else
                    {
                        // Other cells are copied unchanged; for a column with a rule, validation
                        // has already checked that its text parses when the destination column is
                        // int or decimal.
                        if (containXH)
                            dr[j] = SourceDataTable.Rows[i][j - 1];
                        else
                            dr[j] = SourceDataTable.Rows[i][j];
                    }
                }
                DestinationDataTable.Rows.Add(dr);
            }
        }

        /// <summary>
        /// Replaces the destination's rows with the processed rows, matching columns by name. Each
        /// source column name must exist in the destination, because Columns[name] returns null for
        /// an unknown name. Destination columns without a source counterpart keep their default
        /// values.
        /// </summary>
        public void SetDataTable2(DataTable SourceDataTable, DataTable DestinationDataTable)
        {

            DestinationDataTable.Rows.Clear();
            for (int i = 0; i < SourceDataTable.Rows.Count; i++)
            {
                DataRow dr = DestinationDataTable.NewRow();
                foreach (System.Data.DataColumn dc in SourceDataTable.Columns)
                {
                    // Blank text is handled first, so the conversions never see empty text; the
                    // destination column must allow DBNull. Decimal and DateTime columns convert
                    // through the eTax.Library.Report helpers, and any other column stores text.
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(SourceDataTable.Rows[i][dc.ColumnName])))
                        dr[dc.ColumnName] = System.DBNull.Value;
                    else if (DestinationDataTable.Columns[dc.ColumnName].DataType == typeof(decimal))
                        dr[dc.ColumnName] = eTax.Library.Report.ToDecimal(SourceDataTable.Rows[i][dc.ColumnName]);
                    else if(DestinationDataTable.Columns[dc.ColumnName].DataType == typeof(DateTime))
                        dr[dc.ColumnName] = eTax.Library.Report.toDateTime(eTax.Library.Report.ToString(SourceDataTable.Rows[i][dc.ColumnName]));
                    else
                        dr[dc.ColumnName] = eTax.Library.Report.ToString(SourceDataTable.Rows[i][dc.ColumnName]);
                }
                DestinationDataTable.Rows.Add(dr);
            }
        }
        /// <summary>
        /// Describes one sheet. The first path uses RowStartIndex (a 0-based table row) and
        /// positional columns. The second uses RowStartIndexInExcel, ColumnNames, ColumnNamesEn and
        /// ColumnNamesRowIndex. ImportAccountingData uses datatype, datacode, dataColumnNumber and
        /// dataColumnSkippedRow. Skipped_Column is compared with 0-based column indices during
        /// processing, RowEndIndex is an exclusive table row index, and only
        /// Import_Several_Excel_Data2 sets importResult.
        /// </summary>
        public class Import_Single_DataTable
        {
            /// <summary>
            /// 入表的Excel的工作表名
            /// </summary>
            public string SheetName;
            /// <summary>
            /// 入库表的dataTable
            /// </summary>
            public System.Data.DataTable datatable;
            /// <summary>
            /// 入表的数据table
            /// </summary>
            public System.Data.DataTable Import_NOTProcessed_DataTable;
            /// <summary>
            /// 跳过条的列index 从1开始
            /// </summary>
            public List<int> Skipped_Column;
            /// <summary>
            /// 导入表开始行,从0开始
            /// </summary>
            public int RowStartIndex;
            /// <summary>
            /// 导入表开始行在EXCEL中的行号,从2开始
            /// </summary>
            public int RowStartIndexInExcel;
            /// <summary>
            /// 不被包括的行index 不被包括index
            /// </summary>
            public int RowEndIndex;
            /// <summary>
            /// 原始表中没单元格的列名
            /// </summary>
            public string[] ColumnNames;
            /// <summary>
            /// 原始表中字段名称的行序号，如果为1则列名在原始表的第一行，假设为N，则列名在导入表的第N-1行，第一行为行号为1
            /// </summary>
            public int ColumnNamesRowIndex = 1;
            /// <summary>
            /// 入库表中没单元格的英文列名
            /// </summary>
            public string[] ColumnNamesEn;
            /// <summary>
            /// 验证内容
            /// </summary>
            public List<Import_Validate_Data> Import_Validate_Data;
            /// <summary>
            /// 入库表是否有序号这个列
            /// </summary>
            public bool ContainXH;
            /// <summary>
            /// 需要删除的错误列新
            /// </summary>
            public List<int> WrongColumn;
            /// <summary>
            /// 需要添加的，因为这列不为新加，原始格式删除了
            /// </summary>
            public List<int> AddedColumn;
            /// <summary>
            /// 不同报表的数据实体
            /// </summary>
            public System.Type datatype;
            /// <summary>
            /// 数据单元格行列的英文code
            /// </summary>
            public string[] datacode;
            /// <summary>
            /// 数据单元格在行 一行的个数 默认为单行单位是元的格式
            /// </summary>
            public int dataColumnNumber;
            /// <summary>
            /// 数据单元格 设定需要跳过的格子
            /// </summary>
            public List<string> dataColumnSkippedRow;
            /// <summary>
            /// 导入结果反馈
            /// </summary>
            public bool importResult;
        }

        /// <summary>
        /// One rule for a 1-based processed column. Each constructor sets one kind of check,
        /// optionally with a sub-rule applied afterwards to the same row; lengthmix and
        /// ColumnIndexUpdate can also be set directly. A null field disables its check, but in the
        /// first path the destination type checks apply to every ruled column.
        /// </summary>
        public class Import_Validate_Data
        {
            /// <summary>
            /// 单元格列序号从1开始
            /// </summary>
            public int columnNumber;
            /// <summary>
            /// 单元格数值的长度
            /// </summary>
            public int? length;
            /// <summary>
            /// 是否非空
            /// </summary>
            public int? lengthmix;
            /// <summary>
            /// 是否数字或字母的组合
            /// </summary>
            public bool? Mixture_Number_Letter;
            /// <summary>
            /// 单元格的数值是否为数字
            /// </summary>
            public bool? IsNumber;
            /// <summary>
            /// 单元格的数值最大值 应该小于
            /// </summary>
            public decimal? MaxNumber;
            /// <summary>
            /// 查询此数值在数据表中value是否存在，如有值则赋值
            /// </summary>
            public IsReadSQL IsReadSQL;
            /// <summary>
            /// 查询此数值与value是否相等，相等通过，不想等计入errorCode
            /// </summary>
            public string value;
            /// <summary>
            /// 查询此数值在datatable值中是否存在，结合数据表里面字段是否匹配
            /// </summary>
            public IsReadDataTable IsReadDataTable;
            /// <summary>
            /// 子验证体
            /// </summary>
            public Import_Validate_Data Import_Sub_Validate_Data;
            /// <summary>
            /// 项目代码相关验证
            /// </summary>
            public IsXmRelyOnPm IsXmRelyOnPm;
            /// <summary>
            /// 列号被更改
            /// </summary>
            public int? ColumnIndexUpdate;

            //获取是否为必输项
            public Import_Validate_Data(int columnNumber,int lengthmix)
            {
                // Marks the column as required: validation fails on empty text whatever number is
                // passed as lengthmix.
                this.columnNumber = columnNumber;
                this.lengthmix = lengthmix;
                this.IsReadSQL = null;
            }

            //根据相应的Length和Mix Number Letter判断其数值是否符合规则
            public Import_Validate_Data(int columnNumber, int length, bool Mixture_Number_Letter, bool IsNumber)
            {
                // length is an exact length, not a maximum: length 18 rejects values of 17 and 19
                // characters.
                this.columnNumber = columnNumber;
                this.length = length;
                this.Mixture_Number_Letter = Mixture_Number_Letter;
                this.IsNumber = IsNumber;
                this.IsReadSQL = null;
            }
            //判断单元格的数值是否小于或等于MaxNumber
            public Import_Validate_Data(int columnNumber, bool IsNumber, decimal MaxNumber)
            {
                // Validation fails when IsNumber is true and the text is not all digits, or when
                // ToDecimal of the text is at least MaxNumber.
                this.columnNumber = columnNumber;
                this.IsNumber = IsNumber;
                this.MaxNumber = MaxNumber;
            }
            /// <查询此数值在数据表中value是否存在，如有值则赋值>
            public Import_Validate_Data(int columnNumber, IsReadSQL IsReadSQL)
            {
                // An IsReadSQL rule also makes SetDataTable replace the cell with the looked-up
                // value.
                this.columnNumber = columnNumber;
                this.length = null;
                this.Mixture_Number_Letter = null;
                this.IsNumber = null;
                this.IsReadSQL = IsReadSQL;
            }

            //查询此数值与value是否相等，相等通过，不想等计入errorCode
            public Import_Validate_Data(int columnNumber, string value)
            {
                // The cell text must equal value exactly, with case-sensitive string comparison.
                this.columnNumber = columnNumber;
                this.value = value;
            }
            /// <查询此数值在datatable值中是否存在，结合数据表里面字段是否匹配>
            public Import_Validate_Data(int columnNumber, IsReadDataTable ValidateDataTable)
            {
                // The value must appear in the table's ColumnName[0] column; restColumnIndex lists
                // further 0-based row positions that must agree with that entry.
                this.columnNumber = columnNumber;
                this.IsReadDataTable = ValidateDataTable;
            }
            /// <项目代码相关验证>
            public Import_Validate_Data(int columnNumber, IsXmRelyOnPm IsXmRelyOnPm)
            {
                // Ties this column's value to the first five characters of the cell at
                // IsXmRelyOnPm.PMColumnIndex.
                this.columnNumber = columnNumber;
                this.IsXmRelyOnPm = IsXmRelyOnPm;
            }
            #region 增加SubValidateData子列省略函数
            /// <summary>
            /// These overloads set the same checks as the ones above and add SubValidateData, which
            /// is then applied to the same row under its own columnNumber.
            /// </summary>
            public Import_Validate_Data(int columnNumber, int length, bool Mixture_Number_Letter, bool IsNumber, Import_Validate_Data SubValidateData)
            {
                this.columnNumber = columnNumber;
                this.length = length;
                this.Mixture_Number_Letter = Mixture_Number_Letter;
                this.IsNumber = IsNumber;
                this.Import_Sub_Validate_Data = SubValidateData;
            }
            //判断单元格的数值是否小于或等于MaxNumber
            public Import_Validate_Data(int columnNumber, bool IsNumber, decimal MaxNumber, Import_Validate_Data SubValidateData)
            {
                this.columnNumber = columnNumber;
                this.IsNumber = IsNumber;
                this.MaxNumber = MaxNumber;
                this.Import_Sub_Validate_Data = SubValidateData;
            }
            //查询此数值在数据表中value是否存在，如有值则赋值
            public Import_Validate_Data(int columnNumber, IsReadSQL IsReadSQL, Import_Validate_Data SubValidateData)
            {
                this.columnNumber = columnNumber;
                this.length = null;
                this.Mixture_Number_Letter = null;
                this.IsNumber = null;
                this.IsReadSQL = IsReadSQL;
                this.Import_Sub_Validate_Data = SubValidateData;
            }

            //查询此数值与value是否相等，相等通过，不想等计入errorCode
            public Import_Validate_Data(int columnNumber, string value, Import_Validate_Data SubValidateData)
            {
                this.columnNumber = columnNumber;
                this.value = value;
                this.Import_Sub_Validate_Data = SubValidateData;
            }
            //查询此数值在datatable值中是否存在，结合数据表里面字段是否匹配
            public Import_Validate_Data(int columnNumber, IsReadDataTable ValidateDataTable, Import_Validate_Data SubValidateData)
            {
                this.columnNumber = columnNumber;
                this.IsReadDataTable = ValidateDataTable;
                this.Import_Sub_Validate_Data = SubValidateData;
            }
            //项目代码相关验证
            public Import_Validate_Data(int columnNumber, IsXmRelyOnPm IsXmRelyOnPm, Import_Validate_Data SubValidateData)
            {
                this.columnNumber = columnNumber;
                this.IsXmRelyOnPm = IsXmRelyOnPm;
                this.Import_Sub_Validate_Data = SubValidateData;
            }

            #endregion
        }

        /// <summary>
        /// datebase.Instance supplies the table named tableName. Validation requires a row whose
        /// name column equals the cell text, and SetDataTable stores that row's value column. name
        /// is inserted unquoted into the filter expression, so it must be a plain column name.
        /// </summary>
        public class IsReadSQL
        {
            /// <select>选择什么</select>
            public string value;
            /// <where>条件是什么</where>
            public string name;
            /// <from>数据表是什么</from>
            public string tableName;
        }

        /// <summary>
        /// ColumnName[0] is the key column, and ColumnName[i] for i of 1 or more pairs with
        /// restColumnIndex[i - 1].
        /// </summary>
        public class IsReadDataTable
        {
            /// <where>条件是什么</where>
            public List<string> ColumnName;
            /// <接受什么数据内容></接受什么数据内容>
            public DataTable datatable;
            /// <其余相关条件序号></其余相关条件序号>
            public List<int> restColumnIndex;
            public IsReadDataTable()
            {
                // restColumnIndex starts empty, so the related-column check is skipped unless
                // entries are added.
                restColumnIndex = new List<int>();
            }
        }
        /// <summary>
        /// PMColumnIndex is a 1-based position in the processed row.
        /// </summary>
        public class IsXmRelyOnPm
        {
            /// <where>条件是什么</where>
            public int PMColumnIndex;
        }
    }
}
