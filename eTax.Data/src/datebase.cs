/*
 * Wraps SQLite access for two databases. The base code-table database is reached through Instance.
 * The account database is reached through AccountInstance, whose file is either a history file
 * named in the registry, opened read-only, or the project database path. Every query, scalar,
 * execute and insert method either borrows the connection of a supplied transaction or opens its
 * own with ConnectDB and closes it with CloseDB. Those two calls take and release one process-wide
 * Mutex, so every connection ConnectDB returns needs a matching CloseDB to free the lock. Reads
 * through GetDataTable on Instance get active-flag conditions appended to their SQL; the
 * GetDmTableIgnoreYXBZAndXYBZ and GetTable variants pass SQL through unchanged.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Threading;
using eTax.Library;
using eTax.Library.Log;
using eTax.Data.Project;

namespace eTax.Data
{
	public class datebase
	{
        /// <summary>
        /// Shared by all instances. BeginTransaction sets it only while it is null, and
        /// CommitTransaction or RollbackTransaction clear it, so at most one such transaction is
        /// pending at a time. The data methods never read this field; callers pass a transaction in
        /// explicitly.
        /// </summary>
        public static SQLiteTransaction Transaction;
  
        /// <summary>
        /// 注册表项路径
        /// </summary>
        public string RegistryPath = "Software\\SJ\\Test";
        /// <summary>
        /// 历史数据文件
        /// </summary>
        public string RegistryKeyHistoryDbFile = "HistoryDbFile";

        //只读数据库状态标识
        private bool _readOnly = false;

        /// <summary>
        /// Prepended to each column name in InsertIdentityRows so parameter names match the
        /// placeholders GetInsertCommandString writes.
        /// </summary>
        private const string ParameterToken = "@";
        /// <summary>
        /// Left and right quotes wrapped around each column name in the INSERT column list.
        /// </summary>
        private const string ColumnTokenLeft = "`";
        private const string ColumnTokenRight = "`";

        /// <summary>
        /// Default file for every new instance; Instance keeps it. ConnectDB sets no password for
        /// any path ending in this file name.
        /// </summary>
        private string databaseFilePath
            = Path.Combine(LogUtility.AppStartPath, "Data\\DB_DM_JS.dat");

        /// <summary>
        /// 是否已设置密码
        /// </summary>
        public bool IsSetPassWord = true;

		/// <summary>
		/// Backing field for Instance. GetDataTable also compares against it to decide whether to
		/// append the active-flag filter.
		/// </summary>
		private static datebase singleton = null;
        /// <summary>
        /// Key that ConnectDB applies to every database except the file ending in DB_DM_JS.dat. It
        /// is also written into a non-base database that refuses to open with it.
        /// </summary>
        private static readonly string DataBasePassword = "YOUR_DATABASE_PASSWORD";

        /// <summary>
        /// Backing field for AccountInstance, created on first access.
        /// </summary>
        private static datebase accountInstance = null;

		/// <summary>
		/// Copied into the DefaultTimeout of both connection-string builders used by ConnectDB.
		/// </summary>
		private int DefaultTimeout = 10;

        #region Mutex
        /// <summary>
        /// 保证数据库终端操作排他性及锁的可重入性
        /// </summary>
        private static Mutex mutex = new Mutex();
        #endregion
		
		#region 属性
		
		/// <summary>
		/// 基础数据库实例
		/// </summary>
		public static datebase Instance
		{
			// Created lazily on first access. If the code database file is missing, it is created
			// from CodeSchema.sql. Backslashes are converted to the platform separator only for
			// the existence check; CreateDataBase receives the path unchanged.
			get 
			{ 
				if (singleton == null)
				{
					singleton = new datebase();
					// 基础数据库（代码表）不存在时按 CodeSchema.sql 新建
					if (!File.Exists(singleton.DatabaseFilePath.Replace('\\', Path.DirectorySeparatorChar)))
						ProjectInstance.CreateDataBase(singleton.DatabaseFilePath, "CodeSchema.sql");
				}
				return datebase.singleton;
			}
		}

        /// <summary>
        /// 只读数据库状态标识
        /// </summary>
        public bool ReadOnly
        {
            // True only when AccountInstance opened a history file from the registry. The value is
            // copied into the connection string, so such connections cannot write.
            get { return _readOnly; }          
        }

        /// <summary>
        /// 账户数据库实例
        /// </summary>
        public static datebase AccountInstance
        {
            // The registry value is consulted only when this instance is first created; later
            // reads return the same object.
            get
            {
                if (accountInstance == null)
                {
                    accountInstance=new datebase();
                    //如果当前系统不存在历史账户数据
                    var databaseFilePath = RegistryTool.RegistryGet(accountInstance.RegistryPath, accountInstance.RegistryKeyHistoryDbFile);
                    LogUtility.WriteLog("AccountInstance初始化：HistoryDbFile=" + eTax.Library.Report.ToString(databaseFilePath));
                    // A history file is used only when the registry value is non-empty and names
                    // an existing file. Once a run has blanked the value, the next creation takes
                    // the else branch.
                    if (!string.IsNullOrEmpty(databaseFilePath) && File.Exists(databaseFilePath))
                    {
                        // Must be set before the first connection, because GetConnBuilder caches
                        // ReadOnly and DataSource when it first runs.
                        accountInstance._readOnly = true;
                        accountInstance.databaseFilePath = databaseFilePath;
                        //读取完删除历史账户数据注册表
                        RegistryTool.RegistrySet(accountInstance.RegistryPath, accountInstance.RegistryKeyHistoryDbFile, "");
                    }
                    else
                    {
                        accountInstance._readOnly = false;
                        // Falls back to the project database, opened writable.
                        accountInstance.databaseFilePath = ProjectInstance.DataBasePath;
                    }
                }
                return accountInstance;
            }
        }
		
		/// <summary>
		/// 数据库文件名
		/// </summary>
		public string DatabaseFilePath
		{
			get 
			{ 
				return this.databaseFilePath; 
			}
			// Changing the path after the first ConnectDB on this instance does not affect
			// connections, because the cached builder keeps the old DataSource.
			set
			{
				this.databaseFilePath = value;
			}
		}

        /// <summary>
        /// Built once per instance on first use, then reused by every ConnectDB call on that
        /// instance.
        /// </summary>
        private SQLiteConnectionStringBuilder _connBuilder = null;
        /// <summary>
        /// 数据库连接SQLiteConnectionStringBuilder构建器
        /// </summary>
        private SQLiteConnectionStringBuilder GetConnBuilder
        {
            // With FailIfMissing set, opening a nonexistent file throws instead of creating an
            // empty database. Pooling lets closed connections to the same file be reused.
            get
            {
                if (_connBuilder == null)
                {
                    _connBuilder = new SQLiteConnectionStringBuilder();
                    _connBuilder.DataSource = this.DatabaseFilePath;//记录地址
                    _connBuilder.Version = 3;//sqlite版本号
                    _connBuilder.Pooling = true;//开启连接池
                    _connBuilder.FailIfMissing = true;//数据源丢失则抛出异常
                    _connBuilder.DefaultTimeout = DefaultTimeout;//超时时间
                    _connBuilder.ReadOnly = _readOnly;//是否以只读方式打开
                }

                return _connBuilder;
            }
        }
		
		#endregion
		
		#region 构造器
		
		/// <summary>
		/// Public, so instances other than the two static ones can be made. Their file defaults to
		/// the base database path until DatabaseFilePath is set.
		/// </summary>
		public datebase()
		{
		}
		
		#endregion
		
		#region 方法
		
		#region 打开/关闭数据库连接
		
		/// <summary>
		/// 连接数据库
		/// </summary>
		/// <returns>数据库连接</returns>
		public SQLiteConnection ConnectDB()
		{
            // Blocks until no other thread holds the shared lock. The Mutex is reentrant for the
            // owning thread, so nested ConnectDB calls on one thread succeed, but each WaitOne
            // needs its own ReleaseMutex. On success the lock stays held until CloseDB.
            mutex.WaitOne();

            SQLiteConnection myConnection = null;

            try
            {
                myConnection = new SQLiteConnection(GetConnBuilder.ConnectionString);

                // A password is set only when the path does not end with DB_DM_JS.dat and
                // IsSetPassWord is true. With the defaults, Instance therefore opens without one
                // and AccountInstance opens with one.
                if (!DatabaseFilePath.EndsWith("DB_DM_JS.dat"))
                    if (IsSetPassWord)
                        myConnection.SetPassword(DataBasePassword);
                myConnection.Open();
            }
            catch (Exception ex)
            {
                // Failed open: the half-made connection is closed and disposed, and every
                // connection pool is emptied before the error is examined.
                if (myConnection != null)
                {
                    myConnection.Close();
                    SQLiteConnection.ClearAllPools();
                    myConnection.Dispose();
                    myConnection = null;
                }
                SQLiteException sexp = ex as SQLiteException;
                if (sexp != null)
                {
                    if (sexp.ErrorCode == SQLiteErrorCode.Auth) // 数据库已加密
                    {
                        // Only non-base databases get this second attempt. It opens the file with
                        // no password and calls ChangePassword to write the key into it. On
                        // success that open connection is returned and the lock stays held, as on
                        // the normal path.
                        if (this != Instance)
                        {
                            try
                            {
                                // A fresh builder with no ReadOnly setting, so the file opens
                                // writable for ChangePassword.
                                SQLiteConnectionStringBuilder connBuilder = new SQLiteConnectionStringBuilder();
                                connBuilder.DataSource = DatabaseFilePath;//记录地址
                                connBuilder.Version = 3;//sqlite版本号
                                connBuilder.Pooling = true;//开启连接池
                                connBuilder.FailIfMissing = true;//数据源丢失则抛出异常
                                connBuilder.DefaultTimeout = DefaultTimeout;//超时时间
                                //以旧密码去连接数据库，把新密码保存到库里
                                myConnection = new SQLiteConnection(connBuilder.ConnectionString);//连接旧库去设置密码
                                myConnection.Open();
                                myConnection.ChangePassword(DataBasePassword);
                            }
                            catch (Exception eIn)
                            {
                                // If the second attempt also fails, the lock is released and the
                                // inner exception is thrown instead of the original one.
                                if (myConnection != null)
                                {
                                    myConnection.Close();
                                    SQLiteConnection.ClearAllPools();
                                    myConnection.Dispose();
                                    myConnection = null;
                                }
                                mutex.ReleaseMutex();
                                throw eIn;
                            }                            
                        }
                        else
                        {
                            // An authorization failure on the base database is rethrown after
                            // releasing the lock.
                            mutex.ReleaseMutex();
                            throw ex;
                        }
                    }
                    else
                    {
                        // Any other SQLite error, and any non-SQLite exception below, releases the
                        // lock and propagates.
                        mutex.ReleaseMutex();
                        throw ex;
                    }
                }
                else
                {
                    mutex.ReleaseMutex();
                    throw ex;
                }
            }

            // When no connection is handed back, no CloseDB will follow, so the lock is released
            // here.
            if (myConnection == null)
            {
                mutex.ReleaseMutex();
            }

			return myConnection;
		}
		
		/// <summary>
		/// 关闭数据库连接
		/// </summary>
		/// <param name="con">数据库连接</param>
        public void CloseDB(SQLiteConnection con)
		{
			// Meant for connections from ConnectDB on the same thread. ReleaseMutex throws
			// ApplicationException when the calling thread does not own the lock. A null
			// connection releases nothing.
			if (con != null)
			{
				if (con.State != ConnectionState.Closed)
				{
					con.Close();
				}

                mutex.ReleaseMutex();
			}
		}
		
		#endregion 打开/关闭数据库连接
		
		#region 取数据表
		
		/// <summary>
		/// 获取数据表1
		/// </summary>
		/// <param name="dataTableName">数据库表名</param>
		/// <returns>查询数据表</returns>
		public DataSet GetDataTable(string dataTableName)
		{
			// Selects every row of the named table; the name is formatted straight into the SQL.
			// When called on Instance, the flag filter is appended inside the final overload.
			string strSql = string.Format("select * from {0}",dataTableName);
			DataSet ds = new DataSet();
			this.GetDataTable(ds, dataTableName, strSql);
			
			return ds;
		}
		
		/// <summary>
		/// 获取数据表2
		/// </summary>
		/// <param name="dataTableName">数据库表名</param>
		/// <param name="sql">Sql语句</param>
		/// <returns>查询数据表</returns>
		public DataSet GetDataTableBySql(string dataTableName, string sql)
		{
			// The second argument is the body of a WHERE clause. For example, ("T", "A=1") becomes
			// "select * from T where A=1".
			string strSql = string.Format("select * from {0} where {1}",dataTableName, sql);
			DataSet ds = new DataSet();
			this.GetDataTable(ds, dataTableName, strSql);
			
			return ds;
		}

        /// <summary>
        /// 获取数据表3
        /// </summary>
        /// <param name="dataSet">DataSet</param>
        /// <param name="dataTableName">数据库表名</param>
        /// <returns>查询数据表</returns>
        public void GetDataTable(DataSet dataSet, string dataTableName)
        {
            string strSql = string.Format("select * from {0}", dataTableName);
            this.GetDataTable(dataSet, dataTableName, strSql);
        }

        /// <summary>
        /// 获取数据表4
        /// </summary>
        /// <param name="dataSet">DataSet</param>
        /// <param name="dataTableName">数据库表名</param>
        /// <param name="sql">Sql语句</param>
        /// <returns>查询数据表</returns>
        public void GetDataTable(DataSet dataSet, string dataTableName, string sql)
        {
            // A null transaction makes the final overload open and close its own connection.
            this.GetDataTable(dataSet, dataTableName, sql, null);
        }

        /// <summary>
        /// 获取数据表5
        /// </summary>
        /// <param name="dataSet">DataSet</param>
        /// <param name="dataTableName">数据库表名</param>
        /// <param name="sql">Sql语句</param>
        /// <param name="transaction"></param>
        /// <returns>查询数据表</returns>
        public void GetDataTable(DataSet dataSet, string dataTableName, string sql, SQLiteTransaction transaction)
        {
            SQLiteConnection con = null;

            // A transaction's connection is borrowed and left open; closing it and releasing the
            // lock belong to whoever called ConnectDB for it.
            if (transaction != null)
            {
                con = transaction.Connection;
            }
            else
            {
                // 创建数据库连接对象
                con = ConnectDB();

                // With no connection, the DataSet is returned untouched.
                if (con == null) return;
            }            

            try
            {
                // 当实例化数据库实例为基础数据库时
                if (singleton == this)
                {
                    // 目前基础数据库中除PCState表外的数据都为启用状态，故所有sql语句都添加过滤条件YXBZ= 'Y' and XYBZ='Y' 
                    // 当基础数据库中含有非启用状态的数据时需特殊处理
                    int where_index = sql.ToLower().IndexOf("where");
                    // Example: "select * from T where A=1 order by B" has "where" at index 16 and
                    // "order" later. The flags are spliced in before "order", giving "select *
                    // from T where A=1  and YXBZ= 'Y' and XYBZ='Y' order by B". The match is
                    // case-insensitive and finds the first occurrence.
                    if (where_index > 1)
                    {
                        int order_index = sql.ToLower().IndexOf("order");
                        if (order_index > where_index)
                        {
                            string temp_sql = sql.Substring(0, order_index);
                            string temp1_sql = sql.Substring(order_index);

                            sql = temp_sql + " and YXBZ= 'Y' and XYBZ='Y' " + temp1_sql;
                        }
                        else
                        {
                            // A WHERE without a later ORDER gets the flags appended with "and".
                            sql = sql + " and YXBZ= 'Y'  and XYBZ='Y' ";
                        }
                    }
                    else
                    {
                        // SQL with no WHERE, for example "select * from T", gets a new WHERE
                        // clause holding the two flags.
                        sql = sql + " where  YXBZ= 'Y'  and XYBZ='Y' ";
                    }
                }

                // 执行查询
                using (SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter(sql, con))
                {
                    // Key information is loaded only when the DataSet has no table of that name
                    // yet. Later fills go into the existing table, where Fill refreshes rows whose
                    // primary key matches instead of adding duplicates.
                    if (!dataSet.Tables.Contains(dataTableName))
                        dataAdapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                    dataAdapter.Fill(dataSet, dataTableName);
                }

            }
            finally
            {
                // Only a connection opened by this call is closed, which also releases the lock
                // taken by ConnectDB.
                if (transaction == null && con.State != ConnectionState.Closed)
                    CloseDB(con);
            }
        }

        /// <summary>
        /// 获取单个值
        /// </summary>
        /// <param name="sql">Sql语句</param>
        /// <returns>object</returns>
        public object GetOneItemFromSql(string sql)
        {
            // Runs with no transaction, so a connection is opened and closed around the query.
            return GetOneItemFromSql(sql, null);
        }

        /// <summary>
        /// 获取单个值
        /// </summary>
        /// <param name="sql">Sql语句</param>
        /// <param name="transaction"></param>
        /// <returns>object</returns>
        public object GetOneItemFromSql(string sql,SQLiteTransaction transaction)
        {
            SQLiteConnection con = null;

            if (transaction != null)
            {
                con = transaction.Connection;
            }
            else
            {
                // 创建数据库连接对象
                con = ConnectDB();

                // Returns DBNull.Value when no connection could be made. ExecuteScalar itself
                // gives null when the query returns no rows.
                if (con == null) return DBNull.Value;
            }            

            try
            {
                // Opens a transaction's connection if it has been closed.
                if (con.State == ConnectionState.Closed) con.Open();
                SQLiteCommand command = new SQLiteCommand(sql, con);

                // Only the first column of the first row is returned.
                object o = command.ExecuteScalar();

                return o;
            }
            finally
            {
                if (transaction == null && con.State != ConnectionState.Closed)
                    CloseDB(con);
            }
        }

        /// <summary>
        /// 获取数据字典表，不根据YXBZ和XYBZ筛选
        /// </summary>
        /// <param name="dataTableName">数据库表名</param>
        /// <returns>查询的数据表</returns>
        public DataSet GetDmTableIgnoreYXBZAndXYBZ(string dataTableName)
        {
            // Same as GetDataTable, but no active-flag filter is ever appended, whichever instance
            // is used.
            string strSql = string.Format("select * from {0}", dataTableName);
            DataSet ds = new DataSet();
            this.GetDmTableIgnoreYXBZAndXYBZ(ds, dataTableName, strSql);

            return ds;
        }

        /// <summary>
        /// 获取数据字典表，不根据YXBZ和XYBZ筛选
        /// </summary>
        /// <param name="dataSet">dataset</param>
        /// <param name="dataTableName">数据库表名</param>
        /// <returns>查询的数据表</returns>
        public void GetDmTableIgnoreYXBZAndXYBZ(DataSet dataSet,string dataTableName)
        {
            string strSql = string.Format("select * from {0}", dataTableName);
            this.GetDmTableIgnoreYXBZAndXYBZ(dataSet, dataTableName, strSql);
        }

        /// <summary>
        /// 获取数据字典表，不根据YXBZ和XYBZ筛选
        /// </summary>
        /// <param name="dataSet">dataset</param>
        /// <param name="dataTableName">数据库表名</param>
        /// <param name="sql">sql语句</param>
        /// <returns>可为空的表</returns>
        public void GetDmTableIgnoreYXBZAndXYBZ(DataSet dataSet, string dataTableName, string sql)
        {
            this.GetDmTableIgnoreYXBZAndXYBZ(dataSet, dataTableName, sql, null);
        }

        /// <summary>
        /// 获取数据字典表(此处添加附加条件过滤数据)
        /// </summary>
        /// <param name="dataSet">dataset</param>
        /// <param name="dataTableName">数据库表名</param>
        /// <param name="sql">sql语句</param>
        /// <returns>可为空的表</returns>
        public void GetTable(DataSet dataSet, string dataTableName, string sql)
        {
            // Passes a null transaction, so the final overload manages its own connection.
            this.GetTable(dataSet, dataTableName, sql, null);
        }

        /// <summary>
        /// 获取数据字典表，不根据YXBZ和XYBZ筛选
        /// </summary>
        /// <param name="dataSet">dataset</param>
        /// <param name="dataTableName">数据库表名</param>
        /// <param name="sql">sql语句</param>
        /// <param name="transaction">事务</param>
        /// <returns>可为空的表</returns>
        public void GetDmTableIgnoreYXBZAndXYBZ(DataSet dataSet, string dataTableName, string sql, SQLiteTransaction transaction)
        {
            SQLiteConnection con = null;

            if (transaction != null)
            {
                con = transaction.Connection;
            }
            else
            {
                // 创建数据库连接对象
                con = ConnectDB();

                if (con == null) return;
            }

            try
            {
                // No SQL rewriting here; the statement runs exactly as given.
                using (SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter(sql, con))
                {
                    if (!dataSet.Tables.Contains(dataTableName))
                        dataAdapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                    dataAdapter.Fill(dataSet, dataTableName);
                }
            }
            finally
            {
                if (transaction == null && con.State != ConnectionState.Closed)
                    CloseDB(con);
            }
            
        }

        /// <summary>
        /// 获取数据表(此处添加附加条件过滤数据)
        /// </summary>
        /// <param name="dataSet">dataset</param>
        /// <param name="dataTableName">数据库表名</param>
        /// <param name="sql">sql语句</param>
        /// <param name="transaction">事务</param>
        /// <returns>可为空的表</returns>
        public void GetTable(DataSet dataSet, string dataTableName, string sql, SQLiteTransaction transaction)
        {
            SQLiteConnection con = null;

            if (transaction != null)
            {
                con = transaction.Connection;
            }
            else
            {
                // 创建数据库连接对象
                con = ConnectDB();

                if (con == null) return;
            }

            try
            {
                // Differs from GetDmTableIgnoreYXBZAndXYBZ only by FillSchema below, which builds
                // a new table's columns and key from the source schema before rows are filled.
                using (SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter(sql, con))
                {
                    if (!dataSet.Tables.Contains(dataTableName))
                    {
                        dataAdapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                        dataAdapter.FillSchema(dataSet, SchemaType.Source, dataTableName);
                    }
                    dataAdapter.Fill(dataSet, dataTableName);
                }
            }
            finally
            {
                if (transaction == null && con.State != ConnectionState.Closed)
                    CloseDB(con);
            }

        }

        /// <summary>
        /// 通过dm取MC
        /// </summary>
        /// <param name="tableName">表名</param> 
        /// <param name="dm">代码</param>
        /// <returns>名称</returns>
        public object GetDmmcByDm(string tableName, string dm)
        {
            // Always opens its own connection; no transaction can be passed.
            SQLiteConnection con = null;

            con = ConnectDB();            

            if (con == null) return DBNull.Value;

            try
            {
                if (con.State == ConnectionState.Closed) con.Open();
                

                // The column names come from the text after the last underscore of the table name.
                // For "DM_GY_XZQH", temp is "XZQH_DM" and dmmc is "XZQHMC", giving "select XZQHMC
                // from DM_GY_XZQH where XZQH_DM = @dm". A name with no underscore is used whole.
                string temp= string.Format("{0}_DM",tableName.Substring(tableName.LastIndexOf("_")+1));
                string dmmc = temp.Replace("_DM", "MC");
                string sql = string.Format("select {0} from {1} where {2} = @dm",dmmc,tableName,temp);

                SQLiteCommand command = new SQLiteCommand(sql, con);
                // A null code is bound as an empty string, not as NULL.
                command.Parameters.AddWithValue("@dm", dm ?? string.Empty);

                object o = command.ExecuteScalar();

                return o;
            }
            finally
            {
                if (con.State != ConnectionState.Closed)
                    CloseDB(con);
            }
        }

        /// <summary>
        /// 通过xzqhjc取所有行政区划
        /// </summary>
        /// <param name="datatable">表</param>
        /// <returns>表</returns>
        public DataTable GetSJXZQHSZByXZQHJC(DataTable datatable)
        {
            // Holds the lock while GetDataTable below calls ConnectDB again on the same thread;
            // the reentrant Mutex lets that nested call through.
            SQLiteConnection con = null;

            con = ConnectDB();

            if (con == null) return null;

            try
            {
                if (con.State == ConnectionState.Closed) con.Open();

                // Selects the rows whose XZQHJC is '1' or '2'.
                string sql = string.Format("select * from DM_GY_XZQH where XZQHJC='1' or XZQHJC='2'");

                DataSet ds = new DataSet();
                // On Instance, the active-flag conditions are appended after the existing WHERE
                // clause.
                this.GetDataTable(ds, "DM_GY_XZQH", sql);

                if (ds.Tables["DM_GY_XZQH"] != null && ds.Tables["DM_GY_XZQH"].Rows.Count > 0)
                {
                    foreach (DataRow dataRow in ds.Tables["DM_GY_XZQH"].Rows)
                    {
                        // The passed table must already have the columns XZQHSZ_DM, XZQHMC,
                        // XZQHJC, SJXZQHSZ_DM and SSXZQMC, or the indexer throws.
                        DataRow row = datatable.NewRow();
                        row["XZQHSZ_DM"] = dataRow["XZQHSZ_DM"];
                        row["XZQHMC"] = dataRow["XZQHMC"];
                        row["XZQHJC"] = dataRow["XZQHJC"];
                        row["SJXZQHSZ_DM"] = dataRow["SJXZQHSZ_DM"];
                        row["SSXZQMC"] = dataRow["SSXZQMC"];
                        datatable.Rows.Add(row);
                    }
                }               

                // Returns the same table that was passed in, with the matching rows appended.
                return datatable;
            }
            finally
            {
                if (con.State != ConnectionState.Closed)
                    CloseDB(con);
            }
        }

        /// <summary>
        /// 取DM_FWQCB_GT3名称通过代码
        /// </summary>
        /// <param name="dm">代码</param>
        /// <returns>名称</returns>
        public object GetDM_FWQCB_GT3MCByDM(string dm)
        {
            SQLiteConnection con = null;

            con = ConnectDB();

            if (con == null) return DBNull.Value;

            try
            {
                if (con.State == ConnectionState.Closed) con.Open();

                // Fixed table and columns, with no active-flag conditions.
                string sql = "select DZBZDSZLMC from DM_FWQCB_GT3 where DZBZDSZL_DM = @dm";
                SQLiteCommand command = new SQLiteCommand(sql, con);
                command.Parameters.AddWithValue("@dm", dm ?? string.Empty);

                object o = command.ExecuteScalar();

                return o;
            }
            finally
            {
                if (con.State != ConnectionState.Closed)
                    CloseDB(con);
            }
        }

        /// <summary>
        /// 通过代码取名称
        /// </summary>
        /// <param name="tableName">表名</param>   
        /// <param name="dm">代码</param>
        /// <returns>名称</returns>
        public object GetOneItem(string tableName,string dm)
        {
            // Delegates with a null transaction, so a connection is opened and closed for the
            // lookup.
            return GetOneItem(tableName,dm,null);
        }

        /// <summary>
        /// 通过代码取名称
        /// </summary>
        /// <param name="tableName">表名</param>   
        /// <param name="dm">代码</param>
        /// <param name="transaction">transaction</param>
        /// <returns>名称</returns>
        public object GetOneItem(string tableName, string dm, SQLiteTransaction transaction)
        {
            SQLiteConnection con = null;

            if (transaction != null)
            {
                con = transaction.Connection;
            }
            else
            {
                // 创建数据库连接对象
                con = ConnectDB();

                if (con == null) return DBNull.Value;
            }
            

            try
            {
                if (con.State == ConnectionState.Closed) con.Open();

                string temp = string.Format("{0}_DM", tableName.Substring(tableName.LastIndexOf("_") + 1));
                string dmmc = temp.Replace("_DM", "MC");
                // Same column derivation as GetDmmcByDm, but only rows with both flags set to 'Y'
                // can match. For "DM_GY_XZQH", this selects XZQHMC where XZQH_DM = @dm.
                string sql = string.Format("select {0} from {1} where {2} = @dm  and YXBZ= 'Y' and XYBZ='Y' ", dmmc, tableName, temp);
                SQLiteCommand command = new SQLiteCommand(sql, con);
                command.Parameters.AddWithValue("@dm", dm ?? string.Empty);

                object o = command.ExecuteScalar();

                return o;
            }
            finally
            {
                if (transaction == null && con.State != ConnectionState.Closed)
                    CloseDB(con);
            }
        }
		
		#endregion
		
		#region ExecuteSQL
		
		/// <summary>
		/// 执行Sql语句
		/// </summary>
		/// <param name="sql">sql语句</param>
		/// <returns>影响的行数</returns>
		public int ExecuteSQL(string sql)
		{
			// With no transaction, the statement runs on its own connection and commits on its
			// own.
			return this.ExecuteSQL(sql,null);
		}

        /// <summary>
        /// 彻底删除数据
        /// </summary>
        public void Vacuum()
        {
            // Runs through ExecuteSQL on a fresh connection, so exceptions reach the caller;
            // ZipSqliteDatabaseSize logs them instead.
            string sql = string.Format("vacuum;");
            this.ExecuteSQL(sql);
        }

		/// <summary>
		/// 执行Sql语句
		/// </summary>
		/// <param name="sql">sql语句</param>
		/// <param name="transaction">事物</param>
		/// <returns>影响的行数</returns>
        public int ExecuteSQL(string sql,SQLiteTransaction transaction)
		{
			int result = 0;
			
            SQLiteConnection con = null;

            if (transaction != null)
            {
                con = transaction.Connection;
            }
            else
            {
                // 创建数据库连接对象
                con = ConnectDB();

                // Returns 0 affected rows when no connection could be made.
                if (con == null) return result;
            }

			try
			{
                // Binding the transaction makes the statement part of it; a null transaction
                // leaves the command in autocommit.
                SQLiteCommand command = new SQLiteCommand(sql,con,transaction);

				result = command.ExecuteNonQuery();
			}

			finally
			{
                if (transaction == null && con.State != ConnectionState.Closed)
				    CloseDB(con);
			}
			
			return result;
		}

        /// <summary>
        /// 执行Sql语句
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <param name="transaction">事物</param>
        /// <param name="parameterArray">操作参数数组</param>
        /// <returns>影响的行数</returns>
        public int ExecuteSQL(string sql,SQLiteParameter[] parameterArray, SQLiteTransaction transaction)
        {
            int result = 0;

            SQLiteConnection con = null;

            if (transaction != null)
            {
                con = transaction.Connection;
            }
            else
            {
                // 创建数据库连接对象
                con = ConnectDB();

                if (con == null) return result;
            }

            try
            {
                SQLiteCommand command = new SQLiteCommand(sql, con, transaction);
                // Parameter names in the array must match the placeholders in the SQL.
                command.Parameters.AddRange(parameterArray);
                result = command.ExecuteNonQuery();
            }

            finally
            {
                if (transaction == null && con.State != ConnectionState.Closed)
                    CloseDB(con);
            }

            return result;
        }
		
		#endregion

        #region 事务处理

        /// <summary>
        /// 开始事务处理
        /// </summary>
        /// <param name="connection">数据库连接</param>
        /// <returns>是否开启成功</returns>
        public static bool BeginTransaction(SQLiteConnection connection)
        {
            // Returns false without starting anything if a transaction is already pending. The
            // connection stays the caller's to close once the transaction ends.
            if (Transaction != null)
            {
                return false;
            }

            Transaction = connection.BeginTransaction();

            return true;
        }

        /// <summary>
        /// 开始事务处理
        /// </summary>
        /// <param name="connection">数据库连接</param>
        /// <param name="isolationLevel">独立等级</param>
        /// <returns>是否开启成功</returns>
        public static bool BeginTransaction(SQLiteConnection connection, IsolationLevel isolationLevel)
        {
            // Same as the overload above, with an explicit isolation level.
            if (Transaction != null)
            {
                return false;
            }

            Transaction = connection.BeginTransaction(isolationLevel);

            return true;
        }

        /// <summary>
        /// 提交事务处理
        /// </summary>
        public static void CommitTransaction()
        {
            // Clearing the field after commit lets the next BeginTransaction succeed.
            if (Transaction != null)
            {
                Transaction.Commit();
                Transaction = null;
            }
        }

        /// <summary>
        /// 事务回滚处理
        /// </summary>
        public static void RollbackTransaction()
        {
            // Clearing the field after rollback lets the next BeginTransaction succeed.
            if (Transaction != null)
            {
                Transaction.Rollback();
                Transaction = null;
            }
        }
        #endregion

        #region ExecuteSQLBat

        /// <summary>
        /// 执行Sql批
        /// </summary>
        /// <param name="sqlList">Sql语句集合</param>
        public void ExecuteSQLBat(List<string> sqlList)
        {
            // A null or empty list does nothing.
            if (sqlList == null || sqlList.Count <= 0)
                return;
            SQLiteConnection connection = null;
            SQLiteTransaction transaction = null;

            try
            {
                // A single statement runs without a transaction on its own connection. Two or more
                // share one connection and one transaction, so either all of them apply or none
                // do.
                if (sqlList.Count > 1)
                {
                    connection = ConnectDB();

                    if (connection == null) return;

                    transaction = connection.BeginTransaction();
                }

                for (int i = 0; i < sqlList.Count; i++)
                {
                    string sql = sqlList[i];
                    // With a transaction, ExecuteSQL borrows its connection and leaves it open;
                    // without one, it opens and closes its own.
                    ExecuteSQL(sql, transaction);
                }

                if (transaction != null)
                {
                    transaction.Commit();
                }
                
            }
            catch (Exception)
            {
                // 如果过程中发生异常，进行回滚操作
                if (transaction != null)
                    transaction.Rollback();
                // Rethrows after rollback, keeping the original stack trace.
                throw;
            }

            finally
            {
                //关闭数据库连接
                if (connection != null && connection.State != ConnectionState.Closed)
                    CloseDB(connection);
            }
        }

        #endregion ExecuteSQLBat

		#region InsertIdentityRows

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="dataTable">表数据</param>
        /// <param name="dataRows">数据集</param>
        /// <param name="columns">插入的列名集合</param>
        /// <returns>影响的行数</returns>
        public int InsertIdentityRows(DataTable dataTable, DataRow[] dataRows, string[] columns)
        {
            // Delegates with a null transaction, so a connection is opened and closed around all
            // the inserts.
            return InsertIdentityRows(dataTable, dataRows, columns, null);
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="dataTable">表数据</param>
        /// <param name="dataRows">数据集</param>
        /// <param name="columns">插入的列名集合</param>
        /// <param name="transaction">事务</param>
        /// <returns>影响的行数</returns>
        public int InsertIdentityRows(DataTable dataTable, DataRow[] dataRows, string[] columns, SQLiteTransaction transaction)
        {
            int result = 0;

            SQLiteConnection con = null;

            if (transaction != null)
            {
                con = transaction.Connection;
            }
            else
            {
                // 创建数据库连接对象
                con = ConnectDB();

                if (con == null) return result;
            }

            try
            {
                // Example: table "T" with columns {"A","B"} gives "INSERT INTO T(`A`, `B`)
                // VALUES(@A, @B)".
                string commandText = GetInsertCommandString(dataTable.TableName, columns);

                SQLiteCommand command = new SQLiteCommand(commandText, con, transaction);

                // One command is reused for every row. Its parameters are cleared and rebuilt each
                // time, with types taken from the DataTable column types through GetDbType.
                foreach (DataRow row in dataRows)
                {
                    // 清空接受参数的集合
                    command.Parameters.Clear();
                    // 设置接受参数
                    foreach (string columnName in columns)
                        AddInParameter(command, ParameterToken + columnName, GetDbType(dataTable.Columns[columnName].DataType), row[columnName]);
                    command.ExecuteNonQuery();
                }

                // 获取最后生成的自动增长列值
                command.CommandText = "SELECT last_insert_rowid()"; // SQLite中执行最后插入语句对应的自动增长列值
                // Returns the rowid of the last row inserted on this connection, which is the last
                // element of dataRows. Convert.ToInt32 throws OverflowException if that rowid
                // exceeds int.MaxValue.
                result = Convert.ToInt32(command.ExecuteScalar());
            }

            finally
            {
                if (transaction == null && con.State != ConnectionState.Closed)
                    CloseDB(con);
            }

            return result;

        }

        /// <summary>
        /// SQL表达式带参数
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="columns"></param>
        /// <returns></returns>
        private string GetInsertCommandString(string tableName, string[] columns)
        {
            // With no columns, the command text is an empty string.
            if (columns == null || columns.Length == 0) return string.Empty;

            string str = "INSERT INTO " + tableName + "(";

            for (int i = 0; i < columns.Length; ++i)
            {
                // Each column name is wrapped in backticks, with ", " between names.
                str = str + ColumnTokenLeft + columns[i] + ColumnTokenRight;
                if (i < columns.Length - 1) str += ", ";
            }

            str += ") VALUES(";

            for (int i = 0; i < columns.Length; ++i)
            {
                // Each value placeholder is "@" plus the column name, matching the parameter names
                // built in InsertIdentityRows.
                str += "@";
                str += columns[i];
                if (i < columns.Length - 1) str += ", ";
            }

            str += ")";
            return str;
        }

        // 添加输入参数
        private int AddInParameter(SQLiteCommand command, string name, DbType dbType, object value)
        {
            // Adds an input parameter carrying a value and returns its index in the command's
            // parameter collection.
            return AddParameter(command, name, dbType, 0, ParameterDirection.Input, true, 0, 0, string.Empty, DataRowVersion.Default, value);
        }

        /// <summary>
        /// Binds the parameter to a source column and row version instead of a value, so its value
        /// starts as DBNull.
        /// </summary>
        private void AddInParameter(SQLiteCommand command, string name, DbType dbType, string sourceColumn, DataRowVersion sourceVersion)
        {
            AddParameter(command, name, dbType, 0, ParameterDirection.Input, true, 0, 0, sourceColumn, sourceVersion, null);
        }

        //返回参数所在的索引
        private int AddParameter(SQLiteCommand command, string name, DbType dbType, int size, ParameterDirection direction,
            bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            SQLiteParameter parameter = CreateParameter(command, name, dbType, size, direction, nullable, precision, scale,
                sourceColumn, sourceVersion, value);
            // Returns the index that Parameters.Add assigns to the new parameter.
            return command.Parameters.Add(parameter);
        }

        //创建SQLiteParameter对象
        private SQLiteParameter CreateParameter(SQLiteCommand command, string name, DbType type, int size,
            ParameterDirection direction, bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            SQLiteParameter param = command.CreateParameter();
            param.ParameterName = name;
            // DateTime is sent as DbType.Date; every other type passes through unchanged.
            if (type == DbType.DateTime) param.DbType = DbType.Date;
            else if (type == DbType.Int32) param.DbType = System.Data.DbType.Int32;
            else param.DbType = type;
            param.Size = size;
            param.Direction = direction;
            param.IsNullable = nullable;
            param.SourceColumn = sourceColumn;
            param.SourceVersion = sourceVersion;
            // A null value becomes DBNull.Value, so the column receives SQL NULL.
            param.Value = value == null ? DBNull.Value : value;
            return param;
        }

        /// <summary>
        /// 根据类型返回数据库对应类型
        /// </summary>
        /// <param name="type">类型</param>
        /// <returns>数据库对应类型</returns>
        public static DbType GetDbType(Type type)
        {
            // Types not listed, for example long or bool, fall back to DbType.String.
            DbType returnDBType = DbType.String;

            if (type == typeof(int)) returnDBType = DbType.Int32;
            else if (type == typeof(short)) returnDBType = DbType.Int16;
            else if (type == typeof(decimal)) returnDBType = DbType.Decimal;
            else if (type == typeof(DateTime)) returnDBType = DbType.DateTime;
            else if (type == typeof(byte[])) returnDBType = DbType.Binary;
            else if (type == typeof(string)) returnDBType = DbType.String;

            return returnDBType;
        }
		
		#endregion 输入输出参数

        #region 获取数据字典表

        /// <summary>
        /// 获取数据字典表
        /// </summary>
        /// <returns>表</returns>
        public DataTable GetSJXZQHSZ()
        {
            // Returns an empty table with five string columns and no rows.
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("XZQHSZ_DM", typeof(string)));
            table.Columns.Add(new DataColumn("XZQHMC", typeof(string)));
            table.Columns.Add(new DataColumn("XZQHJC", typeof(string)));
            table.Columns.Add(new DataColumn("XZQHLMZM_DM", typeof(string)));
            table.Columns.Add(new DataColumn("sjbmmc", typeof(string)));

            return table;
        }
        #endregion

        /// <summary>
        /// 压缩修复数据库文件大小
        /// </summary>
        public void  ZipSqliteDatabaseSize()
        {
            // VACUUM rebuilds the file to reclaim free pages. Any failure is written to the log
            // instead of being thrown.
            try
            {
                //执行修复
                this.ExecuteSQL("VACUUM");

            }catch(Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
            }
        }

		#endregion
	}
}
