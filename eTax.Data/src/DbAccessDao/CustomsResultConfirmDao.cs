/*
 * Writes, deletes and reads rows of customs_result_confirm in the account database; each row holds
 * an account id, an nsrsbh, a month text, a count and an optional confirm date. Saving binds
 * values through positional parameters. Deleting and reading by a numeric key format the integer
 * straight into the SQL, while HasConfirmed formats its text filters in after EscapeSqlText has
 * doubled their quotes. Rows read back become CustomsResultConfirmModel objects through
 * ConvertRow2GotData, and the shared object is created on the first read of Instance.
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
    ///     海关征缴结果确认表
    /// </summary>  
    public class CustomsResultConfirmDao
    {
        public static readonly string ColumnId = "id";
        public static readonly string ColumnAccountId = "account_id";
        public static readonly string ColumnNsrsbh = "nsrsbh";
        public static readonly string ColumnMonth = "month";
        public static readonly string ColumnCount = "count";
        public static readonly string ColumnConfirmDate = "confirm_date";

        /// <summary>
        /// Backing field for Instance; it is created on the first read of Instance and reused
        /// afterwards.
        /// </summary>
        public static CustomsResultConfirmDao instance = null;

        private datebase _accountDataBase = null;

        public CustomsResultConfirmDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static CustomsResultConfirmDao Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CustomsResultConfirmDao();
                }
                return instance;
            }
        }

        /// <summary>
        ///     保存确认结果
        /// </summary>
        public void SaveNewCustomsResultConfirm(CustomsResultConfirmModel cancel)
        {
            SaveNewCustomsResultConfirm(cancel, null);
        }

        /// <summary>
        /// The five parameters follow the column order of sqlInsert, since the placeholders are
        /// positional. Month is stored exactly as given, so HasConfirmed only finds the row when it
        /// is passed the same text.
        /// </summary>
        public void SaveNewCustomsResultConfirm(CustomsResultConfirmModel customsResultConfirm, SQLiteTransaction transaction)
        {
            // An unset ConfirmDate is stored as a SQL NULL.
            object confirmDate = DBNull.Value;
            if (customsResultConfirm.ConfirmDate != DateTime.MinValue)
                confirmDate = customsResultConfirm.ConfirmDate.ToString("s");

            string sqlInsert = "insert into customs_result_confirm(account_id, nsrsbh, month, count, confirm_date) values(?, ?, ?, ?, ?)";

            SQLiteParameter[] insertParams = new SQLiteParameter[5] 
                                                 {
                                                     new SQLiteParameter("@account_id", customsResultConfirm.AccountId),
                                                     new SQLiteParameter("@nsrsbh", customsResultConfirm.Nsrsbh),
                                                     new SQLiteParameter("@month", customsResultConfirm.Month),
                                                     new SQLiteParameter("@count", customsResultConfirm.Count),
                                                     new SQLiteParameter("@confirm_date", confirmDate)
                                                 };

            _accountDataBase.ExecuteSQL(sqlInsert, insertParams, transaction);
        }

        /// <summary>
        ///     删除确认结果
        /// </summary>
        public void DeleteCustomsResultConfirm(int id)
        {
            DeleteCustomsResultConfirm(id, null);
        }

        /// <summary>
        /// Deletes the single row whose id matches; an id with no row deletes nothing.
        /// </summary>
        public void DeleteCustomsResultConfirm(int id, SQLiteTransaction transaction)
        {
            string sql = String.Format("delete from customs_result_confirm where id = {0}", id);
            _accountDataBase.ExecuteSQL(sql, transaction);
        }

        /// <summary>
        /// 根据账户Id删除多条征缴信息
        /// </summary>
        public void DeleteCustomsResultConfirmsByAccountId(int accountId)
        {
            DeleteCustomsResultConfirmsByAccountId(accountId, null);
        }

        /// <summary>
        /// 根据账户Id删除多条征缴信息
        /// </summary>
        public void DeleteCustomsResultConfirmsByAccountId(int accountId, SQLiteTransaction transaction)
        {
            // Removes every confirmation of the account in one statement; inside a caller's
            // transaction it is undone together with that transaction's other writes on rollback.
            string sql = String.Format("delete from customs_result_confirm where account_id = {0}", accountId);
            _accountDataBase.ExecuteSQL(sql, transaction);
        }

        /// <summary>
        ///     获得指定账户的确认结果
        /// </summary>
        public List<CustomsResultConfirmModel> GetCustomsResultConfirmsByAccountId(int accountId)
        {
            return GetCustomsResultConfirmsByAccountId(accountId, null);
        }

        /// <summary>
        ///     获得指定账户的确认结果
        /// </summary>
        public List<CustomsResultConfirmModel> GetCustomsResultConfirmsByAccountId(int accountId,
                                                                                       SQLiteTransaction transaction)
        {
            // Rows come back in no set order, since the query has no order by; an account with no
            // rows gives an empty list, never null.
            List<CustomsResultConfirmModel> cancelModels = new List<CustomsResultConfirmModel>();

            string sql = String.Format("select * from customs_result_confirm where account_id = {0}", accountId);

            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "customs_result_confirm", sql, transaction);

            DataTable table = dataSet.Tables["customs_result_confirm"];
            if (table != null && table.Rows.Count > 0)
            {
                foreach (DataRow row in table.Rows)
                {
                    CustomsResultConfirmModel cancelModel = ConvertRow2GotData(row, table.Columns);
                    cancelModels.Add(cancelModel);
                }
            }

            return cancelModels;
        }

        private CustomsResultConfirmModel ConvertRow2GotData(DataRow row, DataColumnCollection tableColumns)
        {
            CustomsResultConfirmModel customsResultConfirm = new CustomsResultConfirmModel();

            // Id is read without the column and DBNull checks used for the other fields, so the
            // row must carry a non-null id column, or the indexer or int.Parse throws.
            customsResultConfirm.Id = int.Parse(row[ColumnId].ToString());

            if (tableColumns.Contains(ColumnAccountId) && row[ColumnAccountId] != DBNull.Value)
                customsResultConfirm.AccountId = int.Parse(row[ColumnAccountId].ToString());

            // Nsrsbh and Month skip the DBNull check, so a NULL value becomes an empty string.
            if (tableColumns.Contains(ColumnNsrsbh))
                customsResultConfirm.Nsrsbh = row[ColumnNsrsbh].ToString();

            if (tableColumns.Contains(ColumnMonth))
                customsResultConfirm.Month = row[ColumnMonth].ToString();

            if (tableColumns.Contains(ColumnCount) && row[ColumnCount] != DBNull.Value)
                customsResultConfirm.Count = int.Parse(row[ColumnCount].ToString());

            // A NULL confirm_date, which is what an unset ConfirmDate is saved as, leaves
            // ConfirmDate untouched here, so the unset state survives a save and reload.
            if (tableColumns.Contains(ColumnConfirmDate) && row[ColumnConfirmDate] != DBNull.Value)
                customsResultConfirm.ConfirmDate = (DateTime)row[ColumnConfirmDate];

            return customsResultConfirm;
        }

        /// <summary>
        /// 判断纳税人是否进行了对应月份的海关确认
        /// </summary>
        public bool HasConfirmed(int accountId, string month,string nsrsbh)
        {
            int count = 0;
            // All three filters must match. Quotes in month and nsrsbh are doubled first, so O'B
            // appears as 'O''B' in the SQL. A null month or nsrsbh is formatted as empty text and
            // therefore matches only rows holding an empty string.
            string sql=string.Format("select count(*) from customs_result_confirm where account_id = {0} And month = '{1}' And nsrsbh='{2}'",accountId, EscapeSqlText(month), EscapeSqlText(nsrsbh));
            // Passing null runs the count outside any caller's transaction.
            object refcount = _accountDataBase.GetOneItemFromSql(sql, null);
            // count(*) yields a number even when no row matches, so with no rows the count is 0
            // and the method returns false.
            if (refcount != DBNull.Value)
                count = Convert.ToInt32(refcount);
            return count > 0;
        }

        /// <summary>
        /// Doubles each single quote, which is how SQL writes a quote inside a string literal; null
        /// passes through as null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
