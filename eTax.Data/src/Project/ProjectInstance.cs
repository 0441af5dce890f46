/*
 * Gathers installation-wide data in one place. It finds the data directory from the user
 * configuration and creates it on demand. When the account database file is missing, it builds it
 * from a schema script embedded in this assembly. It also reads and writes the single instance row
 * (id 1), prunes unselected accounts from an exported database copy, and lazily loads the website
 * entries from Config/Wzdm.xml. Most members are static and read datebase.AccountInstance on each
 * call. The singleton object holds the cached state: ProjectGnkg, SoftIsNeedUpdate and the Wzdm
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Xml;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Library.Log;

namespace eTax.Data.Project
{
    /// <summary>
    /// 程序实例：数据目录、账户数据库及安装级的设置
    /// </summary>
    public class ProjectInstance
    {
        /// <summary>
        /// 账户数据库文件名
        /// </summary>
        public const string AccountDataBaseName = "eTaxAccount.dat";

        private static ProjectInstance instance;

        /// <summary>
        /// 功能开关（CXGNKGRequest 查询所得）
        /// </summary>
        public List<ClassGNKG> ProjectGnkg;

        /// <summary>
        /// 软件需要升级时为 true，此时不能填报和发送
        /// </summary>
        public bool SoftIsNeedUpdate;

        /// <summary>
        /// Stays null until the first GetTypeWzdm call, then holds the parsed entries for the
        /// lifetime of the singleton.
        /// </summary>
        private List<TypeWzdm> wzdmList;

        public static ProjectInstance Instance
        {
            get
            {
                if (instance == null) instance = new ProjectInstance();
                return instance;
            }
        }

        /// <summary>
        /// 当前时间
        /// </summary>
        public DateTime Now
        {
            get { return DateTime.Now; }
        }

        #region 数据目录

        /// <summary>
        /// 数据目录：UserConfigManager.DataFileDirectory 所指（空为程序目录下的 Data，{Me} 为我的文档，{AllUsers} 为公共文档）
        /// </summary>
        public static string DataPath
        {
            get
            {
                // Read again on every access, so a changed DataFileDirectory takes effect the next
                // time DataPath is used.
                string dir = UserConfigManager.Instance.DataFileDirectory;
                string path;
                switch (UserConfigManager.GetDataFileStoreType(dir))
                {
                    case DataFileStoreType.MyDocument: path = MyDocumentDataPath; break;
                    case DataFileStoreType.ExAllUsers: path = AllUserDocumentDataPath; break;
                    case DataFileStoreType.Other: path = dir; break;
                    // Any store type not listed above falls back to a Data folder under
                    // LogUtility.AppStartPath.
                    default: path = Path.Combine(LogUtility.AppStartPath, "Data"); break;
                }
                // Every access creates the directory when it is missing, so callers can write into
                // the returned path right away.
                if (!Directory.Exists(path)) Directory.CreateDirectory(path);
                return path;
            }
        }

        private static string MyDocumentDataPath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "eTax"); }
        }

        private static string AllUserDocumentDataPath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "eTax"); }
        }

        public static string DataBaseName
        {
            get { return AccountDataBaseName; }
        }

        /// <summary>
        /// 账户数据库路径；文件不存在时按 AccountSchema.sql 新建
        /// </summary>
        public static string DataBasePath
        {
            get
            {
                string path = Path.Combine(DataPath, DataBaseName);
                // Reading this property is what creates the database file when it is missing; the
                // check runs on every access.
                if (!File.Exists(path)) CreateAccountDataBase(path);
                return path;
            }
        }

        public static string MyDocumentDataBasePath
        {
            get { return Path.Combine(MyDocumentDataPath, DataBaseName); }
        }

        public static string AllUserDocumentDataBasePath
        {
            get { return Path.Combine(AllUserDocumentDataPath, DataBaseName); }
        }

        /// <summary>
        /// 在线客服聊天记录目录
        /// </summary>
        public static string ChatRecordPath
        {
            get { return CreatedDirectory(Path.Combine(DataPath, "ChatRecord")); }
        }

        /// <summary>
        /// 在线客服收发文件目录
        /// </summary>
        public static string ChatRecordFilePath
        {
            get { return CreatedDirectory(Path.Combine(ChatRecordPath, "File")); }
        }

        private static string CreatedDirectory(string path)
        {
            if (!Directory.Exists(path)) Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// 新建账户数据库
        /// </summary>
        public static void CreateAccountDataBase(string path)
        {
            CreateDataBase(path, "AccountSchema.sql");
        }

        /// <summary>
        /// 按本程序集中的建表脚本（eTax.Data.Project.<paramref name="schemaName"/>）新建数据库
        /// </summary>
        public static void CreateDataBase(string path, string schemaName)
        {
            // Converts backslashes to the platform separator; on Windows this changes nothing.
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            string dir = Path.GetDirectoryName(path);
            if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
            string schema;
            // The resource name is the fixed prefix plus schemaName, so AccountSchema.sql becomes
            // eTax.Data.Project.AccountSchema.sql. If no such resource exists, the stream is null
            // and the StreamReader constructor throws before any file is created.
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.Data.Project." + schemaName))
            using (StreamReader reader = new StreamReader(stream))
                schema = reader.ReadToEnd();
            SQLiteConnectionStringBuilder builder = new SQLiteConnectionStringBuilder();
            builder.DataSource = path;
            // With FailIfMissing false, opening the connection creates the empty database file.
            builder.FailIfMissing = false;
            SQLiteConnection con = new SQLiteConnection(builder.ConnectionString);
            try
            {
                con.Open();
                // The entire script text is run in one ExecuteNonQuery call; the finally block
                // closes the connection even if the script fails.
                new SQLiteCommand(schema, con).ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// 账户数据库是否只读（历史数据）
        /// </summary>
        public static bool ReadOnly
        {
            get { return datebase.AccountInstance.ReadOnly; }
        }

        /// <summary>
        /// 作废、恢复等特殊操作只在可写的账户数据库上进行
        /// </summary>
        public static bool IsCanExecuteSpecialOption
        {
            get { return !ReadOnly; }
        }

        #endregion

        #region 图标

        public static Icon GetProjectIcon
        {
            get { return SystemIcons.Application; }
        }

        public static Stream GetProjectIconStream
        {
            get
            {
                // Each access builds a new MemoryStream that the caller owns. The bitmap is
                // disposed right after saving, because the PNG bytes already sit in the stream.
                MemoryStream stream = new MemoryStream();
                using (Bitmap bitmap = GetProjectIcon.ToBitmap())
                    bitmap.Save(stream, ImageFormat.Png);
                // Rewinds to the start so a reader gets the whole PNG rather than nothing.
                stream.Position = 0;
                return stream;
            }
        }

        #endregion

        #region 实例信息

        /// <summary>
        /// 安装级记录（instance 表）
        /// </summary>
        public InstanceModel GetInstanceModel
        {
            get
            {
                DataSet ds = new DataSet();
                datebase.AccountInstance.GetTable(ds, "instance", "select * from instance where id = 1");
                InstanceModel model = new InstanceModel();
                // Id is always 1. When the row is missing, every other member keeps its default
                // value.
                model.Id = 1;
                if (ds.Tables["instance"].Rows.Count == 0) return model;
                DataRow row = ds.Tables["instance"].Rows[0];
                // NULL date columns leave the default DateTime.MinValue, which matches how
                // DateOrNull writes MinValue back as NULL.
                if (row["software_update_time"] != DBNull.Value) model.SoftWareUpdateTime = (DateTime)row["software_update_time"];
                if (row["db_version"] != DBNull.Value) model.DbVersion = Convert.ToInt32(row["db_version"]);
                if (row["db_update_time"] != DBNull.Value) model.DbUpdateTime = (DateTime)row["db_update_time"];
                // The as cast gives null for a NULL column.
                model.DmCrc = row["dm_crc"] as string;
                if (row["dm_update_time"] != DBNull.Value) model.DmUpdateTime = (DateTime)row["dm_update_time"];
                // A NULL enable_user_manager reads as false.
                model.EnableUserManager = row["enable_user_manager"] != DBNull.Value && Convert.ToBoolean(row["enable_user_manager"]);
                return model;
            }
        }

        public bool UpdateInstance(InstanceModel model)
        {
            // Only updates the existing row with id 1; nothing here inserts it, so when that row
            // is absent the result is false.
            string sql = "update instance set software_update_time = @software_update_time, db_version = @db_version, db_update_time = @db_update_time, "
                + "dm_crc = @dm_crc, dm_update_time = @dm_update_time, enable_user_manager = @enable_user_manager where id = 1";
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@software_update_time", DateOrNull(model.SoftWareUpdateTime)),
                new SQLiteParameter("@db_version", model.DbVersion),
                new SQLiteParameter("@db_update_time", DateOrNull(model.DbUpdateTime)),
                new SQLiteParameter("@dm_crc", model.DmCrc),
                new SQLiteParameter("@dm_update_time", DateOrNull(model.DmUpdateTime)),
                new SQLiteParameter("@enable_user_manager", model.EnableUserManager)
            };
            return datebase.AccountInstance.ExecuteSQL(sql, parameters, null) > 0;
        }

        private static object DateOrNull(DateTime value)
        {
            // Maps DateTime.MinValue to NULL and passes any other date through. Example: a model
            // whose DbUpdateTime was never set stores NULL, and GetInstanceModel reads it back as
            // MinValue.
            return value == DateTime.MinValue ? (object)DBNull.Value : value;
        }

        #endregion

        #region 账户导入导出

        /// <summary>
        /// 保存导入的账户
        /// </summary>
        public bool SaveImportAccount(AccountModel account)
        {
            return AccountDao.Instance.SaveAccount(account);
        }

        /// <summary>
        /// 从导出的数据库副本中删去未选的账户及其数据
        /// </summary>
        public void DeleteUnExportAccount(List<int> accountIds, string dataBasePath)
        {
            if (accountIds == null || accountIds.Count == 0) return;
            // Works on a separate datebase pointed at the exported copy, so the live account
            // database is not modified. A null or empty list returns before this, without touching
            // the copy.
            datebase db = new datebase();
            db.DatabaseFilePath = dataBasePath;
            string[] tables = { "draft", "status", "sent", "sent_detail", "inbox", "pay", "payfail", "taxitem_config", "taxitem_config_bd",
                "gotdata", "gotdata_history", "message", "remind_event", "cancel", "customs_result_confirm", "guide_lamp" };
            List<string> sqlList = new List<string>();
            foreach (int id in accountIds)
            {
                // Child rows are deleted first, located through subqueries on their parent tables.
                // If the parents were deleted first, these subqueries would match nothing and the
                // children would remain.
                sqlList.Add(string.Format("delete from draft_attachment where draft_id in (select id from draft where account_id = {0})", id));
                sqlList.Add(string.Format("delete from draft_pdf where draft_id in (select id from draft where account_id = {0})", id));
                sqlList.Add(string.Format("delete from sent_detail_pdf where sent_detail_id in (select id from sent_detail where account_id = {0})", id));
                sqlList.Add(string.Format("delete from sent_detail_attachment where sent_detail_id in (select id from sent_detail where account_id = {0})", id));
                sqlList.Add(string.Format("delete from inbox_attachment where inbox_id in (select id from inbox where account_id = {0})", id));
                sqlList.Add(string.Format("delete from pay_detail where dzsph in (select dzsph from pay where account_id = {0})", id));
                sqlList.Add(string.Format("delete from payfail_detail where payfail_id in (select id from payfail where account_id = {0})", id));
                sqlList.Add(string.Format("delete from message_attachment where message_id in (select id from message where account_id = {0})", id));
                // Then every per-account table is cleared, and the account row itself goes last.
                // Example: for accountIds [3], the copy receives 8 child deletes, 16 table deletes
                // and 1 account delete, 25 statements in all, passed to ExecuteSQLBat as one list.
                foreach (string table in tables)
                    sqlList.Add(string.Format("delete from {0} where account_id = {1}", table, id));
                sqlList.Add(string.Format("delete from account where id = {0}", id));
            }
            db.ExecuteSQLBat(sqlList);
        }

        #endregion

        #region 核定数据

        /// <summary>
        /// 账户已下载的各项核定数据
        /// </summary>
        public static List<GotDataModel> GetUpdateGotData(int accountId)
        {
            return GotDataDao.Instance.GetAllGotDataByAccountId(accountId, null);
        }

        /// <summary>
        /// 某项核定数据历次更新的时间，新的在前
        /// </summary>
        public static List<DateTime> GetUpdateTime(string xsdNo)
        {
            List<DateTime> list = new List<DateTime>();
            DataSet ds = new DataSet();
            // The connection comes from ConnectDB and is always returned through CloseDB in the
            // finally block, even if Fill throws.
            SQLiteConnection con = datebase.AccountInstance.ConnectDB();
            try
            {
                SQLiteCommand command = new SQLiteCommand("select update_time from gotdata_history where xsd_no = @xsd_no order by update_time desc", con);
                command.Parameters.AddWithValue("@xsd_no", xsdNo);
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(command))
                    adapter.Fill(ds, "gotdata_history");
            }
            finally
            {
                datebase.AccountInstance.CloseDB(con);
            }
            foreach (DataRow row in ds.Tables["gotdata_history"].Rows)
                list.Add(row["update_time"] == DBNull.Value ? DateTime.MinValue : (DateTime)row["update_time"]);
            return list;
        }

        #endregion

        /// <summary>
        /// 扣款返回代码的说明；代码表中没有的返回 null，由调用方给出通用提示
        /// </summary>
        public static string GetPayErrorDescription(string returnCode)
        {
            return null;
        }

        /// <summary>
        /// 服务单位的网站信息：Config/Wzdm.xml 中 WZDM 为 fwdwdm 的 Wz 节点，没有时为 null
        /// </summary>
        public TypeWzdm GetTypeWzdm(string fwdwdm)
        {
            // The XML file is read only once. If it does not exist, an empty list is cached, every
            // lookup returns null, and a file added later is not read by this instance.
            if (wzdmList == null)
            {
                wzdmList = new List<TypeWzdm>();
                string file = Path.Combine(Path.Combine(LogUtility.AppStartPath, "Config"), "Wzdm.xml");
                if (File.Exists(file))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(file);
                    foreach (XmlNode node in doc.DocumentElement.SelectNodes("Wz"))
                        wzdmList.Add(TypeWzdm.Deserialize(node));
                }
            }
            // Returns the first entry whose WebsiteCode equals fwdwdm, or null when none matches.
            return wzdmList.Find(w => w.WebsiteCode == fwdwdm);
        }
    }
}
