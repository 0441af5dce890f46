/*
 * Reads and writes the gotdata table and its gotdata_history companion. gotdata holds XML
 * documents with their CRC and an skssqq/skssqz period, looked up by account id and xsd number;
 * gotdata_history holds copies that carry an insert time instead of a CRC. A lazily created
 * singleton holds the datebase.AccountInstance handle that every method uses. Inserts and updates
 * bind values through positional parameters, while queries and deletes build SQL text with
 * string.Format and pass string keys through EscapeSql. Rows come back as GotDataModel through
 * ConvertRow2GotData, and period dates are written as sortable "s" text or as null, so an unset
 * DateTime.MinValue round-trips as unset.
 */
namespace eTax.Data.DbAccessDao
{
    using eTax.Data.DbDataModel;
    using eTax.Data.Project;
    using eTax.Library.IO;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SQLite;

    /// <summary>
    /// The constructor is private, so all access goes through Instance. Each overload without a
    /// transaction forwards null for it.
    /// </summary>
    public class GotDataDao
    {
        /// <summary>
        /// Created on the first read of Instance and reused after that.
        /// </summary>
        private static GotDataDao instance = null;

        /// <summary>
        /// Account database handle shared by every query in this class; set once in the
        /// constructor.
        /// </summary>
        private datebase _accountDataBase = null;
        private GotDataDao()
        {
            _accountDataBase = datebase.AccountInstance;            
        }

