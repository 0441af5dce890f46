/*
 * Stores four on/off flags per account and month in the guide_lamp table. Flags are written as 1
 * or 0 and read back by comparing the column text to "1". A lazily created singleton shares the
 * datebase.AccountInstance handle across calls. Inserts, updates and deletes catch any exception,
 * log it through LogUtility and return false. Reads return null or an empty list when nothing
 * matches. The model's Sbny value is stored in the month column and forms the second half of the
 * key used by updates and single-row lookups.
 */
namespace eTax.Data.DbAccessDao
{
    using eTax.Data.DbDataModel;
    using eTax.Data.Project;
    using eTax.Library.Log;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SQLite;

    public class GuideLampDao
    {
        private static readonly string ColumnAccountId = "account_id";
        private static readonly string ColumnMonth = "month";
        private static readonly string ColumnWriteOff = "write_off";
        private static readonly string ColumnSendOff = "send_off";
        private static readonly string ColumnGetOff = "get_off";
        private static readonly string ColumnPayOff = "pay_off";        
        private datebase _accountDataBase = null;

        /// <summary>
        /// Created on the first access to Instance and reused after that.
        /// </summary>
        private static GuideLampDao instance = null;
        private GuideLampDao()
        {
            _accountDataBase = datebase.AccountInstance;            
        }

        public static GuideLampDao Instance
        {
            get
            {
                if (instance == null)
                    instance = new GuideLampDao();

                return instance;
            }
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public bool SaveNewGuideLamp(GuideLampModel guideLamp)
        {
            return SaveNewGuideLamp(guideLamp, null);
        }

        /// <summary>
        /// Inserts one month of flags: the month text is escaped and quoted, and each bool becomes
        /// 1 or 0. Returns false only when the statement throws.
        /// </summary>
        public bool SaveNewGuideLamp(GuideLampModel guideLamp, SQLiteTransaction transaction)
        {
            bool isSuccess = false;
            try
            {
                string sql = string.Format("insert into guide_lamp(account_id, month, write_off, send_off, get_off, pay_off) values({0}, '{1}', {2}, {3}, {4}, {5})"
                    , guideLamp.AccountId, EscapeSql(guideLamp.Sbny), guideLamp.WriteOff ? 1 : 0, guideLamp.SendOff ? 1 : 0, guideLamp.GetOff ? 1 : 0, guideLamp.PayOff ? 1 : 0);
                _accountDataBase.ExecuteSQL(sql, transaction);

                isSuccess = true;
            }
            catch (Exception ex)
            {
                Library.Log.LogUtility.WriteLog(ex.ToString());
            }

            return isSuccess;
        }

        /// <summary>
        /// Deletes every month stored for the account. Failures are logged and reported as false.
        /// </summary>
        public bool DeleteGuideLampByAccountId(int accountId, SQLiteTransaction transaction)
        {
            bool isSuccess = false;
            try
            {
                string sql = string.Format("delete from guide_lamp where account_id = {0}", accountId);
                _accountDataBase.ExecuteSQL(sql, transaction);

                isSuccess = true;
            }
            catch (Exception ex)
            {
                Library.Log.LogUtility.WriteLog(ex.ToString());
            }

            return isSuccess;
        }

        public bool UpdateGuideLamp(GuideLampModel guideLamp)
        {
            return UpdateGuideLamp(guideLamp, null);
        }

        /// <summary>
        /// Rewrites the four flags of the row for AccountId and Sbny. It returns true whenever no
        /// exception occurs, even if no row matched, so a month must be inserted before it can be
        /// updated.
        /// </summary>
        public bool UpdateGuideLamp(GuideLampModel guideLamp, SQLiteTransaction transaction)
        {
            bool isSuccess = false;
            try
            {
                string sql = string.Format("update guide_lamp set write_off = {0}, send_off = {1}, get_off = {2}, pay_off = {3} where account_id = {4} and month = '{5}'"
                    , guideLamp.WriteOff ? 1 : 0, guideLamp.SendOff ? 1 : 0, guideLamp.GetOff ? 1 : 0, guideLamp.PayOff ? 1 : 0, guideLamp.AccountId, EscapeSql(guideLamp.Sbny));
                _accountDataBase.ExecuteSQL(sql, transaction);

                isSuccess = true;
            }
            catch (Exception ex)
            {
                Library.Log.LogUtility.WriteLog(ex.ToString());
            }

            return isSuccess;
        }

        /// <summary>
        /// Returns the first row for the account and month, or null when none exists.
        /// </summary>
        public GuideLampModel GetGuideLampByAccountIdAndSbny(int accountId, string sbny)
        {
            GuideLampModel guide = null;

            string sql = string.Format("select * from guide_lamp where account_id = {0} and month = '{1}'"
                , accountId, EscapeSql(sbny));
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "guide_lamp", sql);
            if (dataSet.Tables["guide_lamp"] != null && dataSet.Tables["guide_lamp"].Rows.Count > 0)
            {                
                guide = ConvertDataRow2GuideLamp(dataSet.Tables["guide_lamp"].Rows[0]);
            }

            return guide;
        }



        /// <summary>
        /// Returns every month stored for the account, or an empty list when there are none.
        /// </summary>
        public List<GuideLampModel> GetGuideLampByAccountId(int accountId, SQLiteTransaction transaction)
        {
            List<GuideLampModel> listGuideLamp = new List<GuideLampModel>();

            string sql = string.Format("select * from guide_lamp where account_id = {0}", accountId);
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "guide_lamp", sql);
            if (dataSet.Tables["guide_lamp"] != null && dataSet.Tables["guide_lamp"].Rows.Count > 0)
            {
                foreach (DataRow row in dataSet.Tables["guide_lamp"].Rows)
                {
                    GuideLampModel guide = ConvertDataRow2GuideLamp(row);
                    listGuideLamp.Add(guide);
                }
            }

            return listGuideLamp;
        }

        /// <summary>
        /// A NULL flag leaves the property as the new model has it. Any value whose text is not
        /// exactly 1 reads as false, so a stored 1 gives true, and 0 or 2 give false.
        /// </summary>
        private GuideLampModel ConvertDataRow2GuideLamp(DataRow dataRow)
        {
            GuideLampModel guideLamp = new GuideLampModel();
            guideLamp.AccountId = int.Parse(dataRow[ColumnAccountId].ToString());
            guideLamp.Sbny = dataRow[ColumnMonth].ToString();

            if (dataRow[ColumnWriteOff] != DBNull.Value)
                guideLamp.WriteOff = dataRow[ColumnWriteOff].ToString() == "1";
            if (dataRow[ColumnSendOff] != DBNull.Value)
                guideLamp.SendOff = dataRow[ColumnSendOff].ToString() == "1";
            if (dataRow[ColumnGetOff] != DBNull.Value)
                guideLamp.GetOff = dataRow[ColumnGetOff].ToString() == "1";
            if (dataRow[ColumnPayOff] != DBNull.Value)
                guideLamp.PayOff = dataRow[ColumnPayOff].ToString() == "1";

            return guideLamp;
        }
    }
}
