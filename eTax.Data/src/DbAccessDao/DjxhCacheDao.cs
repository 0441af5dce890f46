/*
 * Keeps rows of the djxh_cache table in the account database, each holding nsrsbh, zjlxdm, zjhm,
 * djxh, nsrmc, djzclx_dm and hy_dm, and maps them to DjxhCacheModel. The single-argument
 * SaveDjxhCache works as an upsert keyed on djxh: it reads by djxh first and then either updates
 * or inserts. Readers can fetch all rows, the first row for an nsrsbh, a row for a djxh
 * (preferring rows with both djzclx_dm and hy_dm filled), or a row for a zjlxdm, zjhm and nsrmc
 * triple. Text formatted into SQL goes through EscapeSqlText, while inserts and updates bind
 * values through positional parameters.
 */
namespace eTax.Data.DbAccessDao
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SQLite;
    using eTax.Data.DbDataModel;

    #endregion

    /// <summary>
    ///     登记序号缓存表
    /// </summary>   
    public class DjxhCacheDao
    {
        private static readonly string ColumnNsrsbh = "nsrsbh";
        private static readonly string ColumnZjlxdm = "zjlxdm";
        private static readonly string ColumnZjhm = "zjhm";
        private static readonly string ColumnDjxh = "djxh";
        private static readonly string ColumnNsrmc = "nsrmc";

        /// <summary>
        /// Created on the first read of Instance and reused afterwards; because the constructor is
        /// private, Instance is the only way to obtain the object.
        /// </summary>
        private static DjxhCacheDao instance = null;

        private datebase _accountDataBase = null;

        private DjxhCacheDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static DjxhCacheDao Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DjxhCacheDao();
                }
                return instance;
            }
        }

        public void SaveDjxhCache(DjxhCacheModel djxhCache)
        {
            // The existence check looks rows up by djxh, the column the update matches on, so a
            // model with a djxh not stored yet is inserted. The check and the write are separate
            // statements with no shared transaction.
            if (GetDjxhCacheByNsrsbh(djxhCache.Djxh) != null)
                UpdateDjxhCacheByDjxh(djxhCache);
            else
                SaveDjxhCache(djxhCache, null);
        }

        /// <summary>
        /// Always inserts without looking for an existing row, so calling this overload directly
        /// with a djxh already stored adds a second row with that djxh.
        /// </summary>
        public void SaveDjxhCache(DjxhCacheModel djxhCache, SQLiteTransaction transaction)
        {
            // Column names come from the constants plus two literal names; the seven ?
            // placeholders are positional, so insertParams must list its values in this same
            // column order.
            string sqlInsert = String.Format("insert into djxh_cache({0}, {1}, {2}, {3}, {4}, {5}, {6}) values(?, ?, ?, ?, ?, ?, ?)",
                                             ColumnNsrsbh,
                                             ColumnZjlxdm,
                                             ColumnZjhm,
                                             ColumnDjxh,
                                             ColumnNsrmc,
                                             "djzclx_dm",
                                             "hy_dm");

            SQLiteParameter[] insertParams = new SQLiteParameter[7]
                                                 {
                                                     new SQLiteParameter("@"+ColumnNsrsbh, djxhCache.Nsrsbh),
                                                     new SQLiteParameter("@"+ColumnZjlxdm, djxhCache.Zjlxdm),
                                                     new SQLiteParameter("@"+ColumnZjhm, djxhCache.Zjhm),
                                                     new SQLiteParameter("@"+ColumnDjxh, djxhCache.Djxh),
                                                     new SQLiteParameter("@"+ColumnNsrmc, djxhCache.Nsrmc),
                                                     new SQLiteParameter("@djzclx_dm", djxhCache.Djzclx),
                                                     new SQLiteParameter("@hy_dm", djxhCache.Hydm)
                                                 };

            _accountDataBase.ExecuteSQL(sqlInsert, insertParams, transaction);
        }

        public void UpdateDjxhCacheByDjxh(DjxhCacheModel djxhCache)
        {
            UpdateDjxhCacheByDjxh(djxhCache, null);
        }

        public void UpdateDjxhCacheByDjxh(DjxhCacheModel djxhCache, SQLiteTransaction transaction)
        {
            // The format indexes put djxh ({4}) in the where clause and the other six columns in
            // the set list, so the statement reads: set nsrsbh, zjlxdm, zjhm, nsrmc, djzclx_dm,
            // hy_dm where djxh.
            string sqlInsert = String.Format("update djxh_cache set {0} = ?, {1} = ?, {2} = ?, {3} = ?, {5} = ?, {6} = ? where {4} = ?",
                                             ColumnNsrsbh,
                                             ColumnZjlxdm,
                                             ColumnZjhm,
                                             ColumnNsrmc,
                                             ColumnDjxh,
                                             "djzclx_dm",
                                             "hy_dm");

            // Parameter order matches the placeholders above: the six set values come first and
            // Djxh comes last for the where clause. Every row with that djxh receives the same
            // values.
            SQLiteParameter[] insertParams = new SQLiteParameter[7]
                                                 {
                                                     new SQLiteParameter("@"+ColumnNsrsbh, djxhCache.Nsrsbh),
                                                     new SQLiteParameter("@"+ColumnZjlxdm, djxhCache.Zjlxdm),
                                                     new SQLiteParameter("@"+ColumnZjhm, djxhCache.Zjhm),
                                                     new SQLiteParameter("@"+ColumnNsrmc, djxhCache.Nsrmc),
                                                     new SQLiteParameter("@djzclx_dm", djxhCache.Djzclx),
                                                     new SQLiteParameter("@hy_dm", djxhCache.Hydm),
                                                     new SQLiteParameter("@"+ColumnDjxh, djxhCache.Djxh)
                                                 };

            _accountDataBase.ExecuteSQL(sqlInsert, insertParams, transaction);
        }

        public void DeleteDjxhCache(string nsrsbh)
        {
            DeleteDjxhCache(nsrsbh, null);
        }

        /// <summary>
        /// Deletes every row whose djxh equals the argument. The single-argument overload passes
        /// its nsrsbh-named argument here, so that overload also matches on djxh.
        /// </summary>
        public void DeleteDjxhCache(string djxh, SQLiteTransaction transaction)
        {
            string sql = String.Format("delete from djxh_cache where {0} = '{1}'", ColumnDjxh, EscapeSqlText(djxh));
            _accountDataBase.ExecuteSQL(sql, transaction);
        }

        public List<DjxhCacheModel> GetAllDjxhCache()
        {
            return GetAllDjxhCache(null);
        }

        public List<DjxhCacheModel> GetAllDjxhCache(SQLiteTransaction transaction)
        {
            List<DjxhCacheModel> djxhCaches = new List<DjxhCacheModel>();

            // With no where or order by, all cached rows come back in whatever order the database
            // returns them.
            string sql = String.Format("select * from djxh_cache");

            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "djxh_cache", sql, transaction);

            DataTable table = dataSet.Tables["djxh_cache"];
            if (table != null && table.Rows.Count > 0)
            {
                foreach (DataRow row in table.Rows)
                {
                    DjxhCacheModel djxhCache = ConvertDataRow2DjxhCache(row);
                    djxhCaches.Add(djxhCache);
                }
            }

            return djxhCaches;
        }

        public DjxhCacheModel GetDjxhCache(string nsrsbh)
        {
            return GetDjxhCache(nsrsbh, null);
        }
        public DjxhCacheModel GetDjxhCacheByNsrsbh(string djxh)
        {
            return GetDjxhCacheByNsrsbh(djxh, null);
        }

        public DjxhCacheModel GetDjxhCacheByzjlx(string zjlxdm, string zjhm, string xm)
        {
            return GetDjxhCacheByZjlx(zjlxdm, zjhm, xm, null);
        }

        /// <summary>
        /// Looks rows up by the djxh column and returns null when none match.
        /// </summary>
        public DjxhCacheModel GetDjxhCacheByNsrsbh(string djxh, SQLiteTransaction transaction)
        {
            DjxhCacheModel messageGot = null;

            string sql = String.Format("select * from djxh_cache where {0} = '{1}'", ColumnDjxh, EscapeSqlText(djxh));

            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "djxh_cache", sql, transaction);

            DataTable table = dataSet.Tables["djxh_cache"];
            if (table != null && table.Rows.Count > 0)
            {
                //优先使用有完整信息的。
                foreach (DataRow row in table.Rows)
                {
                    // A row counts as complete only when both djzclx_dm and hy_dm read as
                    // non-empty through Library.Report.ToString; the first such row is returned at
                    // once.
                    if (!string.IsNullOrEmpty(Library.Report.ToString(row["djzclx_dm"]))
                        && !string.IsNullOrEmpty(Library.Report.ToString(row["hy_dm"])))
                    {
                        return ConvertDataRow2DjxhCache(row);
                    }
                }
                // No matching row was complete, so the first matching row is used as it is.
                messageGot = ConvertDataRow2DjxhCache(table.Rows[0]);
            }

            return messageGot;
        }

        /// <summary>
        /// Matches on nsrsbh and returns the first row the query yields, without the completeness
        /// preference used for djxh lookups; returns null when none match.
        /// </summary>
        public DjxhCacheModel GetDjxhCache(string nsrsbh, SQLiteTransaction transaction)
        {
            DjxhCacheModel messageGot = null;

            string sql = String.Format("select * from djxh_cache where {0} = '{1}'", ColumnNsrsbh, EscapeSqlText(nsrsbh));

            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "djxh_cache", sql, transaction);

            DataTable table = dataSet.Tables["djxh_cache"];
            if (table != null && table.Rows.Count > 0)
            {
                messageGot = ConvertDataRow2DjxhCache(table.Rows[0]);
            }

            return messageGot;
        }

        public DjxhCacheModel GetDjxhCacheByZjlx(string zjlxdm,string zjhm,string xm, SQLiteTransaction transaction)
        {
            DjxhCacheModel messageGot = null;

            // zjlxdm and zjhm are matched against their own columns and xm against nsrmc; each
            // value has its quotes doubled before it is formatted in.
            string sql = String.Format("select * from djxh_cache where {0}='{3}'and {1}='{4}'and {2}='{5}'", ColumnZjlxdm, ColumnZjhm, ColumnNsrmc, EscapeSqlText(zjlxdm), EscapeSqlText(zjhm), EscapeSqlText(xm));

            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "djxh_cache", sql, transaction);

            DataTable table = dataSet.Tables["djxh_cache"];
            // If any of the three arguments is null, the result is discarded and null is returned,
            // even though the query compared against empty text and may have found rows.
            if (table != null && table.Rows.Count > 0&&zjlxdm!=null&&zjhm!=null&&xm!=null)
            {
                messageGot = ConvertDataRow2DjxhCache(table.Rows[0]);
            }

            return messageGot;
        }

        /// <summary>
        /// Counts all cached rows outside any caller's transaction; a null or DBNull result leaves
        /// the count at 0.
        /// </summary>
        public int GetDjxhCacheCount()
        {
            int count = 0;
            string sql = string.Format("select Count(*) from djxh_cache");
            object refcount = _accountDataBase.GetOneItemFromSql(sql, null);
            if (refcount != null && refcount != DBNull.Value)
                count = int.Parse(refcount.ToString());
            return count;
        }

        /// <summary>
        /// Empties the whole table in one statement, using the ExecuteSQL overload that takes no
        /// transaction.
        /// </summary>
        public void ClearDjxhCache()
        {
            string sql = string.Format("delete from djxh_cache");
            _accountDataBase.ExecuteSQL(sql);
        }

        /// <summary>
        /// Reads all seven columns without checking that they exist, so the row must come from a
        /// select that includes each of them. NULL values become empty strings through
        /// DBNull.ToString.
        /// </summary>
        private DjxhCacheModel ConvertDataRow2DjxhCache(DataRow row)
        {
            DjxhCacheModel djxhCache = new DjxhCacheModel();

            djxhCache.Nsrsbh = row[ColumnNsrsbh].ToString();
            djxhCache.Zjlxdm = row[ColumnZjlxdm].ToString();
            djxhCache.Zjhm = row[ColumnZjhm].ToString();
            djxhCache.Djxh = row[ColumnDjxh].ToString();
            djxhCache.Nsrmc = row[ColumnNsrmc].ToString();
            djxhCache.Djzclx = row["djzclx_dm"].ToString();
            djxhCache.Hydm = row["hy_dm"].ToString();

            return djxhCache;
        }

        /// <summary>
        /// Doubles single quotes so values can sit inside '...' literals, turning O'B into O''B;
        /// null stays null, which String.Format renders as empty text.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