        public static GotDataDao Instance
        {
            get
            {
                // The first access creates the single instance, and later accesses return the same
                // one.
                if (instance == null)
                    instance = new GotDataDao();

                return instance;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal: a'b becomes a''b.
        /// Null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public bool SaveNewGotData(GotDataModel gotData)
        {
            return SaveNewGotData(gotData, null);
        }

        /// <summary>
        /// Inserts a new gotdata row and returns true once ExecuteSQL returns; a failing statement
        /// throws rather than producing false. The caller's model gets UpdateTime filled in when it
        /// was unset, so the model matches what was stored.
        /// </summary>
        public bool SaveNewGotData(GotDataModel gotData, SQLiteTransaction transaction)
        {
            bool isSuccess = false;

            if (gotData.UpdateTime == DateTime.MinValue)
                gotData.UpdateTime = ProjectInstance.Instance.Now;

            // An unset period bound stays null so the column is stored as NULL, which
            // ConvertRow2GotData reads back as an unset value.
            string skssqq = null;
            if (gotData.SKSSQQ != DateTime.MinValue)
                skssqq = gotData.SKSSQQ.ToString("s");

            string skssqz = null;
            if (gotData.SKSSQZ != DateTime.MinValue)
                skssqz = gotData.SKSSQZ.ToString("s");

            // The ? placeholders take values by position, so the parameter array below must keep
            // this column order.
            string sql = string.Format("insert into gotdata(account_id, xsd_no, update_time, file_xml, file_crc, skssqq, skssqz) values(?, ?, ?, ?, ?, ?, ?)");
            SQLiteParameter[] parameters = new SQLiteParameter[7];
            parameters[0] = new SQLiteParameter("@account_id", gotData.AccountId);
            parameters[1] = new SQLiteParameter("@xsd_no", gotData.XsdNo);
            // Dates are stored as sortable text in yyyy-MM-ddTHH:mm:ss form, the form the period
            // lookups compare against.
            parameters[2] = new SQLiteParameter("@update_time", gotData.UpdateTime.ToString("s"));
            parameters[3] = new SQLiteParameter("@file_xml", gotData.FileXml);
            parameters[4] = new SQLiteParameter("@file_crc", gotData.FileCRC);
            parameters[5] = new SQLiteParameter("@skssqq", skssqq);
            parameters[6] = new SQLiteParameter("@skssqz", skssqz);
            _accountDataBase.ExecuteSQL(sql, parameters, transaction);
            isSuccess = true;

            return isSuccess;
        }

        public bool SaveNewGotDataHistory(GotDataModel gotData)
        {
            return SaveNewGotDataHistory(gotData, null);
        }
        /// <summary>
        /// Appends a snapshot to gotdata_history, which has insert_time in place of file_crc;
        /// InsertTime defaults to now when unset. Like SaveNewGotData, it returns true unless
        /// ExecuteSQL throws.
        /// </summary>
        public bool SaveNewGotDataHistory(GotDataModel gotData, SQLiteTransaction transaction)
        {
            bool isSuccess = false;

            if (gotData.InsertTime == DateTime.MinValue)
                gotData.InsertTime = ProjectInstance.Instance.Now;

            string skssqq = null;
            if (gotData.SKSSQQ != DateTime.MinValue)
                skssqq = gotData.SKSSQQ.ToString("s");

            string skssqz = null;
            if (gotData.SKSSQZ != DateTime.MinValue)
                skssqz = gotData.SKSSQZ.ToString("s");

            string sql = string.Format("insert into gotdata_history(account_id, xsd_no, update_time, file_xml, insert_time, skssqq, skssqz) values(?, ?, ?, ?, ?, ?, ?)");
            SQLiteParameter[] parameters = new SQLiteParameter[7];
            parameters[0] = new SQLiteParameter("@account_id", gotData.AccountId);
            parameters[1] = new SQLiteParameter("@xsd_no", gotData.XsdNo);
            parameters[2] = new SQLiteParameter("@update_time", gotData.UpdateTime.ToString("s"));
            parameters[3] = new SQLiteParameter("@file_xml", gotData.FileXml);
            parameters[4] = new SQLiteParameter("@insert_time", gotData.InsertTime.ToString("s"));
            parameters[5] = new SQLiteParameter("@skssqq", skssqq);
            parameters[6] = new SQLiteParameter("@skssqz", skssqz);
            _accountDataBase.ExecuteSQL(sql, parameters, transaction);
            isSuccess = true;

            return isSuccess;
        }

        /// <summary>
        /// Replaces the stored XML of an existing row with dataObject serialized by
        /// XmlUtility.Serial, refreshing UpdateTime and recomputing FileCRC from the new XML. A row
        /// for accountId and xsd_no must already exist, since GetGotData returns null otherwise and
        /// the property assignments then throw. The stored period is kept because it comes from the
        /// fetched row.
        /// </summary>
        public bool UpdateGotData(int accountId, string xsd_no, object dataObject)
        {
            GotDataModel gotd = GetGotData(accountId, xsd_no);
            string xml = XmlUtility.Serial(dataObject, "http://www.chinatax.gov.cn/dataspec/");
            gotd.UpdateTime = ProjectInstance.Instance.Now;
            gotd.FileCRC = CRCUtility.GetXmlCRC(xml);
            // The new XML goes in as a separate argument, so the fetched model's FileXml keeps the
            // old text while the CRC already matches the new one.
            return UpdateGotData(gotd, xml, null);
        }

        /// <summary>
        /// Writes the model's own FileXml; FileCRC is stored as given, so the caller must have
        /// computed it from that XML.
        /// </summary>
        public bool UpdateGotData(GotDataModel gotData, SQLiteTransaction transaction)
        {
            return UpdateGotData(gotData, gotData.FileXml, transaction);
        }

        /// <summary>
        /// Updates the row matched by AccountId and XsdNo with xml, FileCRC, UpdateTime and the
        /// period; the key fields themselves are not changed. Returns true unless ExecuteSQL
        /// throws, even when no row matched.
        /// </summary>
        public bool UpdateGotData(GotDataModel gotData, string xml, SQLiteTransaction transaction)
        {
            bool isSuccess = false;

            if (gotData.UpdateTime == DateTime.MinValue)
                gotData.UpdateTime = ProjectInstance.Instance.Now;

            string skssqq = null;
            if (gotData.SKSSQQ != DateTime.MinValue)
                skssqq = gotData.SKSSQQ.ToString("s");

            string skssqz = null;
            if (gotData.SKSSQZ != DateTime.MinValue)
                skssqz = gotData.SKSSQZ.ToString("s");

            // The key parameters come last, matching the order of the where clause.
            string sql = string.Format("update gotdata set update_time = ?, file_xml = ?, file_crc = ?, skssqq = ?, skssqz = ? where account_id = ? and xsd_no = ?");
            SQLiteParameter[] parameters = new SQLiteParameter[7];
            parameters[0] = new SQLiteParameter("@update_time", gotData.UpdateTime.ToString("s"));
            parameters[1] = new SQLiteParameter("@file_xml", xml);
            parameters[2] = new SQLiteParameter("@file_crc", gotData.FileCRC);
            parameters[3] = new SQLiteParameter("@skssqq", skssqq);
            parameters[4] = new SQLiteParameter("@skssqz", skssqz);
            parameters[5] = new SQLiteParameter("@account_id", gotData.AccountId);
            parameters[6] = new SQLiteParameter("@xsd_no", gotData.XsdNo);
            _accountDataBase.ExecuteSQL(sql, parameters, transaction);
            isSuccess = true;

            return isSuccess;
        }

        public bool InsertOrUpdateGotData(int accountId, string xsdNo, string xml)
        {
            return InsertOrUpdateGotData(accountId, xsdNo, xml, null);
        }

        /// <summary>
        /// Upsert keyed by accountId and xsdNo. It reads the row inside the same transaction, then
        /// inserts or updates it, computing FileCRC from xml either way. An updated row keeps its
        /// stored skssqq and skssqz, while a new row gets null for both.
        /// </summary>
        public bool InsertOrUpdateGotData(int accountId, string xsdNo, string xml, SQLiteTransaction transaction)
        {
            GotDataModel gotData = Instance.GetGotData(accountId, xsdNo, transaction);

            // No stored row, so a fresh model is built for the insert.
            if (gotData == null)//插入
            {
                gotData = new GotDataModel();
                gotData.AccountId = accountId;
                gotData.InsertTime = ProjectInstance.Instance.Now;
                gotData.UpdateTime = ProjectInstance.Instance.Now;
                gotData.XsdNo = xsdNo;
                gotData.FileXml = xml;
                gotData.FileCRC = CRCUtility.GetXmlCRC(xml);

                return Instance.SaveNewGotData(gotData, transaction);
            }
            else
            {
                gotData.UpdateTime = ProjectInstance.Instance.Now;
                gotData.XsdNo = xsdNo;
                gotData.FileXml = xml;
                gotData.FileCRC = CRCUtility.GetXmlCRC(xml);

                return Instance.UpdateGotData(gotData, transaction);
            }
        }

        public GotDataModel GetGotData(int accountId, string xsdNo)
        {
            return GetGotData(accountId, xsdNo, null);
        }

        /// <summary>
        /// Returns the first matching gotdata row as a model, or null when nothing matches or the
        /// table comes back missing.
        /// </summary>
        public GotDataModel GetGotData(int accountId, string xsdNo, SQLiteTransaction transaction)
        {
            GotDataModel gotData = null;

            // xsdNo is escaped and quoted, while accountId is an int and goes in as a plain
            // number.
            string sql = string.Format("select * from gotdata where account_id = {0} and xsd_no = '{1}'"
                , accountId, EscapeSql(xsdNo));
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "gotdata", sql, transaction);

            DataTable dataTable = dataSet.Tables["gotdata"];
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                // When several rows share the key, only the first one returned is used.
                gotData = ConvertRow2GotData(dataTable.Rows[0], false);
            }

            return gotData;
        }
        /// <summary>
        /// 检测是否已经存在此表体
        /// </summary>
        public bool Exist(int accountId, string xsdNo, SQLiteTransaction transaction)
        {
            // The count is parsed through its text form, so any numeric type returned works; the
            // result is true when at least one row matches.
            string sql = string.Format("select count(*) from gotdata where account_id = {0} and xsd_no = '{1}'"
                , accountId, EscapeSql(xsdNo));

            int count = int.Parse(_accountDataBase.GetOneItemFromSql(sql, transaction).ToString());

            return count > 0;
        }
        /// <summary>
        /// 检测是否已经存在此表体
        /// </summary>
        public bool Exist(int accountId, string xsdNo, DateTime beginDate, DateTime endDate)
        {
            return Exist(accountId, xsdNo, beginDate, endDate, null);
        }

