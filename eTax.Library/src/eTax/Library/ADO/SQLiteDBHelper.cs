/*
 * Runs SQLite statements, each on its own connection. The constructor builds the connection string
 * once, and each ExecuteNonQuery opens a connection, runs one command and disposes both. No
 * connection or transaction spans two calls, so each statement stands on its own.
 */
using System.Data.SQLite;

namespace eTax.Library.ADO
{
    /// <summary>
    /// SQLite 数据库的简单访问
    /// </summary>
    public class SQLiteDBHelper
    {
        private string connectionString;

        /// <param name="dbPath">数据库文件</param>
        public SQLiteDBHelper(string dbPath)
        {
            // The path follows "Data Source=" as it is, with no quoting.
            connectionString = "Data Source=" + dbPath;
        }

        /// <summary>
        /// 创建空数据库文件
        /// </summary>
        public static void CreateDB(string dbPath)
        {
            // Opening a connection to a missing file makes SQLite create an empty database. An
            // existing file is opened and left as it was.
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + dbPath))
            {
                connection.Open();
                connection.Close();
            }
        }

        /// <summary>
        /// 执行不带参数的语句
        /// </summary>
        public int ExecuteNonQuery(string sql)
        {
            return ExecuteNonQuery(sql, null);
        }

        /// <summary>
        /// 执行带参数的语句，返回影响的行数
        /// </summary>
        public int ExecuteNonQuery(string sql, SQLiteParameter[] parameters)
        {
            using (SQLiteConnection connection = new SQLiteConnection(connectionString))
            {
                connection.Open();
                using (SQLiteCommand command = new SQLiteCommand(sql, connection))
                {
                    // A null array adds nothing, which is how the one-argument overload runs plain
                    // SQL.
                    if (parameters != null)
                        foreach (SQLiteParameter parameter in parameters)
                            command.Parameters.Add(parameter);
                    return command.ExecuteNonQuery();
                }
            }
        }
    }
}
