/*
 * Writes, reads and deletes rows of the cancel table in the account database through the shared
 * datebase.AccountInstance connection. Callers use the one instance that Instance creates on first
 * use. Each public operation has an overload that takes an SQLiteTransaction so it can join a
 * caller's transaction, and the shorter overload passes null. Saving turns unset model values into
 * nulls and dates into sortable text; reading turns each row back into a CancelModel and looks up
 * the item name through ReportHelper.
 */
namespace eTax.Data.DbAccessDao
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SQLite;
    using eTax.Data.DbDataModel;
    using eTax.Data.Report.Helper;

    #endregion

    /// <summary>
    ///     作废信息表
    /// </summary>        
    public class CancelDao
    {
        public static readonly string ColumnId = "id";
        public static readonly string ColumnAccountId = "account_id";
        public static readonly string ColumnCancelTime = "cancel_time";
        public static readonly string ColumnPzxh = "pzxh";
        public static readonly string ColumnSbxmId = "sbxm_id";
        public static readonly string ColumnSbrq = "sbrq";
        public static readonly string ColumnSe = "se";
        public static readonly string ColumnSbxh = "sbxh";
        public static readonly string ColumnSbxmmc = "mc";

        /// <summary>
        /// Backing field for Instance; it stays null until the first read of Instance creates the
        /// object, and later reads return that same object.
        /// </summary>
        public static CancelDao instance = null;

        private datebase _accountDataBase = null;

        public CancelDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static CancelDao Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CancelDao();
                }
                return instance;
            }
        }

        public void SaveNewCancel(CancelModel cancel)
        {
            SaveNewCancel(cancel, null);
        }

        /// <summary>
        /// Inserts one row. When CancelTime is unset, the caller's model is changed to hold the
        /// current project time, so the caller sees the stored value afterwards.
        /// </summary>
        public void SaveNewCancel(CancelModel cancel, SQLiteTransaction transaction)
        {
            // DateTime.MinValue means no date and is passed as null; any other date is written as
            // text in the sortable pattern yyyy-MM-ddTHH:mm:ss.
            string sbrq = null;
            if (cancel.Sbrq != DateTime.MinValue)
                sbrq = cancel.Sbrq.ToString("s");

            if (cancel.CancelTime == DateTime.MinValue)
                cancel.CancelTime = eTax.Data.Project.ProjectInstance.Instance.Now;

            string sbxh = null;
            if (!String.IsNullOrEmpty(cancel.Sbxh))
            {
                sbxh = cancel.Sbxh;
            }

            // A SbxmId of 0 means no item and is passed as null; for example, 12 is written as the
            // text "12".
            string sbxmId = null;
            if (cancel.SbxmId != 0)
            {
                sbxmId = cancel.SbxmId.ToString();
            }

            string sqlInsert = "insert into cancel(account_id, cancel_time, pzxh, sbxm_id, sbrq, se, sbxh) values(?, ?, ?, ?, ?, ?, ?)";

            // The SQL uses positional ? placeholders, so the array order must follow the column
            // list in sqlInsert.
            SQLiteParameter[] insertParams = new SQLiteParameter[7]
                                                 {
                                                     new SQLiteParameter("@account_id", cancel.AccountId),
                                                     new SQLiteParameter("@cancel_time", cancel.CancelTime.ToString("s")),
                                                     new SQLiteParameter("@pzxh", cancel.Pzxh),
                                                     new SQLiteParameter("@sbxm_id", sbxmId),
                                                     new SQLiteParameter("@sbrq", sbrq),
                                                     new SQLiteParameter("@se", cancel.Se),
                                                     new SQLiteParameter("@sbxh", sbxh)
                                                 };

            _accountDataBase.ExecuteSQL(sqlInsert, insertParams, transaction);
        }

        public List<CancelModel> GetCancelRows(int accountId)
        {
            return GetCancelRows(accountId, null);
        }

        /// <summary>
        /// Returns every cancel row of the account, newest first. Because cancel_time is stored as
        /// sortable text, a descending sort on the text is also a descending sort in time. The list
        /// is empty, never null, when no row matches.
        /// </summary>
        public List<CancelModel> GetCancelRows(int accountId, SQLiteTransaction transaction)
        {
            List<CancelModel> cancelModels = new List<CancelModel>();

            string sql = String.Format("select * from cancel where account_id = {0} order by cancel_time Desc", accountId);

            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "cancel", sql, transaction);

            DataTable table = dataSet.Tables["cancel"];
            if (table != null && table.Rows.Count > 0)
            {
                foreach (DataRow row in table.Rows)
                {
                    CancelModel cancelModel = ConvertDataRow2CancelModel(row, table.Columns);
                    cancelModels.Add(cancelModel);
                }
            }

            return cancelModels;
        }

        /// <summary>
        /// Removes every cancel row of the account and returns true once ExecuteSQL returns, so
        /// true also comes back when no row matched.
        /// </summary>
        public bool DeleteCancelByAccountId(int accountId, SQLiteTransaction transaction)
        {
            bool isSuccess = false;

            string sql = String.Format("delete from cancel where account_id = {0}", accountId);
            _accountDataBase.ExecuteSQL(sql, transaction);
            isSuccess = true;

            return isSuccess;
        }


        /// <summary>
        /// Each field is copied only when its column exists in the result, so a narrower select
        /// still converts; fields left out keep the CancelModel defaults.
        /// </summary>
        private CancelModel ConvertDataRow2CancelModel(DataRow row, DataColumnCollection tableColumns)
        {
            CancelModel cancel = new CancelModel();

            if (tableColumns.Contains(ColumnId)
                && row[ColumnId] != DBNull.Value)
                cancel.Id = Int32.Parse(row[ColumnId].ToString());

            if (tableColumns.Contains(ColumnAccountId)
                && row[ColumnAccountId] != DBNull.Value)
                cancel.AccountId = Int32.Parse(row[ColumnAccountId].ToString());

            if (tableColumns.Contains(ColumnCancelTime)
                && row[ColumnCancelTime] != DBNull.Value)
                cancel.CancelTime = (DateTime)row[ColumnCancelTime];

            // Pzxh and Sbxh are not checked for DBNull, so a NULL column becomes an empty string,
            // because DBNull.ToString returns String.Empty.
            if (tableColumns.Contains(ColumnPzxh))
                cancel.Pzxh = row[ColumnPzxh].ToString();

            if (tableColumns.Contains(ColumnSbrq)
                && row[ColumnSbrq] != DBNull.Value)
                cancel.Sbrq = (DateTime)row[ColumnSbrq];

            if (tableColumns.Contains(ColumnSbxh))
                cancel.Sbxh = row[ColumnSbxh].ToString();

            if (tableColumns.Contains(ColumnSbxmId)
                && row[ColumnSbxmId] != DBNull.Value)
            {
                cancel.SbxmId = int.Parse(row[ColumnSbxmId].ToString());
                // The name lookup uses AccountId, so account_id must be read before this block; if
                // that column is absent, the lookup runs with AccountId 0.
                cancel.SbxmName = ReportHelper.GetHelperByInteralID(cancel.AccountId, cancel.SbxmId).Name;
            }

            if (tableColumns.Contains(ColumnSe)
                && row[ColumnSe] != DBNull.Value)
                cancel.Se = decimal.Parse(row[ColumnSe].ToString());

            return cancel;
        }
    }
}
