/*
 * Stores and reads rows of the message table in the account database, using one lazily created
 * shared instance. Saving fills in a missing create time, writes times in the sortable
 * yyyy-MM-ddTHH:mm:ss form, and then copies the table's largest id back into the model. Deleting a
 * message, or all of an account's messages, first removes their message_attachment rows through
 * MessageAttachmentDao and then the message rows, passing the caller's transaction to both. A null
 * read_time marks a message as unread: UpdateMessageIsReaded sets it, and GetUnReadMessage counts
 * the rows where it is still null.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Project;

namespace eTax.Data.DbAccessDao
{
    public class MessageDao
    {
        #region private member

        /// <summary>
        /// Taken from datebase.AccountInstance in the constructor; all statements in this class go
        /// through it.
        /// </summary>
        private datebase _accountDataBase = null;

        #endregion

        #region private const member

        /// <summary>
        /// Column names used by ConvertDataRow2Message; only id is read without first checking that
        /// the column exists.
        /// </summary>
        private static readonly string ColumnId = "id";

        private static readonly string ColumnAccountId = "account_id";

        private static readonly string ColumnSubject = "subject";

        private static readonly string ColumnAbstract = "abstract";

        private static readonly string ColumnMsgType = "msg_type";

        private static readonly string ColumnFromJid = "from_jid";

        private static readonly string ColumnCreateTime = "create_time";

        private static readonly string ColumnBody = "body";

        private static readonly string ColumnXmppId = "xmpp_id";

        private static readonly string ColumnWebpageId = "webpage_id";

        private static readonly string ColumnReadTime = "read_time";

        #endregion

        #region constructor

        private MessageDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        #endregion

        #region private static member

        private static MessageDao instance = null;

        #endregion

        #region public static property

        /// <summary>
        /// Built on first access and reused on every later access.
        /// </summary>
        public static MessageDao Instance
        {
            get
            {
                if (instance == null)
                    instance = new MessageDao();
                return instance;
            }
        }

        #endregion

        #region public method

        public bool SaveNewMessage(MessageModel message)
        {
            return SaveNewMessage(message, null);
        }

        /// <summary>
        /// A CreateTime of DateTime.MinValue counts as not set. It is replaced with
        /// ProjectInstance.Instance.Now on the passed model itself, so the caller sees the stamped
        /// time afterwards.
        /// </summary>
        public bool SaveNewMessage(MessageModel message, SQLiteTransaction transaction)
        {
            int rows = 0;
            if (message.CreateTime == DateTime.MinValue)
                message.CreateTime = ProjectInstance.Instance.Now;
            // A ReadTime of DateTime.MinValue is stored as null, which makes the new message count
            // as unread in GetUnReadMessage.
            string readTimeText = null;
            if (message.ReadTime != DateTime.MinValue)
                readTimeText = message.ReadTime.ToString("s");
            // The ten ? placeholders are filled by position, so the parameter array must keep this
            // column order; the @ names are not used for matching.
            string sql = "insert into message(account_id, subject, abstract, msg_type, from_jid, create_time, body, xmpp_id, webpage_id, read_time) values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            SQLiteParameter[] sqlParameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@account_id", message.AccountId),
                new SQLiteParameter("@subject", message.Subject),
                new SQLiteParameter("@abstract", message.Abstract),
                new SQLiteParameter("@msg_type", message.MsgType),
                new SQLiteParameter("@from_jid", message.FromJid),
                new SQLiteParameter("@create_time", message.CreateTime.ToString("s")),
                new SQLiteParameter("@body", message.Body),
                new SQLiteParameter("@xmpp_id", message.XmppId),
                new SQLiteParameter("@webpage_id", message.WebpageId),
                new SQLiteParameter("@read_time", readTimeText)
            };
            rows = _accountDataBase.ExecuteSQL(sql, sqlParameters, transaction);
            // The new id is read back only after a successful insert. It is taken as the largest
            // id in the table and written to message.Id. If the scalar is null or DBNull, Id is
            // left unchanged.
            if (rows > 0)
            {
                sql = "select Max(id) from message";
                object newIdObj = _accountDataBase.GetOneItemFromSql(sql, transaction);
                if (newIdObj != null && newIdObj != DBNull.Value)
                {
                    message.Id = int.Parse(newIdObj.ToString());
                }
            }
            return (rows > 0);
        }

        /// <summary>
        /// Loads the account's message ids first, so each message's attachments are deleted before
        /// the messages themselves, all on the same transaction. Returns true whatever number of
        /// rows was removed, including none.
        /// </summary>
        public bool DeleteMessageByAccountId(int accountId, SQLiteTransaction transaction)
        {
            bool result = false;
            string strSql = string.Format("select id from message where account_id = {0}", accountId);
            DataSet messageDataset = new DataSet();
            _accountDataBase.GetDataTable(messageDataset, "message", strSql, transaction);
            if (messageDataset.Tables["message"] != null && messageDataset.Tables["message"].Rows.Count > 0)
            {
                foreach (DataRow row in messageDataset.Tables["message"].Rows)
                {
                    int messageId = int.Parse(row["id"].ToString());
                    MessageAttachmentDao.Instance.DeleteMessageAttachment(messageId, transaction);
                }
            }
            strSql = string.Format("delete from message where account_id = {0}", accountId);
            _accountDataBase.ExecuteSQL(strSql, transaction);
            result = true;
            return result;
        }

        public void DeleteMessage(int id)
        {
            DeleteMessage(id, null);
        }

        /// <summary>
        /// Both branches delete the attachments before the message. With a transaction, the two
        /// deletes run one by one on it. Without one, the two statements are handed together to
        /// ExecuteSQLBat.
        /// </summary>
        public void DeleteMessage(int id, SQLiteTransaction transaction)
        {
            string sql = string.Empty;
            if (transaction != null)
            {
                MessageAttachmentDao.Instance.DeleteMessageAttachment(id, transaction);
                sql = "delete from message where id = " + id;
                _accountDataBase.ExecuteSQL(sql, transaction);
            }
            else
            {
                List<string> sqlList = new List<string>(2);
                sql = "delete from message_attachment where message_id = " + id;
                sqlList.Add(sql);
                sql = "delete from message where id = " + id;
                sqlList.Add(sql);
                _accountDataBase.ExecuteSQLBat(sqlList);
            }
        }

        public List<MessageModel> GetAllMessages()
        {
            return GetAllMessages(null);
        }

        /// <summary>
        /// Returns every message row mapped to a model, or an empty list when there is none.
        /// </summary>
        public List<MessageModel> GetAllMessages(SQLiteTransaction transaction)
        {
            List<MessageModel> result = new List<MessageModel>();
            string strSql = "select * from message";
            DataSet messageDataset = new DataSet();
            _accountDataBase.GetDataTable(messageDataset, "message", strSql, transaction);
            DataTable esignDataTable = messageDataset.Tables["message"];
            if (esignDataTable != null && esignDataTable.Rows.Count > 0)
            {
                foreach (DataRow row in esignDataTable.Rows)
                {
                    MessageModel model = ConvertDataRow2Message(row, esignDataTable.Columns);
                    result.Add(model);
                }
            }
            return result;
        }

        /// <summary>
        /// Same mapping as GetAllMessages, filtered by account_id; gives an empty list when the
        /// account has no messages.
        /// </summary>
        public List<MessageModel> GetMessagesByAccountId(int accountId, SQLiteTransaction transaction)
        {
            List<MessageModel> result = new List<MessageModel>();
            string strSql = string.Format("select * from message where account_id = {0}", accountId);
            DataSet messageDataset = new DataSet();
            _accountDataBase.GetDataTable(messageDataset, "message", strSql, transaction);
            DataTable messageDataTable = messageDataset.Tables["message"];
            if (messageDataTable != null && messageDataTable.Rows.Count > 0)
            {
                foreach (DataRow row in messageDataTable.Rows)
                {
                    MessageModel model = ConvertDataRow2Message(row, messageDataTable.Columns);
                    result.Add(model);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns null when no row has this id; otherwise maps only the first row.
        /// </summary>
        public MessageModel GetMessageById(int id)
        {
            MessageModel result = null;
            string strSql = string.Format("select * from message where id = {0}", id);
            DataSet messageDataset = new DataSet();
            _accountDataBase.GetDataTable(messageDataset, "message", strSql, null);
            DataTable messageDataTable = messageDataset.Tables["message"];
            if (messageDataTable != null && messageDataTable.Rows.Count > 0)
            {
                result = ConvertDataRow2Message(messageDataTable.Rows[0], messageDataTable.Columns);
            }
            return result;
        }

        /// <summary>
        /// Counts messages whose read_time is null; a null or DBNull scalar gives 0.
        /// </summary>
        public int GetUnReadMessage()
        {
            int result = 0;
            string strSql = "select count(*) from message where read_time is null";
            object countObj = _accountDataBase.GetOneItemFromSql(strSql, null);
            if (countObj != null && countObj != DBNull.Value)
                result = int.Parse(countObj.ToString());
            return result;
        }

        /// <summary>
        /// Writes the current ProjectInstance time as a quoted sortable-format literal, the same
        /// text form SaveNewMessage uses. Returns true without checking whether any row had this
        /// id.
        /// </summary>
        public bool UpdateMessageIsReaded(int messageId)
        {
            bool result = false;
            DateTime dtNow = ProjectInstance.Instance.Now;
            string readTime = string.Format("'{0}'", dtNow.ToString("s"));
            string strSql = string.Format("update message set read_time = {0} where id = {1}",
                readTime, messageId);
            _accountDataBase.ExecuteSQL(strSql, null);
            result = true;
            return result;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Text columns are read with ToString and no DBNull check, so a null subject, abstract,
        /// from_jid, body or xmpp_id becomes an empty string. Numeric columns are parsed from their
        /// text and skipped when null.
        /// </summary>
        private MessageModel ConvertDataRow2Message(DataRow row, DataColumnCollection tableColumns)
        {
            MessageModel message = new MessageModel();
            // Unlike the other columns, id is read without a Contains check, so a result without
            // an id column throws here.
            message.Id = int.Parse(row[ColumnId].ToString());
            if (tableColumns.Contains(ColumnAccountId) && row[ColumnAccountId] != DBNull.Value)
                message.AccountId = int.Parse(row[ColumnAccountId].ToString());
            if (tableColumns.Contains(ColumnSubject))
                message.Subject = row[ColumnSubject].ToString();
            if (tableColumns.Contains(ColumnAbstract))
                message.Abstract = row[ColumnAbstract].ToString();
            if (tableColumns.Contains(ColumnMsgType) && row[ColumnMsgType] != DBNull.Value)
                message.MsgType = int.Parse(row[ColumnMsgType].ToString());
            if (tableColumns.Contains(ColumnFromJid))
                message.FromJid = row[ColumnFromJid].ToString();
            // The direct cast needs the provider to return a DateTime for this column; a plain
            // string value would throw InvalidCastException. The same holds for read_time below.
            if (tableColumns.Contains(ColumnCreateTime) && row[ColumnCreateTime] != DBNull.Value)
                message.CreateTime = (DateTime)row[ColumnCreateTime];
            if (tableColumns.Contains(ColumnBody))
                message.Body = row[ColumnBody].ToString();
            if (tableColumns.Contains(ColumnXmppId))
                message.XmppId = row[ColumnXmppId].ToString();
            if (tableColumns.Contains(ColumnWebpageId) && row[ColumnWebpageId] != DBNull.Value)
                message.WebpageId = int.Parse(row[ColumnWebpageId].ToString());
            if (tableColumns.Contains(ColumnReadTime) && row[ColumnReadTime] != DBNull.Value)
                message.ReadTime = (DateTime)row[ColumnReadTime];
            return message;
        }

        #endregion
    }
}
