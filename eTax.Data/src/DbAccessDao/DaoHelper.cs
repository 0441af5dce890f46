/*
 * Wraps SQLite access for the DAOs. Values are bound in order to the ? markers, reads fill a
 * DataTable named result, and writes go to datebase.ExecuteSQL. The row readers turn missing
 * columns and NULLs into fixed defaults, so callers cannot tell an absent value from a zero, false
 * or MinValue one.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// Parameterized reads for the DAOs on the account database, and the conversions of row values.
    /// With a transaction the query runs on its connection; otherwise a connection is opened and closed here.
    /// </summary>
    internal static class DaoHelper
    {
        public static DataTable Query(datebase db, string sql, SQLiteTransaction transaction, params object[] values)
        {
            DataSet ds = new DataSet();
            // Inside a transaction the caller owns the connection, so the finally block closes
            // only connections opened here.
            SQLiteConnection con = transaction != null ? transaction.Connection : db.ConnectDB();
            try
            {
                SQLiteCommand command = new SQLiteCommand(sql, con);
                command.Parameters.AddRange(Parameters(values));
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(command))
                    adapter.Fill(ds, "result");
            }
            finally
            {
                if (transaction == null) db.CloseDB(con);
            }
            return ds.Tables["result"];
        }

        public static object Scalar(datebase db, string sql, SQLiteTransaction transaction, params object[] values)
        {
            DataTable table = Query(db, sql, transaction, values);
            // A query with no rows gives null. A first cell holding NULL gives DBNull, which
            // callers must check separately.
            return table.Rows.Count == 0 || table.Columns.Count == 0 ? null : table.Rows[0][0];
        }

        public static int Execute(datebase db, string sql, SQLiteTransaction transaction, params object[] values)
        {
            return db.ExecuteSQL(sql, Parameters(values), transaction);
        }

        /// <summary>
        /// Values bound in order to the "?" of the SQL; DateTime.MinValue is stored as NULL.
        /// </summary>
        private static SQLiteParameter[] Parameters(object[] values)
        {
            SQLiteParameter[] parameters = new SQLiteParameter[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                object v = values[i];
                // A DateTime.MinValue is sent as NULL, and Date turns a NULL back into MinValue,
                // so such values survive a round trip.
                if (v is DateTime && (DateTime)v == DateTime.MinValue) v = DBNull.Value;
                // The @p names match no marker, so values must follow the order of the ? markers
                // in the SQL.
                parameters[i] = new SQLiteParameter("@p" + i, v ?? DBNull.Value);
            }
            return parameters;
        }

        public static string Str(DataRow row, string column)
        {
            // Each reader returns a default when the column is absent from the result or holds
            // NULL: null for Str, Bytes and NullableDate, 0 for Int and Dec, false for Bool, and
            // MinValue for Date.
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? row[column].ToString() : null;
        }

        public static int Int(DataRow row, string column)
        {
            // SQLite integers arrive as long and are narrowed here; Convert.ToInt32 throws
            // OverflowException when a value is outside the int range.
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? Convert.ToInt32(row[column]) : 0;
        }

        public static decimal Dec(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? Convert.ToDecimal(row[column]) : 0m;
        }

        public static bool Bool(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value && Convert.ToBoolean(row[column]);
        }

        public static DateTime Date(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? Convert.ToDateTime(row[column]) : DateTime.MinValue;
        }

        public static DateTime? NullableDate(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? Convert.ToDateTime(row[column]) : (DateTime?)null;
        }

        public static byte[] Bytes(DataRow row, string column)
        {
            // The cast requires a blob value; any other stored type throws InvalidCastException.
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? (byte[])row[column] : null;
        }

        /// <summary>
        /// Id of the row just inserted on this connection or in this transaction.
        /// </summary>
        public static int LastId(datebase db, string table, SQLiteTransaction transaction)
        {
            // Reads max(id) on the same transaction. An empty table makes max return NULL, and 0
            // is returned.
            object id = Scalar(db, "select max(id) from " + table, transaction);
            return id == null || id == DBNull.Value ? 0 : Convert.ToInt32(id);
        }
    }
}