        /// <summary>
        /// Compares the period columns as exact text with the time fixed at T00:00:00. A beginDate
        /// carrying 15:30 still matches a row saved from the same day at midnight, but a row saved
        /// with a non-midnight time never matches.
        /// </summary>
        public bool Exist(int accountId, string xsdNo,DateTime beginDate,DateTime endDate, SQLiteTransaction transaction)
        {
            string sql = string.Format("select count(*) from gotdata where account_id = {0} and xsd_no = '{1}' and skssqq = '{2}' and skssqz = '{3}'"
                , accountId, EscapeSql(xsdNo), beginDate.ToString("yyyy-MM-dd")+ "T00:00:00", endDate.ToString("yyyy-MM-dd") + "T00:00:00");

            int count = int.Parse(_accountDataBase.GetOneItemFromSql(sql, transaction).ToString());

            return count > 0;
        }

        public string GetGotDataXml(int accountId, string xsdNo)
        {
            return GetGotDataXml(accountId, xsdNo, null);
        }

        /// <summary>
        /// Returns file_xml of the matching row, or null when no row matches or the value is not a
        /// string.
        /// </summary>
        public string GetGotDataXml(int accountId, string xsdNo, SQLiteTransaction transaction)
        {
            string sql = string.Format("select file_xml from gotdata where account_id = {0} and xsd_no = '{1}'"
                , accountId, EscapeSql(xsdNo));

            return _accountDataBase.GetOneItemFromSql(sql, transaction) as string;
        }

