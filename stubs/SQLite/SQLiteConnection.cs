// Stand-in for System.Data.SQLite: only the members the program calls, run on the SQLite engine that
// SQLitePCLRaw.bundle_e_sqlite3 serves. That engine has no encryption: SetPassword and ChangePassword
// keep the calls working and store nothing, so the account database is a plain SQLite file.
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using SQLitePCL;

namespace System.Data.SQLite
{
    public enum SQLiteErrorCode
    {
        Ok = 0,
        Error = 1,
        Busy = 5,
        CantOpen = 14,
        Auth = 23,
        NotADb = 26
    }

    public class SQLiteException : DbException
    {
        private readonly SQLiteErrorCode code;

        public SQLiteException(SQLiteErrorCode code, string message) : base(message)
        {
            this.code = code;
        }

        public new SQLiteErrorCode ErrorCode
        {
            get { return code; }
        }

        internal static void Check(sqlite3 db, int rc)
        {
            if (rc != raw.SQLITE_OK && rc != raw.SQLITE_ROW && rc != raw.SQLITE_DONE)
            {
                string msg = db != null ? raw.sqlite3_errmsg(db).utf8_to_string() : raw.sqlite3_errstr(rc).utf8_to_string();
                throw new SQLiteException((SQLiteErrorCode)(rc & 0xff), msg);
            }
        }
    }

    /// <summary>
    /// Builds and reads the connection string keys the program sets.
    /// </summary>
    public class SQLiteConnectionStringBuilder : DbConnectionStringBuilder
    {
        private string Get(string key) { object v; return TryGetValue(key, out v) ? Convert.ToString(v) : null; }

        public string DataSource { get { return Get("Data Source"); } set { this["Data Source"] = value; } }
        public int Version { get { return Convert.ToInt32(Get("Version") ?? "3"); } set { this["Version"] = value; } }
        public bool Pooling { get { return Get("Pooling") == "True"; } set { this["Pooling"] = value; } }
        public bool FailIfMissing { get { return string.Equals(Get("FailIfMissing"), "True", StringComparison.OrdinalIgnoreCase); } set { this["FailIfMissing"] = value; } }
        public int DefaultTimeout { get { return Convert.ToInt32(Get("Default Timeout") ?? "30"); } set { this["Default Timeout"] = value; } }
        public bool ReadOnly { get { return string.Equals(Get("Read Only"), "True", StringComparison.OrdinalIgnoreCase); } set { this["Read Only"] = value; } }
    }

    public class SQLiteConnection : IDisposable
    {
        private static bool initialized;
        private readonly SQLiteConnectionStringBuilder builder = new SQLiteConnectionStringBuilder();
        internal sqlite3 Handle;
        internal SQLiteTransaction ActiveTransaction;

        /// <summary>
        /// The databases attached on a pooled connection (ATTACH statements by alias, per connection string): a
        /// connection taken from the pool keeps them, so they are attached again on the next pooled open.
        /// </summary>
        private static readonly Dictionary<string, Dictionary<string, string>> pooledAttachments = new Dictionary<string, Dictionary<string, string>>();

        public SQLiteConnection(string connectionString)
        {
            builder.ConnectionString = connectionString;
        }

        public ConnectionState State
        {
            get { return Handle == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        public void Open()
        {
            if (Handle != null) return;
            if (!initialized)
            {
                Batteries_V2.Init();
                initialized = true;
            }
            int flags = builder.ReadOnly ? raw.SQLITE_OPEN_READONLY
                : raw.SQLITE_OPEN_READWRITE | (builder.FailIfMissing ? 0 : raw.SQLITE_OPEN_CREATE);
            sqlite3 db;
            int rc = raw.sqlite3_open_v2(builder.DataSource.Replace('\\', '/'), out db, flags, null);
            if (rc != raw.SQLITE_OK)
            {
                string msg = raw.sqlite3_errstr(rc).utf8_to_string() + ": " + builder.DataSource;
                db.Dispose();
                throw new SQLiteException((SQLiteErrorCode)(rc & 0xff), msg);
            }
            raw.sqlite3_busy_timeout(db, builder.DefaultTimeout * 1000);
            Handle = db;
            Dictionary<string, string> attached;
            lock (pooledAttachments)
                if (builder.Pooling && pooledAttachments.TryGetValue(builder.ConnectionString, out attached))
                    foreach (string sql in attached.Values)
                        Exec(sql);
        }

        /// <summary>Keeps what an ATTACH or DETACH statement run on a pooled connection did for its next opens.</summary>
        internal void RememberAttachment(string sql)
        {
            if (!builder.Pooling || sql == null) return;
            Match attach = Regex.Match(sql, @"^\s*attach\s+(?:database\s+)?.+\s+as\s+(\w+)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            Match detach = Regex.Match(sql, @"^\s*detach\s+(?:database\s+)?(\w+)\s*;?\s*$", RegexOptions.IgnoreCase);
            lock (pooledAttachments)
            {
                Dictionary<string, string> attached;
                if (!pooledAttachments.TryGetValue(builder.ConnectionString, out attached))
                    pooledAttachments[builder.ConnectionString] = attached = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                if (attach.Success)
                    attached[attach.Groups[1].Value] = sql;
                else if (detach.Success)
                    attached.Remove(detach.Groups[1].Value);
            }
        }

        /// <summary>
        /// The served engine has no encryption: the key is not applied (see the note at the top).
        /// </summary>
        public void SetPassword(string password)
        {
        }

        /// <summary>
        /// The served engine has no encryption: the file stays plain (see the note at the top).
        /// </summary>
        public void ChangePassword(string newPassword)
        {
        }

        public SQLiteTransaction BeginTransaction()
        {
            return BeginTransaction(IsolationLevel.Serializable);
        }

        public SQLiteTransaction BeginTransaction(IsolationLevel level)
        {
            if (Handle == null) Open();
            Exec(level == IsolationLevel.Serializable ? "BEGIN IMMEDIATE" : "BEGIN");
            ActiveTransaction = new SQLiteTransaction(this);
            return ActiveTransaction;
        }

        internal void Exec(string sql)
        {
            SQLiteException.Check(Handle, raw.sqlite3_exec(Handle, sql));
        }

        public void Close()
        {
            if (Handle == null) return;
            if (ActiveTransaction != null) ActiveTransaction.Rollback();
            Handle.Dispose();
            Handle = null;
        }

        /// <summary>
        /// Connections are not held open here: what a pool would keep is only the databases attached on them.
        /// </summary>
        public static void ClearAllPools()
        {
            lock (pooledAttachments)
                pooledAttachments.Clear();
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class SQLiteTransaction : IDisposable
    {
        private SQLiteConnection connection;

        internal SQLiteTransaction(SQLiteConnection connection)
        {
            this.connection = connection;
        }

        public SQLiteConnection Connection
        {
            get { return connection; }
        }

        public void Commit()
        {
            End("COMMIT");
        }

        public void Rollback()
        {
            End("ROLLBACK");
        }

        private void End(string sql)
        {
            if (connection == null) throw new InvalidOperationException("The transaction has already ended.");
            SQLiteConnection con = connection;
            connection = null;
            con.ActiveTransaction = null;
            con.Exec(sql);
        }

        public void Dispose()
        {
            if (connection != null) Rollback();
        }
    }
}
