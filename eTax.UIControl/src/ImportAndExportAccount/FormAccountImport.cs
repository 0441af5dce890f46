/*
 * Reads the account table from the database file inside an unpacked export folder and lists its
 * rows as checked items. On confirmation it copies each chosen account into the local account
 * database, together with its gotdata rows and its folder. Rows map to list items by index, so
 * _accounts and checkedListBoxAccount must keep the same order. Accounts whose dzsbzhh already
 * exists locally are skipped and named in one message; the rest are collected for
 * GetListImportAccount.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;

namespace eTax.UIControl.ImportAndExportAccount
{
    /// <summary>
    /// 导入账户：列出导出包（FormAccountExport 生成）中的账户，把勾选的账户及其账户目录导入本机
    /// </summary>
    public partial class FormAccountImport : Form
    {
        private readonly string _directory;
        private readonly datebase _importDataBase = new datebase();
        /// <summary>
        /// Account rows of the package; empty when the package has no database file.
        /// </summary>
        private readonly DataTable _accounts;
        private readonly List<Account> _imported = new List<Account>();

        /// <param name="dicPath">导出包解压后的目录</param>
        public FormAccountImport(string dicPath)
        {
            InitializeComponent();
            _directory = dicPath;
            _importDataBase.DatabaseFilePath = Path.Combine(dicPath, ProjectInstance.DataBaseName);
            DataSet ds = new DataSet();
            if (File.Exists(_importDataBase.DatabaseFilePath))
                _importDataBase.GetDataTable(ds, "account", "select * from account");
            // A missing file leaves the DataSet without an account table, so the indexer yields
            // null and the empty table keeps the loop below from running.
            _accounts = ds.Tables["account"] ?? new DataTable();
            foreach (DataRow row in _accounts.Rows)
                checkedListBoxAccount.Items.Add(row["name"] + "（" + row["dzsbzhh"] + "）", true);
        }

        /// <summary>导入的账户</summary>
        public List<Account> GetListImportAccount()
        {
            return _imported;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            List<string> skipped = new List<string>();
            foreach (int index in checkedListBoxAccount.CheckedIndices)
            {
                // Item index equals row index because items were added in row order.
                DataRow row = _accounts.Rows[index];
                string dzsbzhh = row["dzsbzhh"].ToString();
                if (AccountBusinessLogic.Instance.AccountIsExist(dzsbzhh))
                {
                    skipped.Add(dzsbzhh);
                    continue;
                }
                ImportRow(row);
                // The local row gets a new id, so the account is read back by dzsbzhh to learn it.
                AccountModel model = AccountDao.Instance.GetAccountByDzsbzhh(dzsbzhh);
                if (model == null)
                    continue;
                // 账户的核定数据随账户导入（没有核定数据的账户打不开）
                DataSet gotData = new DataSet();
                _importDataBase.GetDataTable(gotData, "gotdata", "select account_id, xsd_no, file_xml from gotdata");
                if (gotData.Tables["gotdata"] != null)
                    foreach (DataRow data in gotData.Tables["gotdata"].Select("account_id = " + row["id"]))
                        GotDataDao.Instance.InsertOrUpdateGotData(model.Id, data["xsd_no"].ToString(), data["file_xml"].ToString());
                string source = Path.Combine(_directory, dzsbzhh);
                if (Directory.Exists(source))
                    CopyDirectory(source, Path.Combine(AccountReader.Instance.GetDefaultGroupDirectory(), dzsbzhh));
                _imported.Add(Account.CreateInstance(model));
            }
            if (skipped.Count > 0)
                MessageBox.Show(this, "以下账户已存在，未导入：\r\n" + string.Join("\r\n", skipped.ToArray()), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Setting DialogResult closes a modally shown dialog, even when every account was
            // skipped.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 把导出包中的一行账户记录插入本机账户库（主键由本机生成，归入默认组）
        /// </summary>
        private static void ImportRow(DataRow row)
        {
            List<string> columns = new List<string>();
            List<SQLiteParameter> parameters = new List<SQLiteParameter>();
            foreach (DataColumn column in row.Table.Columns)
            {
                // The id column is left out so the local database assigns the key, and group_id is
                // replaced by the default group.
                if (column.ColumnName == "id")
                    continue;
                columns.Add(column.ColumnName);
                object value = column.ColumnName == "group_id" ? AccountReader.DefaultGroupId : row[column];
                parameters.Add(new SQLiteParameter("@" + column.ColumnName, value));
            }
            // For columns name and dzsbzhh this gives insert into account (name,dzsbzhh) values
            // (@name,@dzsbzhh).
            string sql = string.Format("insert into account ({0}) values (@{1})", string.Join(",", columns.ToArray()), string.Join(",@", columns.ToArray()));
            datebase.AccountInstance.ExecuteSQL(sql, parameters.ToArray(), null);
        }

        private static void CopyDirectory(string source, string target)
        {
            // Copies recursively; existing target files are overwritten and files only in the
            // target stay.
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
            foreach (string dir in Directory.GetDirectories(source))
                CopyDirectory(dir, Path.Combine(target, Path.GetFileName(dir)));
        }
    }
}