        /// <summary>
        /// Same lookup as GetGotDataXml, but for the stored CRC text.
        /// </summary>
        public string GetGotFileCRC(int accountId, string xsdNo, SQLiteTransaction transaction)
        {
            string sql = string.Format("select file_crc from gotdata where account_id = {0} and xsd_no = '{1}'"
                , accountId, EscapeSql(xsdNo));

            return _accountDataBase.GetOneItemFromSql(sql, transaction) as string;
        }

        /// <summary>
        /// taxPeriod[0] is the period start and taxPeriod[1] the end, so the array needs at least
        /// two entries. Times are fixed at midnight, as in the period overload of Exist.
        /// </summary>
        public string GetGotDataXml(int accountId, string xsdNo, DateTime[] taxPeriod, SQLiteTransaction transaction)
        {
            string sql = string.Format("select file_xml from gotdata where account_id = {0} and xsd_no = '{1}' and skssqq = '{2}' and skssqz = '{3}'"
                , accountId, EscapeSql(xsdNo), taxPeriod[0].ToString("yyyy-MM-dd") + "T00:00:00", taxPeriod[1].ToString("yyyy-MM-dd") + "T00:00:00");

            return _accountDataBase.GetOneItemFromSql(sql, transaction) as string;
        }

        /// <summary>
        /// Returns update_time of the matching row, or DateTime.MinValue when no row or a NULL
        /// comes back. The value is cast straight to DateTime, so it must arrive as that type.
        /// </summary>
        public DateTime GetUpdateTime(int accountId, string xsdNo)
        {
            DateTime result = DateTime.MinValue;

            string sql = string.Format("select update_time from gotdata where account_id = {0} and xsd_no = '{1}'"
                , accountId, EscapeSql(xsdNo));
            DataSet dataSet = new DataSet();
            object objResult = _accountDataBase.GetOneItemFromSql(sql, null);

            if (objResult != null && objResult != DBNull.Value)
            {
                result = (DateTime)objResult;
            }

            return result;
        }

        /// <summary>
        /// Loads every gotdata row of the account, and returns an empty list rather than null when
        /// there are none.
        /// </summary>
        public List<GotDataModel> GetAllGotDataByAccountId(int accountId, SQLiteTransaction transaction)
        {
            List<GotDataModel> listGotData = new List<GotDataModel>();

            string sql = string.Format("select * from gotdata where account_id = {0}", accountId);
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "gotdata", sql, transaction);

