/*
 * Saves, lists and removes the file attachments of a draft in the draft_attachment table of the
 * account database, through one lazily created shared instance. Each public operation has an
 * overload that passes a null transaction and one that hands a given SQLiteTransaction to the
 * database object, so several writes can share it. Rows are keyed by draft_id, and a read maps
 * each row through a column-aware converter.
 */
using eTax.Data.DbDataModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace eTax.Data.DbAccessDao
{
    public class DraftAttachmentDao
    {
        /// <summary>
        /// Column names the converter looks up in query results; they must match the
        /// draft_attachment schema.
        /// </summary>
        private static string ColumnDraftId = "draft_id";
        private static string ColumnFileName = "file_name";
        private static string ColumnFileNo = "file_no";
        private static string ColumnFile = "file";
        private static string ColumnFileEncoding = "file_encoding";

        /// <summary>
        /// Database object for every query, taken from datebase.AccountInstance when the single
        /// instance is built.
        /// </summary>
        datebase _accountDataBase = null;
        static DraftAttachmentDao instance = null;
        private DraftAttachmentDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }
        /// <summary>
        /// Creates the instance on first read and returns that same object on every later read.
        /// </summary>
        public static DraftAttachmentDao Insatnce
        {
            get
            {
                if (instance == null)
                {
                    instance = new DraftAttachmentDao();
                }
                return instance;
            }
        }
        public bool SaveNewDraftAttachment(DraftAttachmentModel draftAttachment)
        {
            return this.SaveNewDraftAttachment(draftAttachment, null);
        }
        /// <summary>
        /// Each model property is bound to a named parameter, so file bytes and names travel as
        /// values rather than SQL text. Returns true only when ExecuteSQL reports at least one
        /// affected row.
        /// </summary>
        public bool SaveNewDraftAttachment(DraftAttachmentModel draftAttachment, SQLiteTransaction transaction)
        {
            string sql = "insert into draft_attachment(draft_id, file_name, file_no, file, file_encoding) values(@draft_id, @file_name, @file_no, @file, @file_encoding)";

            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@draft_id",draftAttachment.DraftId),
                new SQLiteParameter("@file_name",draftAttachment.FileName),
                new SQLiteParameter("@file_no",draftAttachment.FileNo),               
                new SQLiteParameter("@file",draftAttachment.File),
                new SQLiteParameter("@file_encoding",draftAttachment.FileEncoding)                
            };

            int result = this._accountDataBase.ExecuteSQL(sql, parameters, transaction);

            return result > 0;


        }

        public List<DraftAttachmentModel> GetDraftAttachments(int draftId)
        {
            return this.GetDraftAttachments(draftId, null);
        }

        public List<DraftAttachmentModel> GetDraftAttachments(int draftId, SQLiteTransaction transaction)
        {
            List<DraftAttachmentModel> draftAttachments = new List<DraftAttachmentModel>();

            // draftId is an int, so formatting it yields only digits; for 7 the query ends in
            // where draft_id = 7.
            string sql = string.Format("select * from draft_attachment where draft_id = {0}", draftId);

            DataSet resultDataSet = new DataSet();
            _accountDataBase.GetDataTable(resultDataSet,
                      "draft_attachment", sql, transaction);

            DataTable resultTable = resultDataSet.Tables["draft_attachment"];

            // A missing table or zero rows leave the list empty, so callers get an empty list
            // rather than null.
            if (resultTable != null && resultTable.Rows.Count > 0)
            {
                foreach (DataRow row in resultTable.Rows)
                {
                    DraftAttachmentModel draftAttachment = this.ConvertDataRow2DraftAttachment(row, resultTable.Columns);
                    draftAttachments.Add(draftAttachment);
                }
            }

            return draftAttachments;
        }

        public bool DeleteDraftAttachment(int draftId)
        {
            return this.DeleteDraftAttachment(draftId, null);
        }

        public bool DeleteDraftAttachment(int draftId, SQLiteTransaction transaction)
        {
            bool flag = false;

            // Removes every attachment of the draft in one statement.
            string sql = string.Format("delete from draft_attachment where draft_id = {0}", draftId);
            _accountDataBase.ExecuteSQL(sql, transaction);
            // The result only shows that ExecuteSQL returned; affected rows are not counted, so a
            // draft with no attachments still yields true.
            flag = true;

            return flag;
        }

        /// <summary>
        /// Each column is read only if the result contains it. DraftId, FileNo and File skip NULL
        /// and keep the model defaults, while FileName and FileEncoding go through ToString, so a
        /// NULL becomes an empty string.
        /// </summary>
        private DraftAttachmentModel ConvertDataRow2DraftAttachment(DataRow row, DataColumnCollection tableColumns)
        {
            DraftAttachmentModel draftAttachment = new DraftAttachmentModel();

            if (tableColumns.Contains(ColumnDraftId) && row[ColumnDraftId] != System.DBNull.Value)
                draftAttachment.DraftId = int.Parse(row[ColumnDraftId].ToString());
            if (tableColumns.Contains(ColumnFileName))
                draftAttachment.FileName = row[ColumnFileName].ToString();
            if (tableColumns.Contains(ColumnFileNo) && row[ColumnFileNo] != System.DBNull.Value)
                draftAttachment.FileNo = int.Parse(row[ColumnFileNo].ToString());
            if (tableColumns.Contains(ColumnFile) && row[ColumnFile] != System.DBNull.Value)
                draftAttachment.File = (byte[])row[ColumnFile];
            if (tableColumns.Contains(ColumnFileEncoding))
                draftAttachment.FileEncoding = row[ColumnFileEncoding].ToString();

            return draftAttachment;
        }
    }
}
