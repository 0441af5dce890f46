/*
 * Reads and writes rows of the message_attachment table through the account database, using one
 * lazily created shared instance. Each public operation has an overload without a transaction that
 * passes null, so callers such as a message delete can run it inside their own transaction.
 * Inserts bind values as parameters. Lookups fill a DataSet and map each row to a
 * MessageAttachmentModel. Deletes remove all attachments of one message id at once.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Data;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    public class MessageAttachmentDao
    {
        #region private member

        /// <summary>
        /// Set once in the private constructor from datebase.AccountInstance; every query in this
        /// class runs against it.
        /// </summary>
        private datebase _accountDataBase = null;

        #endregion

        #region private const member

        /// <summary>
        /// Column names the row converter looks up. If a name does not match the table's column,
        /// the matching model property is left at its default.
        /// </summary>
        private static string ColumnMessageId = "message_id";

        private static string ColumnFileNo = "file_no";
        
        private static string ColumnFileName = "file_name";

        private static string ColumnFile = "file";

        #endregion

        #region constructor

        private MessageAttachmentDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        #endregion

        #region private static member

        private static MessageAttachmentDao instance = null;

        #endregion

        #region public static property

        /// <summary>
        /// Creates the object on the first read and returns that same object on every later read.
        /// </summary>
        public static MessageAttachmentDao Instance
        {
            get
            {
                if (instance == null)
                    instance = new MessageAttachmentDao();
                return instance;
            }
        }

        #endregion
        
        public bool SaveNewMessageAttachment(MessageAttachmentModel messageAttachment)
        {
            return SaveNewMessageAttachment(messageAttachment, null);
        }

        /// <summary>
        /// The four ? placeholders are bound by position, so the array order has to follow the
        /// column list; the @ names do not pick the slot. Returns true when the insert reports at
        /// least one affected row.
        /// </summary>
        public bool SaveNewMessageAttachment(MessageAttachmentModel messageAttachment, SQLiteTransaction transaction)
        {
            string sql = "insert into message_attachment(message_id, file_no, file_name, file) values(?, ?, ?, ?)";
            SQLiteParameter[] sqlParameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@message_id", messageAttachment.MessageId),
                new SQLiteParameter("@file_no", messageAttachment.FileNo),
                new SQLiteParameter("@file_name", messageAttachment.FileName),
                new SQLiteParameter("@file", messageAttachment.File)
            };
            int rows = _accountDataBase.ExecuteSQL(sql, sqlParameters, transaction);
            return (rows > 0);
        }
        
        public List<MessageAttachmentModel> GetMessageAttachments(int messageId)
        {
            return GetMessageAttachments(messageId, null);
        }

        /// <summary>
        /// Returns an empty list, not null, when the message has no attachments or the filled
        /// DataSet has no message_attachment table.
        /// </summary>
        public List<MessageAttachmentModel> GetMessageAttachments(int messageId, SQLiteTransaction transaction)
        {
            List<MessageAttachmentModel> result = new List<MessageAttachmentModel>();
            string strSql = string.Format("select * from message_attachment where message_id = {0}", messageId);
            DataSet attachmentDataset = new DataSet();
            _accountDataBase.GetDataTable(attachmentDataset, "message_attachment", strSql, transaction);
            DataTable attachmentDataTable = attachmentDataset.Tables["message_attachment"];
            if (attachmentDataTable != null && attachmentDataTable.Rows.Count > 0)
            {
                foreach (DataRow row in attachmentDataTable.Rows)
                {
                    MessageAttachmentModel model = ConvertDataRow2MessageAttachment(row, attachmentDataTable.Columns);
                    result.Add(model);
                }
            }
            return result;
        }

        public bool DeleteMessageAttachment(int messageId)
        {
            return DeleteMessageAttachment(messageId, null);
        }

        /// <summary>
        /// Deletes all attachments of the message in one statement. The result is set to true
        /// regardless of the row count, so a message with no attachments still gives true.
        /// </summary>
        public bool DeleteMessageAttachment(int messageId, SQLiteTransaction transaction)
        {
            bool result = false;
            string sql = string.Format("delete from message_attachment where message_id = {0}", messageId);
            _accountDataBase.ExecuteSQL(sql, transaction);
            result = true;
            return result;
        }

        /// <summary>
        /// Each property is set only when its column exists and holds a non-null value, so absent
        /// or null columns keep the model's defaults. Ids go through ToString and int.Parse. The
        /// file column is cast straight to byte[], which throws InvalidCastException if the stored
        /// value is not a blob.
        /// </summary>
        private MessageAttachmentModel ConvertDataRow2MessageAttachment(DataRow row, DataColumnCollection tableColumns)
        {
            MessageAttachmentModel attachment = new MessageAttachmentModel();
            if (tableColumns.Contains(ColumnMessageId) && row[ColumnMessageId] != DBNull.Value)
                attachment.MessageId = int.Parse(row[ColumnMessageId].ToString());
            if (tableColumns.Contains(ColumnFileNo) && row[ColumnFileNo] != DBNull.Value)
                attachment.FileNo = int.Parse(row[ColumnFileNo].ToString());
            if (tableColumns.Contains(ColumnFile) && row[ColumnFile] != DBNull.Value)
                attachment.File = (byte[])row[ColumnFile];
            if (tableColumns.Contains(ColumnFileName) && row[ColumnFileName] != DBNull.Value)
                attachment.FileName = row[ColumnFileName] as string;
            return attachment;
        }
    }
}