            DataTable dataTable = dataSet.Tables["gotdata"];
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    GotDataModel gotData = ConvertRow2GotData(row, false);
                    listGotData.Add(gotData);
                }
            }

            return listGotData;
        }

        /// <summary>
        /// Same as GetAllGotDataByAccountId, but for gotdata_history. Rows are converted in history
        /// mode, so InsertTime is read and FileCRC is not.
        /// </summary>
        public List<GotDataModel> GetAllGotDataHistoryByAccountId(int accountId, SQLiteTransaction transaction)
        {
            List<GotDataModel> listGotData = new List<GotDataModel>();

            string sql = string.Format("select * from gotdata_history where account_id = {0}", accountId);
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "gotdata_history", sql, transaction);

            DataTable dataTable = dataSet.Tables["gotdata_history"];
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    GotDataModel gotData = ConvertRow2GotData(row, true);
                    listGotData.Add(gotData);
                }
            }

            return listGotData;
        }

        public string GetHistoryXml(int accountId, string xsd_no, DateTime beginDate, DateTime endDate)
        {
            return GetHistoryXml(accountId, xsd_no, beginDate, endDate, null);
        }

        /// <summary>
        /// Unlike the period overload of GetGotDataXml, this compares the full "s" text of each
        /// date, time included. beginDate and endDate must therefore carry the same time of day as
        /// the stored values.
        /// </summary>
        public string GetHistoryXml(int accountId, string xsd_no, DateTime beginDate, DateTime endDate, SQLiteTransaction transaction)
        {
            string sql = string.Format("select file_xml from gotdata_history where account_id = {0} and xsd_no = '{1}' and skssqq = '{2}' and skssqz = '{3}'"
                , accountId, EscapeSql(xsd_no), beginDate.ToString("s"), endDate.ToString("s"));

            return _accountDataBase.GetOneItemFromSql(sql, transaction) as string;
        }

        /// <summary>
        /// Builds a model from a row of either table; isHistory chooses insert_time, which only
        /// gotdata_history has, over file_crc, which only gotdata has. update_time and insert_time
        /// are cast without a DBNull check, so those columns must hold values. NULL period columns
        /// leave SKSSQQ and SKSSQZ unset.
        /// </summary>
        private GotDataModel ConvertRow2GotData(DataRow row, bool isHistory)
        {
            GotDataModel gotData = new GotDataModel();
            // Parsed from text so that any integer type returned works.
            gotData.AccountId = int.Parse(row[ColumnAccountId].ToString());
            gotData.XsdNo = row[ColumnXsdNo].ToString();
            gotData.UpdateTime = (DateTime)row[ColumnUpdateTime];
            gotData.FileXml = row[ColumnFileXml].ToString();
            if (!isHistory)
                gotData.FileCRC = row[ColumnFileCrc].ToString();
            if (isHistory)
                gotData.InsertTime = (DateTime)row[ColumnInsertTime];

            if (row[ColumnSKSSQQ] != DBNull.Value)
                gotData.SKSSQQ = (DateTime)row[ColumnSKSSQQ];
            if (row[ColumnSKSSQZ] != DBNull.Value)
                gotData.SKSSQZ = (DateTime)row[ColumnSKSSQZ];

            return gotData;
        }

        /// <summary>
        /// Removes the account's rows from gotdata and then from gotdata_history. Passing one
        /// transaction lets both deletes commit or roll back together. Returns true unless
        /// ExecuteSQL throws.
        /// </summary>
        public bool DeleteGotDataByAccountId(int accountId, SQLiteTransaction transaction)
        {
            bool isSuccess = false;

            string sql = string.Format("delete from gotdata where account_id = {0}", accountId);
            _accountDataBase.ExecuteSQL(sql, transaction);
            sql = string.Format("delete from gotdata_history where account_id = {0}", accountId);
            _accountDataBase.ExecuteSQL(sql, transaction);

            isSuccess = true;

            return isSuccess;
        }

        /// <summary>
        /// 删除表头数据
        /// </summary>
        public bool DeleteGotData(int accountId, string xsdNo)
        {
           return DeleteGotData(accountId, xsdNo, null);
        }

        /// <summary>
        /// 删除表头数据
        /// </summary>
        public bool DeleteGotData(int accountId, string xsdNo, SQLiteTransaction transaction)
        {
            // History rows are kept. The result is true only when ExecuteSQL reports a value above
            // zero, so a key with no row gives false.
            string sql = string.Format("delete from gotdata where account_id = {0} and xsd_no='{1}'", accountId, EscapeSql(xsdNo));
            return _accountDataBase.ExecuteSQL(sql, transaction) > 0;
        }

        /// <summary>
        /// Returns the latest update_time of the account in gotdata, or DateTime.MinValue when
        /// nothing qualifies. It leaves out the listed xsd numbers and any starting with the listed
        /// prefixes. The Max result is converted from its text form by DateTimeConvert.ParseString.
        /// </summary>
        public DateTime GetLastUpdateDateTime(int accountId)
        {
            DateTime result = DateTime.MinValue;
            //增加不查询某些xsd
            string sql = string.Format("select Max(Update_Time) from gotdata where account_id = {0} and xsd_no not in('HXZG_SB_00065', 'HXZG_ZS_10033', 'HXZG_ZS_00377', 'HXZG_DJ_00156', 'JD_SBCX', 'HXZG_SB_01330', 'HXZG_SB_01331') and xsd_no not like 'HXZG_DJ_00412%' and xsd_no not like 'HXZG_SB_00469%' and xsd_no not like 'HXZG_SB_00690%' and xsd_no not like 'HXZG_SB_00155%'"
                , accountId);
            object obj_result = _accountDataBase.GetOneItemFromSql(sql, null);

            if (obj_result != null && obj_result != DBNull.Value)
            {
                result = Library.DateTimeConvert.ParseString(obj_result.ToString());
            }

            return result;
        }

        /// <summary>
        /// Forwards with no like-pattern list.
        /// </summary>
        public DateTime GetLastUpdateDateTime(int accountId, List<string> xsdNoList)
        {
            return GetLastUpdateDateTime(accountId, xsdNoList, null);
        }

        /// <summary>
        /// Returns the earliest update time among the listed xsd numbers. It returns
        /// DateTime.MinValue for a null or empty list, or as soon as one of them has no row or a
        /// value in neither accepted form. With rows updated at 09:00, 08:00 and 10:00 it returns
        /// 08:00; if the second row is missing, it returns MinValue.
        /// </summary>
        public DateTime GetLastUpdateDateTime(int accountId, List<string> xsdNoList, List<string> likeXsdNoList)
        {
            DateTime result = DateTime.MinValue;
            if (xsdNoList == null || xsdNoList.Count == 0)
                return result;

            foreach (var xsdNo in xsdNoList)
            {
                string sql = string.Format("select Update_Time from gotdata where account_id = {0} and xsd_no='" + EscapeSql(xsdNo) + "'"
                          , accountId);
                object objResult = _accountDataBase.GetOneItemFromSql(sql, null);

                DateTime time = DateTime.MinValue;
                // A DateTime is used whole, while a string keeps only its first ten characters,
                // parsed as yyyy-MM-dd, so its time of day becomes midnight.
                if (objResult is DateTime)
                    time = (DateTime)objResult;
                else if (objResult is string && (objResult as string).Length >= 10)
                    time = DateTime.ParseExact((objResult as string).Substring(0, 10), "yyyy-MM-dd", null);
                else
                    return DateTime.MinValue;

                // MinValue means no time has been kept yet, so the first time is taken as is;
                // later ones replace it only when they are earlier.
                if (result == DateTime.MinValue)
                    result = time;
                else if (time < result)
                    result = time;
            }

            return result;
        }

        /// <summary>
        /// Returns the account's gotdata rows whose xsd_no is shorter than 15 characters, newest
        /// update first with xsd_no breaking ties. Returns an empty list when none match.
        /// </summary>
        public List<GotDataModel> GetGotDataByAccountIdAndXsdNo(int accountId)
        {
            List<GotDataModel> listGotData = new List<GotDataModel>();

            string sql = string.Format("select * from gotdata where length(xsd_no)<15 and account_id = {0} order by update_time desc,xsd_no", accountId);
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "gotdata", sql);

            DataTable dataTable = dataSet.Tables["gotdata"];
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    GotDataModel gotData = ConvertRow2GotData(row, false);
                    listGotData.Add(gotData);
                }
            }

            return listGotData;
        }

        /// <summary>
        /// 获取历史数据的更新时间列表
        /// </summary>
        public List<DateTime> GetUpdateHistory(string xsd_no)
        {
            List<DateTime> listDate = new List<DateTime>();

            // There is no account filter here, so update times come from every account's history
            // rows for this xsd number, newest first.
            string sql = string.Format("select update_time from gotdata_history where xsd_no='{0}' order by update_time desc", EscapeSql(xsd_no));           
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "gotdata_history", sql);

            DataTable dataTable = dataSet.Tables["gotdata_history"];
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    if (row["update_time"] != DBNull.Value)
                    {
                        DateTime dt = DateTime.MinValue;
                        // A value that fails to parse is still added, as DateTime.MinValue,
                        // because TryParse sets its out value to the default on failure.
                        DateTime.TryParse(row["update_time"].ToString(), out dt);

                        listDate.Add(dt);
                    }
                }
            }

            return listDate;
        }

        /// <summary>
        /// Column names read by ConvertRow2GotData; they must match the gotdata and gotdata_history
        /// schemas.
        /// </summary>
        private static readonly string ColumnAccountId = "account_id";
        private static readonly string ColumnXsdNo = "xsd_no";
        private static readonly string ColumnUpdateTime = "update_time";
        private static readonly string ColumnFileXml = "file_xml";
        private static readonly string ColumnFileCrc = "file_crc";
        private static readonly string ColumnSKSSQQ = "skssqq";
        private static readonly string ColumnSKSSQZ = "skssqz";
        private static readonly string ColumnInsertTime = "insert_time";
    }
}
