/*
 * Reads and writes rows of the SQLite account table, and also counts and clears rows in the inbox,
 * sent, pay and payfail tables, all through one datebase handle taken from
 * datebase.AccountInstance. Read methods build a SELECT, have the handle fill a DataSet, take the
 * table named "account" (or "inbox") back out, and treat a missing or empty table as no rows.
 * Full-row reads go through CreateAccountModel, which maps only the columns the result actually
 * has, so narrower selects produce partly filled AccountModel objects. Write methods either bind
 * an SQLiteParameter array to ? placeholders or format values straight into SQL text, passing text
 * through EscapeSql. Most operations come in pairs, where the short form passes a null
 * SQLiteTransaction to the long form. The nullable AutoReceive flag is stored as 0 for null, 1 for
 * true and 2 for false, and both readers and writers use that mapping.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Text;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// Callers reach this class only through Instance, because the constructor is private.
    /// </summary>
    public class AccountDao
    {
        /// <summary>
        /// Set once in the constructor; every query and update in this class goes through this
        /// handle.
        /// </summary>
        private datebase _accountDataBase = null;

        /// <summary>
        /// The column-name constants are used as DataRow keys in CreateAccountModel and, in some
        /// updates, spliced into SQL text, so each value must match the account table's column name
        /// exactly.
        /// </summary>
        private static readonly string ColumnId = "id";
        private static readonly string ColumnGroupId = "group_id";
        /// <summary>
        /// The value "dzsbzhh" is what reaches SQL and DataRow lookups; the constant's own name is
        /// only used in code.
        /// </summary>
        private static readonly string ColumnDzbszhh = "dzsbzhh";
        private static readonly string ColumnName = "name";
        private static readonly string ColumnDjxh = "djxh";
        private static readonly string ColumnNsrmc = "nsrmc";
        private static readonly string ColumnNsrsbh = "nsrsbh";
        private static readonly string ColumnAutoReceive = "auto_receive";
        private static readonly string ColumnPasswordProtect = "password_protect";
        private static readonly string ColumnProtectPassword = "protect_password";
        private static readonly string ColumnLoginAddress = "login_address";
        private static readonly string ColumnSwcaName = "swca_name";
        private static readonly string ColumnSwcaXlh = "swca_xlh";
        private static readonly string ColumnSwcaBeginDate = "swca_begindate";
        private static readonly string ColumnSwcaExpireDate = "swca_expiredate";
        private static readonly string ColumnSwcaJjjdm = "swca_jjjdm";
        private static readonly string ColumnSwcaEmail = "swca_email";
        private static readonly string ColumnMycaName = "myca_name";
        private static readonly string ColumnMycaXlh = "myca_xlh";
        /// <summary>
        /// The value "myca_beginedate" is the same spelling used in the column list of
        /// SaveAccount's INSERT, so reads and writes hit the same column.
        /// </summary>
        private static readonly string ColumnMycaBeginDate = "myca_beginedate";
        private static readonly string ColumnMycaExpireDate = "myca_expiredate";
        private static readonly string ColumnMycaJjjdm = "myca_jjjdm";
        private static readonly string ColumnMycaEmail = "myca_email";
        private static readonly string ColumnSaveKeyPassword = "save_key_password";
        private static readonly string ColumnKeyPassword = "key_password";
        private static readonly string ColumnMycaType = "myca_type";
        private static readonly string ColumnMycaPath = "myca_path";
        private static readonly string ColumnCreateTime = "create_time";
        private static readonly string ColumnFwdwdm = "fwdwdm";
        private static readonly string ColumnUnpaidBalance = "unpaid_balance";
        private static readonly string ColumnCurrentMonth = "current_month";
        /// <summary>
        /// CreateAccountModel reads this column into the model's NonEtaxUser property, and
        /// SaveAccount writes that property back to it; UpdateAccount(AccountModel) never writes
        /// this column.
        /// </summary>
        private static readonly string ColumnIsEtaxUser = "IsEtaxUser";
        private static readonly string ColumnPhone = "phone";
        /// <summary>
        /// CreateAccountModel reads this column with "as string", so DBNull, or any value the
        /// provider returns as a non-string type, becomes null in the model.
        /// </summary>
        private static readonly string ColumnJJDJSMBZTS = "JJDJSMBZTS";
        /// <summary>
        /// Written as "s"-format text (yyyy-MM-ddTHH:mm:ss) by SaveAccount, UpdateAccount and
        /// SetZH001SBQYSJ, and read back by a direct DateTime cast.
        /// </summary>
        private static readonly string ColumnZHSB001TSQYSJ = "ZHSB001TSQYSJ";

        /// <summary>
        /// Created on the first read of Instance and returned unchanged on every later read.
        /// </summary>
        private static AccountDao instance = null;
        /// <summary>
        /// 获取AccountDao实例
        /// </summary>
        public static AccountDao Instance
        {
            get
            {
                // Only the first call creates the object; every later call skips this branch and
                // returns the same instance.
                if (instance == null)
                {
                    instance = new AccountDao();
                }
                return instance;
            }
        }

        /// <summary>
        /// Being private, this constructor runs only from Instance.
        /// </summary>
        private AccountDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, for example
        /// O'Neil becomes O''Neil. Null stays null, and string.Format renders a null argument as
        /// empty text, so a null field ends up as '' in the SQL.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 
        /// <summary>
        /// 获取默认账户分组
        /// </summary>
        /// <returns></returns>
        public List<AccountModel> GetDefaultGroupAccounts()
        {
            // The null transaction makes the query run outside any caller transaction.
            return GetDefaultGroupAccounts(null);
        }

        /// <summary>
        /// 获取默认账户分组
        /// </summary>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public List<AccountModel> GetDefaultGroupAccounts(SQLiteTransaction transaction)
        {
            //分组默认id：1
            return GetAccountByGroupId(1, transaction);
        }

        /// <summary>
        /// Short form of the group query; it passes a null transaction.
        /// </summary>
        public List<AccountModel> GetAccountByGroupId(int groupid)
        {
            return GetAccountByGroupId(groupid, null);
        }

        /// <summary>
        /// Returns the id of every account row in whatever order SQLite yields them (there is no
        /// ORDER BY), or an empty list when the table has no rows.
        /// </summary>
        public List<int> GetAllAccountId()
        {
            List<int> result = new List<int>();

            string sql = ("select id from account");
            DataSet ds = new DataSet();
            _accountDataBase.GetDataTable(ds, "account", sql, null);

            DataTable accountTable = ds.Tables["account"];

            if (null != accountTable && accountTable.Rows.Count > 0)
            {
                foreach (DataRow dr in accountTable.Rows)
                {
                    // The value goes through ToString and Int32.Parse, so it must be stored as
                    // whole-number text or an integer.
                    int accountId = Int32.Parse(dr[AccountDao.ColumnId].ToString());
                    result.Add(accountId);
                }
            }

            return result;
        }
        /// <summary>
        /// 根据账户分组获取账户
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public List<AccountModel> GetAccountByGroupId(int groupid, SQLiteTransaction transaction)
        {
            List<AccountModel> result = new List<AccountModel>();
            DataSet dataSet = new DataSet();
            // groupid is an int formatted without quotes, so groupid 3 gives "select * from
            // account where group_id = 3".
            string sql = (string.Format("select * from account where group_id = {0}", groupid));
            _accountDataBase.GetDataTable(dataSet, "account", sql, transaction);

            DataTable accountList = dataSet.Tables["account"];

            if (null != accountList && accountList.Rows.Count > 0)
            {
                foreach (DataRow dr in accountList.Rows)
                {
                    // Because the query selected every column, CreateAccountModel can fill every
                    // field it maps.
                    AccountModel account = CreateAccountModel(dr, accountList.Columns);

                    result.Add(account);
                }
            }

            return result;
        }
        /// <summary>
        /// 默认账户分组的第一个账户
        /// </summary>
        /// <returns></returns>
        public AccountModel GetDefaultGroupFirstAccount()
        {
            return GetDefaultGroupFirstAccount(null);
        }

        /// <summary>
        /// 默认账户分组的第一个账户
        /// </summary>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public AccountModel GetDefaultGroupFirstAccount(SQLiteTransaction transaction)
        {
            AccountModel ret = null;
            //添加时间最早的账户
            string sql = "select * from account where group_id = 1 order by id";
            // "order by id" is ascending, so Rows[0] below is the group-1 row with the smallest
            // id; the method returns null when group 1 has no rows.
            DataSet ds = new DataSet();
            _accountDataBase.GetDataTable(ds, "account", sql, transaction);

            DataTable dt = ds.Tables["account"];

            if (null != dt && dt.Rows.Count > 0)
            {
                // Only the first row is mapped; the rest of the result is ignored.
                ret = CreateAccountModel(dt.Rows[0], dt.Columns);
            }

            return ret;
        }
        #endregion
        /// <summary>
        /// 账户查询
        /// </summary>
        /// <param name="accountId"></param>
        /// <returns></returns>
        public AccountModel GetAccountRow(int accountId)
        {
            return GetAccountRow(accountId, null);
        }

        /// <summary>
        /// 账户查询
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public AccountModel GetAccountRow(int accountId, SQLiteTransaction transaction)
        {
            AccountModel account = null;

            DataSet dataSet = new DataSet();
            // accountId is formatted unquoted, for example 7 gives "select * from account where id
            // = 7".
            string sql = (string.Format("select * from account where id = {0}", accountId));
            _accountDataBase.GetDataTable(dataSet, "account", sql, transaction);

            DataTable accountList = dataSet.Tables["account"];

            if (null != accountList && accountList.Rows.Count > 0)
            {
                // Only the first matching row is used; the method returns null when nothing
                // matches.
                account = CreateAccountModel(accountList.Rows[0], accountList.Columns);
            }

            return account;
        }

        /// <summary>
        /// 账户查询
        /// </summary>
        /// <param name="dzsbzhh"></param>
        /// <returns></returns>
        public AccountModel GetAccountByDzsbzhh(string dzsbzhh)
        {
            AccountModel account = null;

            DataSet dataSet = new DataSet();
            // The value is escaped and quoted. A null dzsbzhh is formatted as '', and when several
            // rows share a value only the first one returned is mapped.
            string sql = (string.Format("select * from account where dzsbzhh = '{0}'", EscapeSql(dzsbzhh)));
            _accountDataBase.GetDataTable(dataSet, "account", sql, null);

            DataTable accountList = dataSet.Tables["account"];

            if (null != accountList && accountList.Rows.Count > 0)
            {
                account = CreateAccountModel(accountList.Rows[0], accountList.Columns);
            }

            return account;
        }

        /// <summary>
        /// Returns 0 when no row has this id or the stored value is NULL; otherwise the value's
        /// text is parsed with Decimal.Parse under the current culture.
        /// </summary>
        public Decimal GetUnpaidBalance(int id)
        {
            Decimal ret = 0.0m;

            string sql = "select unpaid_balance from account where id = " + id;
            object obj = _accountDataBase.GetOneItemFromSql(sql, null);
            if (null != obj && obj != DBNull.Value)
                ret = Decimal.Parse(obj.ToString());
            return ret;
        }

        /// <summary>
        /// Returns string.Empty rather than null when the row is missing or the column is NULL.
        /// </summary>
        public string GetNsrmc(int id)
        {
            string nsrmc = string.Empty;
            string sql = "select nsrmc from account where id = " + id;
            object obj = _accountDataBase.GetOneItemFromSql(sql, null);
            if (null != obj && obj != DBNull.Value)
                nsrmc = obj.ToString();
            return nsrmc;
        }

        ///<summary>
        ///根据电子税库编号搜索账户
        ///</summary>
        public List<AccountModel> SeaechAccountsByDzsbzhh(string dzsbzhh)
        {
            List<AccountModel> result = new List<AccountModel>();

            DataSet dataSet = new DataSet();
            // Only six columns are selected, so CreateAccountModel fills just Id, GroupId,
            // Dzbszhh, Name, Nsrsbh and Nsrmc; every other field keeps its AccountModel default.
            // The '%...%' pattern makes this a substring match.
            string sql = ("select id, group_id,  dzsbzhh, name, nsrsbh, nsrmc from account where dzsbzhh like '%" + EscapeSql(dzsbzhh) + "%'");
            _accountDataBase.GetDataTable(dataSet, "account", sql, null);

            DataTable dt = dataSet.Tables["account"];

            if (null != dt && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // dt.Columns is passed so the mapper can skip every column that this narrow
                    // select left out.
                    AccountModel account = CreateAccountModel(dr, dt.Columns);

                    result.Add(account);
                }
            }

            return result;
        }

        ///<summary>
        ///根据纳税人名称搜索账户
        ///</summary>
        public List<AccountModel> SeaechAccountsByNsrmc(string nsrmc)
        {
            List<AccountModel> result = new List<AccountModel>();

            DataSet dataSet = new DataSet();
            // Same narrow six-column select and substring match as SeaechAccountsByDzsbzhh, but
            // matched against nsrmc.
            string sql = ("select id, group_id,  dzsbzhh, name, nsrsbh, nsrmc from account where nsrmc like '%" + EscapeSql(nsrmc) + "%'");
            _accountDataBase.GetDataTable(dataSet, "account", sql, null);

            DataTable dt = dataSet.Tables["account"];

            if (null != dt && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    AccountModel account = CreateAccountModel(dr, dt.Columns);

                    result.Add(account);
                }
            }

            return result;
        }

        /// <summary>
        /// Turns one DataRow into an AccountModel and fills each field only when tableColumns
        /// contains its column. Text fields use ToString, so DBNull becomes "". Numeric and date
        /// fields also skip DBNull and keep the model's default in that case.
        /// </summary>
        private AccountModel CreateAccountModel(DataRow row, DataColumnCollection tableColumns)
        {
            AccountModel account = new AccountModel();
            // Parsed without a column check, so every result passed here must include id; every
            // select in this class that calls the mapper does.
            account.Id = Int32.Parse(row[ColumnId].ToString());

            if (tableColumns.Contains(ColumnName))
                account.Name = row[ColumnName].ToString();

            if (tableColumns.Contains(ColumnDzbszhh))
                account.Dzbszhh = row[ColumnDzbszhh].ToString();

            if (tableColumns.Contains(ColumnDjxh))
                account.Djxh = row[ColumnDjxh].ToString();

            if (tableColumns.Contains(ColumnNsrmc))
                account.Nsrmc = row[ColumnNsrmc].ToString();

            if (tableColumns.Contains(ColumnNsrsbh))
                account.Nsrsbh = row[ColumnNsrsbh].ToString();

            if (tableColumns.Contains(ColumnGroupId) && row[ColumnGroupId] != DBNull.Value)
                account.GroupId = Int32.Parse(row[ColumnGroupId].ToString());

            if (tableColumns.Contains(ColumnAutoReceive) && row[ColumnAutoReceive] != DBNull.Value)
            {
                // The stored number is decoded as 1 to true, 2 to false, and anything else,
                // including 0, to null. This is the reverse of the 0/1/2 encoding used by
                // UpdateAccount and SaveAccount.
                int autoReceive = Int32.Parse(row[ColumnAutoReceive].ToString());
                account.AutoReceive = null;
                if (autoReceive == 1)
                    account.AutoReceive = true;
                else if (autoReceive == 2)
                    account.AutoReceive = false;
            }
            if (tableColumns.Contains(ColumnPasswordProtect) && row[ColumnPasswordProtect] != DBNull.Value)
            {
                int passwordProtect = Int32.Parse(row[ColumnPasswordProtect].ToString());
                // Only the value 1 means protected; 0 or any other number gives false.
                account.PasswordProtect = passwordProtect == 1 ? true : false;
            }

            if (tableColumns.Contains(ColumnProtectPassword))
                account.ProtectPassword = row[ColumnProtectPassword].ToString();

            if (tableColumns.Contains(ColumnLoginAddress))
                account.LoginAddress = row[ColumnLoginAddress].ToString();

            if (tableColumns.Contains(ColumnSwcaName))
                account.SwcaName = row[ColumnSwcaName].ToString();

            if (tableColumns.Contains(ColumnSwcaXlh))
                account.SwcaXlh = row[ColumnSwcaXlh].ToString();

            if (tableColumns.Contains(ColumnSwcaBeginDate) && row[ColumnSwcaBeginDate] != DBNull.Value)
                account.SwcaBeginDate = (DateTime)row[ColumnSwcaBeginDate];

            if (tableColumns.Contains(ColumnSwcaExpireDate) && row[ColumnSwcaExpireDate] != DBNull.Value)
                account.SwcaExpireDate = (DateTime)row[ColumnSwcaExpireDate];

            if (tableColumns.Contains(ColumnSwcaJjjdm))
                account.SwcaJjjdm = row[ColumnSwcaJjjdm].ToString();

            if (tableColumns.Contains(ColumnSwcaEmail))
                account.SwcaEmail = row[ColumnSwcaEmail].ToString();

            if (tableColumns.Contains(ColumnMycaName))
                account.MycaName = row[ColumnMycaName].ToString();

            if (tableColumns.Contains(ColumnMycaXlh))
                account.MycaXlh = row[ColumnMycaXlh].ToString();

            if (tableColumns.Contains(ColumnMycaBeginDate) && row[ColumnMycaBeginDate] != DBNull.Value)
                account.MycaBeginDate = (DateTime)row[ColumnMycaBeginDate];

            if (tableColumns.Contains(ColumnMycaExpireDate) && row[ColumnMycaExpireDate] != DBNull.Value)
                account.MycaExpireDate = (DateTime)row[ColumnMycaExpireDate];

            if (tableColumns.Contains(ColumnMycaJjjdm))
                account.MycaJjjdm = row[ColumnMycaJjjdm].ToString();

            if (tableColumns.Contains(ColumnMycaEmail))
                account.MycaEmail = row[ColumnMycaEmail].ToString();

            if (tableColumns.Contains(ColumnSaveKeyPassword) && row[ColumnSaveKeyPassword] != DBNull.Value)
                account.SaveKeyPassword = Int32.Parse(row[ColumnSaveKeyPassword].ToString());

            if (tableColumns.Contains(ColumnKeyPassword))
                account.KeyPassword = row[ColumnKeyPassword].ToString();

            if (tableColumns.Contains(ColumnMycaType))
                account.MycaType = row[ColumnMycaType].ToString();

            if (tableColumns.Contains(ColumnMycaPath))
                account.MycaPath = row[ColumnMycaPath].ToString();

            if (tableColumns.Contains(ColumnCreateTime) && row[ColumnCreateTime] != DBNull.Value)
                account.CreateTime = (DateTime)row[ColumnCreateTime];

            if (tableColumns.Contains(ColumnFwdwdm))
            {
                account.FWDWDM = row[ColumnFwdwdm].ToString();
            }

            if (tableColumns.Contains(ColumnUnpaidBalance) && row[ColumnUnpaidBalance] != DBNull.Value)
                account.UnpaidBalance = Decimal.Parse(row[ColumnUnpaidBalance].ToString());

            if (tableColumns.Contains(ColumnCurrentMonth))
                account.CurrentMonth = row[ColumnCurrentMonth].ToString();

            // The IsEtaxUser column's text is copied into NonEtaxUser without change.
            if (tableColumns.Contains(ColumnIsEtaxUser))
                account.NonEtaxUser = row[ColumnIsEtaxUser].ToString();

            if (tableColumns.Contains(ColumnPhone))
                account.Phone = row[ColumnPhone] as string;

            if (tableColumns.Contains(ColumnJJDJSMBZTS))
                account.JJDJSMBZTS = row[ColumnJJDJSMBZTS] as string;

            if (tableColumns.Contains(ColumnZHSB001TSQYSJ) && row[ColumnZHSB001TSQYSJ] != DBNull.Value)
                account.ZHSB001TSQYSJ = (DateTime)row[ColumnZHSB001TSQYSJ];

            return account;

        }
        #region 

        /// <summary>
        /// 修改电子税务账号，纳税识别号
        /// </summary>
        public void UpdateAccount(string dzsbzhh, string nsrsbh, int accountId)
        {
            // Both columns are overwritten unconditionally, and the parameters are listed in the
            // same order as the three placeholders.
            string sql = "update account set dzsbzhh = ?, nsrsbh = ? where id = ?";

            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@dzsbzhh", dzsbzhh),
                new SQLiteParameter("@nsrsbh", nsrsbh),
                new SQLiteParameter("@id", accountId)
            };
            _accountDataBase.ExecuteSQL(sql, parameters, null);
        }

        /// <summary>
        /// 修改账户名称，是否接收信息，是否密码保护
        /// </summary>
        public void UpdateAccount(string zhmc, bool? autoReceive, bool passwordProtect, int accountId)
        {
            int autoReceiveId = 0;
            // Encodes null as 0, true as 1 and false as 2, so CreateAccountModel decodes the same
            // states.
            if (autoReceive != null)
                autoReceiveId = (bool)autoReceive ? 1 : 2;
            string sql = "update account set name = ?, auto_receive = ?, password_protect = ? where id = ?";

            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@name", zhmc),
                new SQLiteParameter("@auto_receive",  autoReceiveId),
                new SQLiteParameter("@password_protect",  passwordProtect ? 1 : 0),
                new SQLiteParameter("@id", accountId)
            };
            _accountDataBase.ExecuteSQL(sql, parameters, null);
        }

        /// <summary>
        /// 修改账户当前月份
        /// </summary>
        public void UpdateAccountCurrentMonth(string currentMonth, int accountId)
        {
            // Stores currentMonth as given; CreateAccountModel reads it back as text.
            string sql = "update account set current_month = ? where id = ?";

            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@current_month", currentMonth),
                new SQLiteParameter("@id",  accountId),
            };
            _accountDataBase.ExecuteSQL(sql, parameters, null);
        }

        /// <summary>
        /// 修改账户密钥密码，是否保存密钥密码
        /// </summary>
        public void UpdateAccount(string keyPassword, int saveKeyPassword, int accountId)
        {
            // With the constants filled in, this becomes "update account set key_password = ?,
            // save_key_password = ? where id = ?".
            string sql = string.Format("update account set {0} = ?, {1} = ? where id = ?", ColumnKeyPassword, ColumnSaveKeyPassword);

            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@" + ColumnKeyPassword, keyPassword),
                new SQLiteParameter("@" + ColumnSaveKeyPassword,  saveKeyPassword),
                new SQLiteParameter("@id", accountId)
            };
            _accountDataBase.ExecuteSQL(sql, parameters, null);
        }

        /// <summary>
        /// 全量修改账户
        /// </summary>
        public bool UpdateAccount(AccountModel account)
        {
            return UpdateAccount(account, null);
        }

        /// <summary>
        /// 全量修改账户
        /// </summary>
        public bool UpdateAccount(AccountModel account, SQLiteTransaction transaction)
        {
            // Builds the SET list one "column = value, " piece at a time. Text fields that are
            // null or empty are left out, so this method cannot clear them, and dates equal to
            // DateTime.MinValue are left out too. Every call writes auto_receive,
            // password_protect, protect_password, phone and JJDJSMBZTS, and IsEtaxUser, group_id,
            // create_time, current_month and unpaid_balance are never touched here.
            int result = 0;
            StringBuilder appSql = new StringBuilder();
            if (!string.IsNullOrEmpty(account.Dzbszhh))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnDzbszhh, EscapeSql(account.Dzbszhh)));
            if (!string.IsNullOrEmpty(account.Name))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnName, EscapeSql(account.Name)));
            if (!string.IsNullOrEmpty(account.Djxh))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnDjxh, EscapeSql(account.Djxh)));
            if (!string.IsNullOrEmpty(account.Nsrmc))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnNsrmc, EscapeSql(account.Nsrmc)));
            if (!string.IsNullOrEmpty(account.Nsrsbh))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnNsrsbh, EscapeSql(account.Nsrsbh)));
            // Uses the same 0/1/2 encoding as SaveAccount, and it is written even when AutoReceive
            // is null, which resets the column to 0.
            appSql.Append(string.Format("{0} = {1}, ", ColumnAutoReceive, (account.AutoReceive == null ? 0 : ((bool)account.AutoReceive ? 1 : 2))));
            appSql.Append(string.Format("{0} = {1}, ", ColumnPasswordProtect, (account.PasswordProtect ? 1 : 0)));
            // When protection is off, protect_password is set to '', which clears any stored
            // value. When it is on, the escaped ProtectPassword is written.
            appSql.Append(string.Format("{0} = '{1}', ", ColumnProtectPassword, account.PasswordProtect ? EscapeSql(account.ProtectPassword) : string.Empty));
            if (!string.IsNullOrEmpty(account.LoginAddress))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnLoginAddress, EscapeSql(account.LoginAddress)));
            if (!string.IsNullOrEmpty(account.SwcaName))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnSwcaName, EscapeSql(account.SwcaName)));
            if (!string.IsNullOrEmpty(account.SwcaXlh))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnSwcaXlh, EscapeSql(account.SwcaXlh)));
            // The "s" format gives sortable yyyy-MM-ddTHH:mm:ss text; DateTime.MinValue is treated
            // as "not set" and the column is left alone.
            if (account.SwcaBeginDate != DateTime.MinValue)
                appSql.Append(string.Format("{0} = '{1}', ", ColumnSwcaBeginDate, account.SwcaBeginDate.ToString("s")));
            if (account.SwcaExpireDate != DateTime.MinValue)
                appSql.Append(string.Format("{0} = '{1}', ", ColumnSwcaExpireDate, account.SwcaExpireDate.ToString("s")));
            if (!string.IsNullOrEmpty(account.SwcaJjjdm))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnSwcaJjjdm, EscapeSql(account.SwcaJjjdm)));
            if (!string.IsNullOrEmpty(account.SwcaEmail))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnSwcaEmail, EscapeSql(account.SwcaEmail)));
            if (!string.IsNullOrEmpty(account.MycaName))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnMycaName, EscapeSql(account.MycaName)));
            if (!string.IsNullOrEmpty(account.MycaXlh))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnMycaXlh, EscapeSql(account.MycaXlh)));
            if (account.MycaBeginDate != DateTime.MinValue)
                appSql.Append(string.Format("{0} = '{1}', ", ColumnMycaBeginDate, account.MycaBeginDate.ToString("s")));
            if (account.MycaExpireDate != DateTime.MinValue)
                appSql.Append(string.Format("{0} = '{1}', ", ColumnMycaExpireDate, account.MycaExpireDate.ToString("s")));
            if (!string.IsNullOrEmpty(account.MycaJjjdm))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnMycaJjjdm, EscapeSql(account.MycaJjjdm)));
            if (!string.IsNullOrEmpty(account.MycaEmail))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnMycaEmail, EscapeSql(account.MycaEmail)));
            // 0 is written, and only negative values skip this column; the number goes out as
            // quoted text such as '1'.
            if (account.SaveKeyPassword >= 0)
                appSql.Append(string.Format("{0} = '{1}', ", ColumnSaveKeyPassword, account.SaveKeyPassword));
            if (!string.IsNullOrEmpty(account.KeyPassword))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnKeyPassword, EscapeSql(account.KeyPassword)));
            if (!string.IsNullOrEmpty(account.MycaType))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnMycaType, EscapeSql(account.MycaType)));
            if (!string.IsNullOrEmpty(account.MycaPath))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnMycaPath, EscapeSql(account.MycaPath)));
            if (!string.IsNullOrEmpty(account.FWDWDM))
                appSql.Append(string.Format("{0} = '{1}', ", ColumnFwdwdm, EscapeSql(account.FWDWDM)));
            // Phone and JJDJSMBZTS are always written, and a null value becomes '' through
            // string.Format, so an unset property empties the column.
            appSql.Append(string.Format("{0} = '{1}', ", ColumnPhone, EscapeSql(account.Phone)));
            appSql.Append(string.Format("{0} = '{1}', ", ColumnJJDJSMBZTS, EscapeSql(account.JJDJSMBZTS)));
            if (account.ZHSB001TSQYSJ != DateTime.MinValue)
                appSql.Append(string.Format("{0} = '{1}', ", ColumnZHSB001TSQYSJ, account.ZHSB001TSQYSJ.ToString("s")));
            string subSql = appSql.ToString();
            // Every piece ends with ", ", so the last two characters are cut off. For example
            // "name = 'A', auto_receive = 1, " becomes "name = 'A', auto_receive = 1". The list is
            // never empty, because auto_receive is always appended.
            if (!string.IsNullOrEmpty(subSql))
                subSql = subSql.Substring(0, subSql.Length - 2);
            string sql = string.Format("update account set {0} where id ={1}", subSql, account.Id);
            result = _accountDataBase.ExecuteSQL(sql, transaction);

            // True when the handle reports at least one changed row; false, for example, when no
            // row has account.Id.
            return result > 0;
        }
        /// <summary>
        /// Changes only group_id for account.Id and returns true when at least one row changed;
        /// there is no transaction overload.
        /// </summary>
        public bool changeAccountGroupId(AccountModel account)
        {
            string sql = string.Format("update account set group_id ={0} where id ={1}", account.GroupId, account.Id);

            int count = _accountDataBase.ExecuteSQL(sql);
            return count > 0;
        }
        public void UpdateUnpaidBalance(Decimal unPaidBalance, int id)
        {
            // Passes a null transaction, so both the update and the SaveXMLFile call run outside
            // any caller transaction.
            UpdateUnpaidBalance(unPaidBalance, id, null);
        }

        /// <summary>
        /// 修改留抵税额
        /// </summary>
        public void UpdateUnpaidBalance(Decimal unPaidBalance, int id, SQLiteTransaction transaction)
        {
            // Binds the decimal and the id in placeholder order, and uses the caller's transaction
            // when one is given.
            string sql = "update account set unpaid_balance = ? where id = ?";

            SQLiteParameter[] parameters = new SQLiteParameter[2];
            parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@unpaid_balance", unPaidBalance),
                new SQLiteParameter("@id", id)
            };
            _accountDataBase.ExecuteSQL(sql, parameters, transaction);

            // Runs after the update with the same arguments and transaction; its return value is
            // ignored.
            SaveXMLFile(unPaidBalance, id, transaction);
        }

        /// <summary>
        /// 修改服务单位代码
        /// </summary>
        public void UpdateFWDWDM(string fwdwdm, int accountId)
        {
            // Overwrites fwdwdm for one account; CreateAccountModel reads the column back into
            // FWDWDM.
            string sql = "update account set fwdwdm = ? where id = ?";

            SQLiteParameter[] parameters = new SQLiteParameter[2];
            parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@fwdwdm", fwdwdm),
                new SQLiteParameter("@id", accountId)
            };
            _accountDataBase.ExecuteSQL(sql, parameters, null);
        }

        /// <summary>
        /// 修改上次接收纳税提醒时间
        /// </summary>
        public void UpdateJJDJSMBZTS(DateTime dateYear, int accountId)
        {
            // Only dateYear.Year is stored, so the month and day of the given date are dropped.
            // CreateAccountModel reads this column with "as string".
            string sql = "update account set JJDJSMBZTS = ? where id = ?";

            SQLiteParameter[] parameters = new SQLiteParameter[2];
            parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@fwdwdm", dateYear.Year),
                new SQLiteParameter("@id", accountId)
            };
            _accountDataBase.ExecuteSQL(sql, parameters, null);
        }

        /// <summary>
        /// 新增账号
        /// </summary>
        public bool SaveAccount(AccountModel account)
        {
            return SaveAccount(account, null);
        }

        /// <summary>
        /// 新增账号
        /// </summary>
        public bool SaveAccount(AccountModel account, SQLiteTransaction transaction)
        {
            // Each date becomes either quoted "s" text or the bare SQL keyword null. That is why
            // these slots in the VALUES list below are not wrapped in quotes.
            string swcaBeginDate = "null", swcaExpireDate = "null";

            if (account.SwcaBeginDate != DateTime.MinValue)
                swcaBeginDate = string.Format("'{0}'", account.SwcaBeginDate.ToString("s"));
            if (account.SwcaExpireDate != DateTime.MinValue)
                swcaExpireDate = string.Format("'{0}'", account.SwcaExpireDate.ToString("s"));

            string mycaBeginDate = "null", mycaExpireDate = "null", zhsb001tsqysj = "null";

            if (account.MycaBeginDate != DateTime.MinValue)
                mycaBeginDate = string.Format("'{0}'", account.MycaBeginDate.ToString("s"));
            if (account.MycaExpireDate != DateTime.MinValue)
                mycaExpireDate = string.Format("'{0}'", account.MycaExpireDate.ToString("s"));

            if (account.ZHSB001TSQYSJ != DateTime.MinValue)
                zhsb001tsqysj = string.Format("'{0}'", account.ZHSB001TSQYSJ.ToString("s"));

            string createTime = "null";
            if (account.CreateTime != DateTime.MinValue)
                createTime = string.Format("'{0}'", account.CreateTime.ToString("s"));

            // A GroupId of 0 or less puts the new account into group 1, the group that
            // GetDefaultGroupAccounts and GetDefaultGroupFirstAccount read.
            int groupId = account.GroupId > 0 ? account.GroupId : 1;
            // Built as text because it fills an unquoted numeric slot ({6}); it uses the same
            // 0/1/2 encoding that CreateAccountModel decodes.
            string autoReceiveId = account.AutoReceive == null ? "0" : ((bool)account.AutoReceive ? "1" : "2");
            string passwordProtect = account.PasswordProtect ? "1" : "0";

            // The slots {0}, {6}, {7} and {22} hold numbers, and {12}, {13}, {18}, {19}, {26} and
            // {31} hold either quoted date text or null, so those are left unquoted. Every other
            // slot is escaped text inside quotes, where a null property becomes ''.
            string sql = string.Format(
@"insert into account (group_id, dzsbzhh, name, djxh, nsrmc, nsrsbh, auto_receive, password_protect, protect_password, login_address, swca_name, swca_xlh, swca_begindate, swca_expiredate, swca_jjjdm, swca_email, myca_name, myca_xlh, myca_beginedate, myca_expiredate, myca_jjjdm, myca_email, save_key_password, key_password, myca_type, myca_path, create_time, fwdwdm , IsEtaxUser, phone, JJDJSMBZTS, ZHSB001TSQYSJ)
values ({0}, '{1}', '{2}', '{3}', '{4}', '{5}', {6}, {7}, '{8}', '{9}', '{10}', '{11}', {12}, {13}, '{14}', '{15}', '{16}', '{17}', {18}, {19}, '{20}', '{21}', {22}, '{23}', '{24}', '{25}', {26}, '{27}', '{28}', '{29}', '{30}', {31})"
                , groupId, EscapeSql(account.Dzbszhh), EscapeSql(account.Name), EscapeSql(account.Djxh)
                , EscapeSql(account.Nsrmc), EscapeSql(account.Nsrsbh), autoReceiveId, passwordProtect, EscapeSql(account.ProtectPassword), EscapeSql(account.LoginAddress)
                , EscapeSql(account.SwcaName), EscapeSql(account.SwcaXlh), swcaBeginDate, swcaExpireDate
                , EscapeSql(account.SwcaJjjdm), EscapeSql(account.SwcaEmail), EscapeSql(account.MycaName), EscapeSql(account.MycaXlh), mycaBeginDate, mycaExpireDate
                , EscapeSql(account.MycaJjjdm), EscapeSql(account.MycaEmail), account.SaveKeyPassword, EscapeSql(account.KeyPassword), EscapeSql(account.MycaType)
                , EscapeSql(account.MycaPath), createTime, EscapeSql(account.FWDWDM), EscapeSql(account.NonEtaxUser), EscapeSql(account.Phone), EscapeSql(account.JJDJSMBZTS), zhsb001tsqysj);

            // The caller's transaction, if any, also covers the Max(id) read that follows.
            int result = _accountDataBase.ExecuteSQL(sql, transaction);

            if (result > 0)
            {
                // Max(id) is taken as the new row's id and copied into account.Id, so the caller's
                // model gets its key. This depends on the inserted row having the largest id in
                // the table.
                sql = "select Max(id) from account ";
                object tmp = _accountDataBase.GetOneItemFromSql(sql, transaction);
                if (null != tmp && tmp != DBNull.Value)
                {
                    account.Id = int.Parse(tmp.ToString());
                }
            }

            return result > 0;
        }

        /// <summary>
        /// 删除账户
        /// </summary>
        public bool DeleteAccount(int accountId)
        {
            return DeleteAccount(accountId, null);
        }

        /// <summary>
        /// 删除账户
        /// </summary>
        public bool DeleteAccount(int accountId, SQLiteTransaction transaction)
        {
            bool result = false;
            // Removes only the account row itself; rows in inbox, sent, pay and the other tables
            // that point at this id are not touched by this method.
            string sql = string.Format("delete from account where id = {0}", accountId);
            _accountDataBase.ExecuteSQL(sql, transaction);
            // The result is set to true without checking how many rows the delete removed.
            result = true;
            return result;

        }
        #endregion
        /// <summary>
        /// 按状态获取申报发送账户
        /// </summary>
        public List<AccountModel> GetSentList(int groupId, string month, int statusId)
        {
            List<AccountModel> result = new List<AccountModel>();
            string sql = "";
            // statusId 1 selects accounts having a sent_detail whose status_id is 2 or 5 in that
            // month; statusId 2 selects status_id 3. Any other statusId leaves sql as "". DISTINCT
            // keeps an account with several matching details to one row.
            if (statusId == 1)
                sql = string.Format("select distinct a.id,a.djxh,a.nsrsbh,a.nsrmc from account a, sent b, sent_detail c where a.id = b.account_id and b.id = c.sent_id and b.month = '{0}' and c.status_id in (2,5) and a.group_id = '{1}'", EscapeSql(month), groupId);
            else if (statusId == 2)
                sql = string.Format("select distinct a.id,a.djxh,a.nsrsbh,a.nsrmc from account a, sent b, sent_detail c where a.id = b.account_id and b.id = c.sent_id and b.month = '{0}' and c.status_id = '3' and a.group_id = '{1}'", EscapeSql(month), groupId);
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "account", sql, null);

            DataTable dataTable = dataSet.Tables["account"];

            if (null != dataTable && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    AccountModel account = new AccountModel();
                    // Only the four selected fields are filled; every other property keeps its
                    // AccountModel default.
                    account.Id = Int32.Parse(dr["id"].ToString());
                    account.Djxh = dr["djxh"].ToString();
                    account.Nsrsbh = dr["nsrsbh"].ToString();
                    account.Nsrmc = dr["nsrmc"].ToString();
                    result.Add(account);
                }
            }

            return result;
        }
        /// <summary>
        /// 申报发送未成功账户
        /// </summary>
        public List<int> GetUnSuccessSent(int groupId, string month)
        {
            List<int> result = new List<int>();
            // Matches any sent_detail in the month whose status_id is not 2 or 5. An account with
            // mixed details can appear here and also in GetSentList(groupId, month, 1).
            string sql = string.Format("select distinct a.id from account a, sent b, sent_detail c where a.id = b.account_id and b.id = c.sent_id and b.month = '{0}' and c.status_id not in (2,5) and a.group_id = '{1}'", EscapeSql(month), groupId);
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "account", sql, null);

            DataTable dataTable = dataSet.Tables["account"];

            if (null != dataTable && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    int accountId = Int32.Parse(dr["id"].ToString());
                    result.Add(accountId);
                }
            }

            return result;
        }

        /// <summary>
        /// 缴税(费)成功账户列表
        /// </summary>
        public List<AccountModel> GetPayList(int groupId, string month, int statusId)
        {
            List<AccountModel> result = new List<AccountModel>();
            string sql = "";

            // statusId 1 reads the pay table and statusId 2 reads payfail. month must equal the
            // first seven characters of pay_time exactly, which for text stored as
            // yyyy-MM-ddTHH:mm:ss is the yyyy-MM part.
            if (statusId == 1)
                sql = string.Format("select distinct a.id,a.djxh,a.nsrsbh,a.nsrmc from account a, pay b where  a.id=b.account_id and (substr(b.pay_time, 1, 7)) = '{0}' and a.group_id='{1}'", EscapeSql(month), groupId);
            else if (statusId == 2)
                sql = string.Format("select distinct a.id,a.djxh,a.nsrsbh,a.nsrmc from account a, payfail b where  a.id=b.account_id and (substr(b.pay_time, 1, 7)) = '{0}' and a.group_id='{1}'", EscapeSql(month), groupId);
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "account", sql, null);

            DataTable dataTable = dataSet.Tables["account"];

            if (null != dataTable && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    AccountModel account = new AccountModel();
                    account.Id = Int32.Parse(dr["id"].ToString());
                    account.Djxh = dr["djxh"].ToString();
                    account.Nsrsbh = dr["nsrsbh"].ToString();
                    account.Nsrmc = dr["nsrmc"].ToString();
                    result.Add(account);
                }
            }

            return result;
        }

        /// <summary>
        /// 少，欠缴
        /// </summary>
        public List<AccountModel> GetLessOverList(int groupId, string month)
        {
            List<AccountModel> accountList = new List<AccountModel>();
            // Same join and month rule as GetPayList with statusId 2, narrowed to payfail rows
            // whose kkfhdm equals 'F11'.
            string sql = string.Format("select distinct a.id,a.djxh,a.nsrsbh,a.nsrmc from account a, payfail b where  a.id=b.account_id and b.kkfhdm='F11' and (substr(b.pay_time, 1, 7)) = '{0}' and a.group_id='{1}'", EscapeSql(month), groupId);
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "account", sql, null);

            DataTable dataTable = dataSet.Tables["account"];

            if (null != dataTable && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    AccountModel account = new AccountModel();
                    account.Id = Int32.Parse(dr["id"].ToString());
                    account.Djxh = dr["djxh"].ToString();
                    account.Nsrsbh = dr["nsrsbh"].ToString();
                    account.Nsrmc = dr["nsrmc"].ToString();
                    accountList.Add(account);
                }
            }
            return accountList;
        }
        /// <summary>
        /// 受理中
        /// </summary>
        public List<AccountModel> GetProcessingList(int groupId, string month)
        {
            List<AccountModel> result = new List<AccountModel>();
            // Unlike GetSentList, this joins sent_detail directly on its own account_id and month
            // columns and keeps rows with status_id 1.
            string sql = string.Format("select distinct a.id,a.djxh,a.nsrsbh,a.nsrmc from account a, sent_detail b where a.id=b.account_id and b.month='{0}' and b.status_id=1  and a.group_id='{1}';", EscapeSql(month), groupId);
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "account", sql, null);

            DataTable dataTable = dataSet.Tables["account"];

            if (null != dataTable && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    AccountModel accountModel = new AccountModel();
                    accountModel.Id = Int32.Parse(dr["id"].ToString());
                    accountModel.Djxh = dr["djxh"].ToString();
                    accountModel.Nsrsbh = dr["nsrsbh"].ToString();
                    accountModel.Nsrmc = dr["nsrmc"].ToString();
                    result.Add(accountModel);
                }
            }

            return result;
        }
        /// <summary>
        ///留抵税额为0的账户
        /// </summary>
        public List<int> GetUnpaidBalance()
        {
            List<int> result = new List<int>();
            // Rows whose unpaid_balance is NULL are not returned, because a comparison with NULL
            // is never true in SQL; zero and negative balances are.
            string sql = string.Format("select id from account where unpaid_balance<=0");
            DataSet dataSet = new DataSet();
            _accountDataBase.GetDataTable(dataSet, "account", sql, null);

            DataTable dataTable = dataSet.Tables["account"];

            if (null != dataTable && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    int accountId = Int32.Parse(dr["id"].ToString());
                    result.Add(accountId);
                }
            }
            return result;
        }

        /// <summary>
        /// 获取账户数量
        /// </summary>
        /// <returns></returns>
        public object GetAccountNum()
        {
            // Returns the raw scalar from the handle without conversion, so callers must convert
            // it to a number themselves; the same holds for the three count methods below.
            string sql = string.Format("select count(id) from account");
            object sum = _accountDataBase.GetOneItemFromSql(sql, null);
            return sum;
        }

        /// <summary>
        /// 获取收件箱数量
        /// </summary>
        /// <returns></returns>
        public object GetInboxNum()
        {
            string sql = string.Format("select count(id) from inbox");
            object sum = _accountDataBase.GetOneItemFromSql(sql, null);
            return sum;
        }

        /// <summary>
        /// 获取申报发送数量
        /// </summary>
        /// <returns></returns>
        public object GetSentNum()
        {
            string sql = string.Format("select count(id) from sent");
            object sum = _accountDataBase.GetOneItemFromSql(sql, null);
            return sum;
        }

        /// <summary>
        /// 获取缴费发送数量
        /// </summary>
        /// <returns></returns>
        public object GetPayNum()
        {
            // Counts non-null dzsph values in pay rather than ids.
            string sql = string.Format("select count(dzsph) from pay");
            object sum = _accountDataBase.GetOneItemFromSql(sql, null);
            return sum;
        }

        /// <summary>
        /// 根据收信日期，查出接收消息中有哪些年份
        /// </summary>
        public List<string> GetDateYear()
        {
            List<string> dateyear = new List<string>();
            // date() and strftime() yield NULL for send_time text SQLite cannot parse as a date;
            // such a row turns into an "" entry through ToString on DBNull.
            string sql = string.Format("select distinct(strftime('%Y',date(send_time))) from inbox");
            DataSet ds = new DataSet();
            _accountDataBase.GetDataTable(ds, "inbox", sql, null);

            DataTable result = ds.Tables["inbox"];
            if (null != result && result.Rows.Count > 0)
            {
                foreach (DataRow dr in result.Rows)
                {
                    dateyear.Add(dr[0].ToString());
                }
            }
            // Sorted after loading because DISTINCT gives no order; four-digit year strings then
            // come out in ascending order.
            dateyear.Sort();
            return dateyear;
        }

        /// <summary>
        /// 获取account数据表
        /// </summary>
        /// <returns></returns>
        public DataTable GetAccount()
        {
            // Returns the table as filled, ordered by name; it can be null if the handle leaves no
            // "account" table in the set.
            string sql = string.Format("select id,name,dzsbzhh from account order by name");
            DataSet ds = new DataSet();
            _accountDataBase.GetDataTable(ds, "account", sql, null);

            DataTable dt = ds.Tables["account"];
            return dt;
        }

        /// <summary>
        /// 删除指定账号下指定年份的数据
        /// </summary>
        public void ClearOldData(int accountId, int year)
        {
            // The deletes are queued child tables first, because each child delete finds its rows
            // through a join to the parent row. If a parent were removed first, the subquery would
            // match nothing and its children would stay. year is formatted as text, so it must be
            // four digits to equal strftime's '%Y' output.
            List<string> sqlList = new List<string>();

            // Attachments are chosen through their inbox row's account and send_time year, so this
            // must run before the inbox delete below.
            string sql1 = string.Format("delete from inbox_attachment where inbox_id in (select b.inbox_id from inbox a,inbox_attachment b where a.account_id='{0}' and strftime('%Y',date(a.send_time))='{1}' and a.id=b.inbox_id) ", accountId, year);
            sqlList.Add(sql1);

            string sqlInbox = string.Format("delete from inbox where account_id='{0}' and strftime('%Y',date(send_time))='{1}'", accountId, year);
            sqlList.Add(sqlInbox);

            // A sent detail is matched only when both the sent row's send_time and the detail's
            // tbrq fall in the year, and the same filter is repeated in the next two deletes.
            string sqlSentDetailPdf = string.Format("delete from sent_detail_pdf where sent_detail_id in (select b.id from sent a,sent_detail b where a.account_id='{0}' and strftime('%Y',date(a.send_time))='{1}' and a.id=b.sent_id and strftime('%Y',date(b.tbrq))='{1}')", accountId, year);
            sqlList.Add(sqlSentDetailPdf);

            string sqlSentDetailAttachment = string.Format("delete from sent_detail_attachment where sent_detail_id in (select b.id from sent a,sent_detail b where a.account_id='{0}' and strftime('%Y',date(a.send_time))='{1}' and a.id=b.sent_id and strftime('%Y',date(b.tbrq))='{1}')", accountId, year);
            sqlList.Add(sqlSentDetailAttachment);

            string sqlSentDetail = string.Format("delete from sent_detail where id in (select b.id from sent a,sent_detail b where a.account_id='{0}' and strftime('%Y',date(a.send_time))='{1}' and a.id=b.sent_id and strftime('%Y',date(b.tbrq))='{1}')", accountId, year);
            sqlList.Add(sqlSentDetail);

            string sqlSent = string.Format("delete from sent where account_id='{0}' and strftime('%Y',date(send_time))='{1}'", accountId, year);
            sqlList.Add(sqlSent);

            // pay_detail rows need both the pay row's pay_time and their own sbrq in the year
            // before the pay rows themselves go.
            string sqlPayDetail = string.Format("delete from pay_detail where dzsph in(select b.dzsph from pay a,pay_detail b where a.account_id='{0}' and a.dzsph=b.dzsph and strftime('%Y',date(b.sbrq))='{1}' and strftime('%Y',date(a.pay_time))='{1}') and strftime('%Y',date(sbrq))='{1}'", accountId, year);
            sqlList.Add(sqlPayDetail);

            string sqlPay = string.Format("delete from pay where account_id='{0}'and strftime('%Y',date(pay_time))='{1}'", accountId, year);
            sqlList.Add(sqlPay);

            // Same pattern for payfail_detail, matched through payfail_id, before the payfail rows
            // are deleted.
            string sqlPayFailDetail = string.Format("delete from payfail_detail where payfail_id in (select b.payfail_id from payfail a,payfail_detail b where a.account_id='{0}' and a.id=b.payfail_id and strftime('%Y',date(b.sbrq))='{1}' and strftime('%Y',date(a.pay_time))='{1}') and strftime('%Y',date(sbrq))='{1}'", accountId, year);
            sqlList.Add(sqlPayFailDetail);

            string sqlPayFail = string.Format("delete from payfail where account_id='{0}' and strftime('%Y',date(pay_time))='{1}'", accountId, year);
            sqlList.Add(sqlPayFail);

            // The whole list goes to the handle in one call, in the order built above;
            // ZipSqliteDatabaseSize runs only after that call returns.
            _accountDataBase.ExecuteSQLBat(sqlList);
            _accountDataBase.ZipSqliteDatabaseSize();
        }

        public bool SaveXMLFile(decimal unPaidBalance, int id, SQLiteTransaction transaction)
        {
            return false;
        }

        /// <summary>
        /// 删除已下载的ZDKJWSXX数据
        /// </summary>
        public void DeleteZDKJWSXX(int accountId)
        {
            // Deletes only the gotdata rows for this account whose xsd_no equals
            // 'WSBS.TY.GETZDKJWSXX', with no transaction.
            string sql = string.Format("delete from gotdata where account_id='{0}' and xsd_no = 'WSBS.TY.GETZDKJWSXX'", accountId);
            _accountDataBase.ExecuteSQL(sql);
        }

        public void SetZH001SBQYSJ(int accountId, DateTime dateTime)
        {
            // Writes the same column that CreateAccountModel maps to ZHSB001TSQYSJ, using the "s"
            // text format and no transaction.
            string sql = string.Format("update account set  ZHSB001TSQYSJ = '{0}' where id={1}", dateTime.ToString("s"), accountId);
            _accountDataBase.ExecuteSQL(sql);
        }

        public DateTime? GetZH001SBQYSJ(int accountId)
        {
            string sql = string.Format("select ZHSB001TSQYSJ from account where id={0}", accountId);
            // Returns null when no row has this id or the column is NULL; otherwise the value is
            // cast directly, so the provider must return a DateTime object.
            object result = _accountDataBase.GetOneItemFromSql(sql);
            if (result == null || result == DBNull.Value)
                return null;
            return (DateTime)result;
        }
    }
}
