/*
 * Stores setup XML text keyed by a tax item id together with a bddm value in the pagesetup table
 * of the account database, using one lazily created shared instance. Rows are added, replaced,
 * read and deleted by that pair, and can also be listed or deleted for a whole tax item. Write
 * operations accept an optional transaction, with overloads that pass null; the two reads call
 * GetDataTable without one.
 */
using System;
using System.Collections.Generic;
using eTax.Data.DbDataModel;
using System.Data.SQLite;
using System.Data;

namespace eTax.Data.DbAccessDao
{
    public class PageSetupDao
    {
        #region private const field

        /// <summary>
        /// Column names read back from pagesetup rows; a result missing any of them makes the reads
        /// throw.
        /// </summary>
        private static readonly string ColumnTaxItemId = "taxitem_id";

        private static readonly string ColumnBddm = "bddm";

        private static readonly string ColumnSetupXml = "setup_xml";

        #endregion

        #region private member

        /// <summary>
        /// Assigned from datebase.AccountInstance in the constructor and used by every method.
        /// </summary>
        datebase _accountDataBase = null;

        #endregion

        #region private static member

        private static PageSetupDao instance = null;

        #endregion

        #region constructor

        private PageSetupDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        #endregion

        #region public static property

        /// <summary>
        /// Created on the first read; every later read returns the same instance.
        /// </summary>
        public static PageSetupDao Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PageSetupDao();
                }
                return instance;
            }
        }

        #endregion

        #region public method

        public void SaveNewPageSetup(PageSetupModel pageSetup)
        {
            SaveNewPageSetup(pageSetup, null);
        }

        /// <summary>
        /// Inserts without looking for an existing row with the same tax item id and bddm, and
        /// reports nothing back. The ? placeholders bind in array order.
        /// </summary>
        public void SaveNewPageSetup(PageSetupModel pageSetup, SQLiteTransaction transaction)
        {
            string sql = "insert into pagesetup(taxitem_id, bddm, setup_xml) values(?, ?, ?)";
            SQLiteParameter[] sqlParameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@taxitem_id", pageSetup.TaxItemId),
                new SQLiteParameter("@bddm", pageSetup.Bddm),
                new SQLiteParameter("@setup_xml", pageSetup.SetupXml)
            };
            _accountDataBase.ExecuteSQL(sql, sqlParameters, transaction);
        }

        /// <summary>
        /// A null bddm is treated as empty, and each single quote is doubled before the value goes
        /// inside the quoted literal, so a bddm of a'b is matched as 'a''b'. Only the first
        /// matching row is mapped; null is returned when none matches.
        /// </summary>
        public PageSetupModel GetPageSetup(int taxItemId, string bddm)
        {
            PageSetupModel model = null;

            string strSql = string.Format("select * from pagesetup where taxitem_id = {0} and bddm = '{1}'",
                taxItemId, (bddm ?? string.Empty).Replace("'", "''"));
            DataSet pageSetupDataset = new DataSet();
            _accountDataBase.GetDataTable(pageSetupDataset, "pagesetup", strSql);
            DataTable pageSetupDataTable = pageSetupDataset.Tables["pagesetup"];
            if (pageSetupDataTable != null && pageSetupDataTable.Rows.Count > 0)
            {
                model = new PageSetupModel();
                // The tax item id is parsed from text, while bddm and setup_xml use ToString, so a
                // null in either becomes an empty string.
                model.TaxItemId = int.Parse(pageSetupDataTable.Rows[0][ColumnTaxItemId].ToString());
                model.Bddm = pageSetupDataTable.Rows[0][ColumnBddm].ToString();
                model.SetupXml = pageSetupDataTable.Rows[0][ColumnSetupXml].ToString();
            }
            return model;
        }

        /// <summary>
        /// Returns one model per row of the tax item, or an empty list when it has none.
        /// </summary>
        public List<PageSetupModel> GetPageSetupList(int taxItemId)
        {
            List<PageSetupModel> pageSetups = new List<PageSetupModel>();

            string strSql = "select * from pagesetup where taxitem_id = " + taxItemId;
            DataSet pageSetupDataset = new DataSet();
            _accountDataBase.GetDataTable(pageSetupDataset, "pagesetup", strSql);
            DataTable pageSetupDataTable = pageSetupDataset.Tables["pagesetup"];
            if (pageSetupDataTable != null && pageSetupDataTable.Rows.Count > 0)
            {
                foreach (DataRow row in pageSetupDataTable.Rows)
                {
                    PageSetupModel model = new PageSetupModel();
                    model.TaxItemId = int.Parse(row[ColumnTaxItemId].ToString());
                    model.Bddm = row[ColumnBddm].ToString();
                    model.SetupXml = row[ColumnSetupXml].ToString();
                    pageSetups.Add(model);
                }
            }
            return pageSetups;
        }

        public void DeletePageSetupByItemId(int taxItemId)
        {
            DeletePageSetupByItemId(taxItemId, null);
        }

        public void DeletePageSetupByItemId(int taxItemId, SQLiteTransaction transaction)
        {
            string sql = "delete from pagesetup where taxitem_id = " + taxItemId;
            _accountDataBase.ExecuteSQL(sql, transaction);
        }

        public void DeletePageSetup(int taxItemId, string bddm)
        {
            DeletePageSetup(taxItemId, bddm, null);
        }

        /// <summary>
        /// Removes rows matching both the tax item id and bddm; the parameters bind in the order of
        /// the ? placeholders.
        /// </summary>
        public void DeletePageSetup(int taxItemId, string bddm, SQLiteTransaction transaction)
        {
            string sql = "delete from pagesetup where taxitem_id = ? and bddm = ?";
            SQLiteParameter[] sqlParameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@taxitem_id", taxItemId),
                new SQLiteParameter("@bddm", bddm)
            };
            _accountDataBase.ExecuteSQL(sql, sqlParameters, transaction);
        }

        public void UpdatePageSetup(int taxItemId, string bddm, string setupXml)
        {
            UpdatePageSetup(taxItemId, bddm, setupXml, null);
        }

        /// <summary>
        /// Replaces setup_xml only on rows that already exist for the pair. No row is inserted when
        /// none matches, and the caller gets no signal either way. Parameter order follows the
        /// placeholders: setup_xml first, then the two keys.
        /// </summary>
        public void UpdatePageSetup(int taxItemId, string bddm, string setupXml, SQLiteTransaction transaction)
        {
            string sql = "update pagesetup set setup_xml = ? where taxitem_id = ? and bddm = ?";
            SQLiteParameter[] sqlParameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@setup_xml", setupXml),
                new SQLiteParameter("@taxitem_id", taxItemId),
                new SQLiteParameter("@bddm", bddm)
            };
            _accountDataBase.ExecuteSQL(sql, sqlParameters, transaction);
        }

        #endregion
    }
}
