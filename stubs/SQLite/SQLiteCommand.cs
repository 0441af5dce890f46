// Stand-in for System.Data.SQLite (see SQLiteConnection.cs): commands, parameters and the data adapter.
using System.Collections.Generic;
using System.Globalization;
using SQLitePCL;

namespace System.Data.SQLite
{
    public class SQLiteParameter
    {
        public SQLiteParameter()
        {
        }

        public SQLiteParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public string ParameterName { get; set; }
        public DbType DbType { get; set; }
        public int Size { get; set; }
        public ParameterDirection Direction { get; set; }
        public bool IsNullable { get; set; }
        public string SourceColumn { get; set; }
        public DataRowVersion SourceVersion { get; set; }
        public object Value { get; set; }
    }

    public class SQLiteParameterCollection : List<SQLiteParameter>
    {
        public new int Add(SQLiteParameter parameter)
        {
            base.Add(parameter);
            return Count - 1;
        }

        public SQLiteParameter AddWithValue(string parameterName, object value)
        {
            SQLiteParameter p = new SQLiteParameter(parameterName, value);
            base.Add(p);
            return p;
        }
    }

    public class SQLiteCommand : IDisposable
    {
        private readonly SQLiteParameterCollection parameters = new SQLiteParameterCollection();

        public SQLiteCommand(string commandText, SQLiteConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        /// <summary>
        /// The transaction argument is ignored; the statements run on the connection as it stands.
        /// </summary>
        public SQLiteCommand(string commandText, SQLiteConnection connection, SQLiteTransaction transaction)
            : this(commandText, connection)
        {
        }

        public string CommandText { get; set; }
        public SQLiteConnection Connection { get; set; }

        public SQLiteParameterCollection Parameters
        {
            get { return parameters; }
        }

        public SQLiteParameter CreateParameter()
        {
            return new SQLiteParameter();
        }

        public int ExecuteNonQuery()
        {
            int changes = 0;
            Run((stmt, first) => false, () => changes += raw.sqlite3_changes(Connection.Handle));
            Connection.RememberAttachment(CommandText);
            return changes;
        }

        /// <summary>The first column of the first row, typed by its declared type as the columns of a reader are.</summary>
        public object ExecuteScalar()
        {
            object result = null;
            bool found = false;
            Run((stmt, first) =>
            {
                if (!found && raw.sqlite3_column_count(stmt) > 0)
                {
                    result = ReadValue(stmt, 0, ColumnType(stmt, 0));
                    found = true;
                }
                return false;
            }, null);
            return result;
        }

        /// <summary>
        /// Runs every statement of CommandText; onRow gets each row (with whether it is the first row of its
        /// statement) and returns whether to go on stepping; afterStatement runs after each statement.
        /// </summary>
        internal void Run(Func<sqlite3_stmt, bool, bool> onRow, Action afterStatement)
        {
            if (Connection == null || Connection.Handle == null) throw new InvalidOperationException("The connection is not open.");
            sqlite3 db = Connection.Handle;
            string sql = CommandText;
            int unnamed = 0;
            while (!string.IsNullOrWhiteSpace(sql))
            {
                sqlite3_stmt stmt;
                string tail;
                SQLiteException.Check(db, raw.sqlite3_prepare_v2(db, sql, out stmt, out tail));
                sql = tail;
                if (stmt == null || stmt.IsInvalid) continue;
                try
                {
                    Bind(stmt, ref unnamed);
                    bool first = true;
                    while (true)
                    {
                        int rc = raw.sqlite3_step(stmt);
                        if (rc == raw.SQLITE_DONE) break;
                        SQLiteException.Check(db, rc);
                        if (!onRow(stmt, first)) break;
                        first = false;
                    }
                    if (afterStatement != null) afterStatement();
                }
                finally
                {
                    stmt.Dispose();
                }
            }
        }

        /// <summary>
        /// Named slots take the parameter of that name (with or without its @, : or $); "?" slots take the
        /// parameters whose names match no slot, in their order, as the program's SQL expects.
        /// </summary>
        private void Bind(sqlite3_stmt stmt, ref int unnamed)
        {
            int count = raw.sqlite3_bind_parameter_count(stmt);
            if (count == 0) return;
            List<string> names = new List<string>();
            for (int i = 1; i <= count; i++)
            {
                string n = raw.sqlite3_bind_parameter_name(stmt, i).utf8_to_string();
                names.Add(string.IsNullOrEmpty(n) ? null : n.Substring(1));
            }
            List<SQLiteParameter> positional = new List<SQLiteParameter>();
            foreach (SQLiteParameter p in parameters)
            {
                string pn = Bare(p.ParameterName);
                if (pn == null || !names.Contains(pn)) positional.Add(p);
            }
            for (int i = 1; i <= count; i++)
            {
                SQLiteParameter p = null;
                if (names[i - 1] != null)
                    p = parameters.Find(x => Bare(x.ParameterName) == names[i - 1]);
                // A slot that no parameter fills is bound to NULL here, where System.Data.SQLite
                // throws for too few parameters.
                if (p == null && unnamed < positional.Count)
                    p = positional[unnamed++];
                BindValue(stmt, i, p == null ? null : p.Value);
            }
        }

        private static string Bare(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            return name[0] == '@' || name[0] == ':' || name[0] == '$' ? name.Substring(1) : name;
        }

        private static void BindValue(sqlite3_stmt stmt, int i, object v)
        {
            if (v == null || v is DBNull) raw.sqlite3_bind_null(stmt, i);
            else if (v is string) raw.sqlite3_bind_text(stmt, i, (string)v);
            else if (v is bool) raw.sqlite3_bind_int64(stmt, i, (bool)v ? 1 : 0);
            else if (v is byte[]) raw.sqlite3_bind_blob(stmt, i, (byte[])v);
            else if (v is DateTime) raw.sqlite3_bind_text(stmt, i, ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture));
            else if (v is double || v is float || v is decimal) raw.sqlite3_bind_double(stmt, i, Convert.ToDouble(v, CultureInfo.InvariantCulture));
            else if (v is Enum || v is IConvertible && !(v is char)) raw.sqlite3_bind_int64(stmt, i, Convert.ToInt64(v, CultureInfo.InvariantCulture));
            else raw.sqlite3_bind_text(stmt, i, Convert.ToString(v, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The .NET type of a column, from its declared type as System.Data.SQLite maps it, else from the
        /// stored value.
        /// </summary>
        internal static Type ColumnType(sqlite3_stmt stmt, int i)
        {
            string decl = raw.sqlite3_column_decltype(stmt, i).utf8_to_string();
            if (string.IsNullOrEmpty(decl))
            {
                switch (raw.sqlite3_column_type(stmt, i))
                {
                    case raw.SQLITE_INTEGER: return typeof(long);
                    case raw.SQLITE_FLOAT: return typeof(double);
                    case raw.SQLITE_BLOB: return typeof(byte[]);
                    default: return typeof(string);
                }
            }
            decl = decl.ToUpperInvariant();
            int paren = decl.IndexOf('(');
            if (paren >= 0) decl = decl.Substring(0, paren).Trim();
            switch (decl)
            {
                case "INT": case "INT32": case "MEDIUMINT": return typeof(int);
                case "SMALLINT": case "INT16": return typeof(short);
                case "TINYINT": return typeof(byte);
                case "BIT": case "BOOL": case "BOOLEAN": return typeof(bool);
                case "DATE": case "DATETIME": case "TIME": case "TIMESTAMP": case "SMALLDATE": return typeof(DateTime);
                case "GUID": case "UNIQUEIDENTIFIER": return typeof(Guid);
            }
            if (decl.Contains("INT") || decl == "COUNTER" || decl == "IDENTITY") return typeof(long);
            if (decl.Contains("REAL") || decl.Contains("FLOA") || decl.Contains("DOUB")) return typeof(double);
            if (decl.Contains("DEC") || decl.Contains("NUMERIC") || decl.Contains("MONEY") || decl.Contains("CURRENCY")) return typeof(decimal);
            if (decl.Contains("BLOB") || decl.Contains("BINARY") || decl == "IMAGE") return typeof(byte[]);
            return typeof(string);
        }

        /// <summary>
        /// The value of a column of the current row, converted to type (or the stored value when type is null).
        /// </summary>
        internal static object ReadValue(sqlite3_stmt stmt, int i, Type type)
        {
            object v;
            switch (raw.sqlite3_column_type(stmt, i))
            {
                case raw.SQLITE_NULL: return DBNull.Value;
                case raw.SQLITE_INTEGER: v = raw.sqlite3_column_int64(stmt, i); break;
                case raw.SQLITE_FLOAT: v = raw.sqlite3_column_double(stmt, i); break;
                case raw.SQLITE_BLOB: v = raw.sqlite3_column_blob(stmt, i).ToArray(); break;
                default: v = raw.sqlite3_column_text(stmt, i).utf8_to_string(); break;
            }
            if (type == null || type.IsInstanceOfType(v)) return v;
            try
            {
                if (type == typeof(DateTime)) return DateTime.Parse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                if (type == typeof(Guid)) return new Guid(Convert.ToString(v, CultureInfo.InvariantCulture));
                if (type == typeof(bool) && v is string) return ((string)v) == "1" || bool.Parse((string)v);
                if (type == typeof(string)) return Convert.ToString(v, CultureInfo.InvariantCulture);
                return Convert.ChangeType(v, type, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                // A text that does not parse as the column's type gives DBNull here instead of an
                // exception.
                return DBNull.Value;
            }
        }

        /// <summary>
        /// Empty here: Run disposes each prepared statement before it returns, so the command holds
        /// none between calls.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class SQLiteDataAdapter : IDisposable
    {
        private readonly SQLiteCommand command;

        public SQLiteDataAdapter(string commandText, SQLiteConnection connection)
        {
            command = new SQLiteCommand(commandText, connection);
        }

        public SQLiteDataAdapter(SQLiteCommand selectCommand)
        {
            command = selectCommand;
        }

        /// <summary>
        /// Kept but never read, so no primary key is added even for AddWithKey, unlike
        /// System.Data.SQLite.
        /// </summary>
        public MissingSchemaAction MissingSchemaAction { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return Load(dataSet, srcTable, true);
        }

        public DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType, string srcTable)
        {
            Load(dataSet, srcTable, false);
            return new DataTable[] { dataSet.Tables[srcTable] };
        }

        /// <summary>
        /// Adds the missing columns of the result to the table (created when missing), and its rows when
        /// withRows; returns the number of rows added.
        /// </summary>
        private int Load(DataSet dataSet, string srcTable, bool withRows)
        {
            DataTable table = dataSet.Tables[srcTable] ?? dataSet.Tables.Add(srcTable);
            int added = 0;
            int[] map = null;
            command.Run((stmt, first) =>
            {
                if (map == null)
                {
                    int n = raw.sqlite3_column_count(stmt);
                    map = new int[n];
                    for (int i = 0; i < n; i++)
                    {
                        string name = raw.sqlite3_column_name(stmt, i).utf8_to_string();
                        // Result columns of the same name share one table column here, where a
                        // data adapter adds the later ones renamed with a number after the name.
                        if (!table.Columns.Contains(name)) table.Columns.Add(name, SQLiteCommand.ColumnType(stmt, i));
                        map[i] = table.Columns.IndexOf(name);
                    }
                }
                if (!withRows) return false;
                DataRow row = table.NewRow();
                for (int i = 0; i < map.Length; i++)
                    row[map[i]] = SQLiteCommand.ReadValue(stmt, i, table.Columns[map[i]].DataType);
                table.Rows.Add(row);
                added++;
                return true;
            }, null);
            // A result without rows still gives its columns.
            if (map == null) AddColumnsOfEmptyResult(table);
            table.AcceptChanges();
            return added;
        }

        private void AddColumnsOfEmptyResult(DataTable table)
        {
            sqlite3 db = command.Connection.Handle;
            sqlite3_stmt stmt;
            string tail;
            SQLiteException.Check(db, raw.sqlite3_prepare_v2(db, command.CommandText, out stmt, out tail));
            using (stmt)
            {
                int n = raw.sqlite3_column_count(stmt);
                for (int i = 0; i < n; i++)
                {
                    string name = raw.sqlite3_column_name(stmt, i).utf8_to_string();
                    if (!table.Columns.Contains(name)) table.Columns.Add(name, SQLiteCommand.ColumnType(stmt, i));
                }
            }
        }

        public void Dispose()
        {
        }
    }
}
