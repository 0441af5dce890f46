/*
 * Stores and reads tax-office receipts and their attachments in the account database through one
 * shared instance. SaveNewInbox inserts the receipt, reads back its id and then inserts each
 * attachment under that id, optionally inside a caller's transaction. Lookups select whole rows
 * through GetList and convert them with ToModel; attachments are loaded only for the
 * single-receipt lookups. Other methods group a year's receipts by month, count unread receipts
 * and mark them read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 收件箱（inbox、inbox_attachment 表）：税局的回执
    /// </summary>
    public class InboxDao
    {
        private static InboxDao instance = null;
        private datebase _accountDataBase = null;

        private InboxDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static InboxDao Instance
        {
            get
            {
                if (instance == null) instance = new InboxDao();
                return instance;
            }
        }

        /// <summary>
        /// The where text is appended to a fixed select and may carry its own order by. Values must
        /// match its ? markers in order. Attachments are not loaded here.
        /// </summary>
        private List<InboxModel> GetList(string where, params object[] values)
        {
            List<InboxModel> list = new List<InboxModel>();
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select * from inbox where " + where, null, values).Rows)
                list.Add(ToModel(row));
            return list;
        }

        public bool SaveNewInbox(InboxModel inbox)
        {
            // Runs the save with no transaction.
            return SaveNewInbox(inbox, null);
        }

        /// <summary>
        /// 新增回执及其附件，Id 写回 inbox
        /// </summary>
        public bool SaveNewInbox(InboxModel inbox, SQLiteTransaction transaction)
        {
            // The twenty values below follow this column list in order. SentTime is nullable, and
            // a MinValue date is stored as NULL.
            string sql = "insert into inbox(account_id, send_time, got_time, subject, type_id, read_time, hzhm, sb_sent_id, sb_sbxh, sb_month, sb_sbxm_count, sb_fail_count, "
                + "dzpz_pzh, dzpz_amount, dzpz_khyh, dzpz_yhzh, dzpz_create_time, dzpz_print_time, dzpz_print_count, content) values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            bool saved = DaoHelper.Execute(_accountDataBase, sql, transaction, inbox.AccountId, inbox.SentTime, inbox.GotTime, inbox.Subject, inbox.TypeId,
                inbox.ReadTime, inbox.Hzhm, inbox.SbSentId, inbox.SbSbxh, inbox.SbMonth, inbox.SbSbxmCount, inbox.SbFailCount, inbox.DzpzPzh, inbox.DzpzAmount,
                inbox.DzpzKhyh, inbox.DzpzYhzh, inbox.DzpzCreateTime, inbox.DzpzPrintTime, inbox.DzpzPrintCount, inbox.Content) > 0;
            // When the insert adds no row, nothing else is written and inbox.Id keeps its previous
            // value.
            if (!saved) return false;
            // The id is read through the same transaction before any attachment is inserted, so
            // every attachment row refers to this receipt.
            inbox.Id = DaoHelper.LastId(_accountDataBase, "inbox", transaction);
            if (inbox.ListInboxAttachment != null)
                foreach (InboxAttachmentModel attachment in inbox.ListInboxAttachment)
                {
                    // Each attachment gets the new receipt id, both in the model and in its
                    // inbox_attachment row.
                    attachment.InboxId = inbox.Id;
                    DaoHelper.Execute(_accountDataBase, "insert into inbox_attachment(inbox_id, file_no, file) values(?, ?, ?)", transaction,
                        attachment.InboxId, attachment.FileNo, attachment.File);
                }
            return true;
        }

        public InboxModel GetInboxBySbxh(int accountId, string sbxh)
        {
            // Several receipts can share one sbxh. Ordering by id descending makes the most
            // recently inserted one the result, and only that receipt gets its attachments loaded.
            List<InboxModel> list = GetList("account_id = ? and sb_sbxh = ? order by id desc", accountId, sbxh);
            return list.Count == 0 ? null : WithAttachments(list[0]);
        }

        public InboxModel GetInboxBySentId(int accountId, int sentId)
        {
            List<InboxModel> list = GetList("account_id = ? and sb_sent_id = ? order by id desc", accountId, sentId);
            return list.Count == 0 ? null : WithAttachments(list[0]);
        }

        /// <summary>
        /// 某年各月（1 到 12）收到的回执
        /// </summary>
        public Dictionary<int, List<InboxModel>> GetInboxMonth(int accountId, int year)
        {
            Dictionary<int, List<InboxModel>> months = new Dictionary<int, List<InboxModel>>();
            // got_time is compared as four-digit year text, so the year is passed as a string.
            // strftime gives NULL for a receipt without got_time, which excludes that receipt.
            foreach (InboxModel inbox in GetList("account_id = ? and strftime('%Y', got_time) = ? order by got_time desc", accountId, year.ToString()))
            {
                // Months with no receipts get no key, so callers must use ContainsKey or
                // TryGetValue. Each month's list keeps the newest-first order from the query.
                int month = inbox.GotTime.Month;
                if (!months.ContainsKey(month)) months[month] = new List<InboxModel>();
                months[month].Add(inbox);
            }
            return months;
        }

        public int GetUnReadNumber(int accountId)
        {
            // count never returns NULL, so the conversion always receives a number. A receipt
            // counts as unread when its read_time is NULL.
            return Convert.ToInt32(DaoHelper.Scalar(_accountDataBase, "select count(id) from inbox where account_id = ? and read_time is null", null, accountId));
        }

        /// <summary>
        /// 该申报序号的回执记为已读
        /// </summary>
        public bool UpdateInboxIsReaded(int accountId, string sbxh)
        {
            // Marks every unread receipt with this sbxh at once and leaves the first read time of
            // receipts already read. Returns false when none were unread.
            return DaoHelper.Execute(_accountDataBase, "update inbox set read_time = ? where account_id = ? and sb_sbxh = ? and read_time is null", null,
                DateTime.Now, accountId, sbxh) > 0;
        }

        private InboxModel WithAttachments(InboxModel inbox)
        {
            inbox.ListInboxAttachment = new List<InboxAttachmentModel>();
            // A fresh list replaces whatever the model held, and attachments are added in file_no
            // order.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select * from inbox_attachment where inbox_id = ? order by file_no", null, inbox.Id).Rows)
            {
                InboxAttachmentModel attachment = new InboxAttachmentModel();
                attachment.InboxId = inbox.Id;
                attachment.FileNo = DaoHelper.Int(row, "file_no");
                attachment.File = DaoHelper.Bytes(row, "file");
                inbox.ListInboxAttachment.Add(attachment);
            }
            return inbox;
        }

        private static InboxModel ToModel(DataRow row)
        {
            InboxModel inbox = new InboxModel();
            inbox.Id = DaoHelper.Int(row, "id");
            inbox.AccountId = DaoHelper.Int(row, "account_id");
            // SentTime and ReadTime stay null when the row holds NULL. Other dates fall back to
            // DateTime.MinValue, so a receipt without got_time reads as MinValue.
            inbox.SentTime = DaoHelper.NullableDate(row, "send_time");
            inbox.GotTime = DaoHelper.Date(row, "got_time");
            inbox.Subject = DaoHelper.Str(row, "subject");
            inbox.TypeId = DaoHelper.Int(row, "type_id");
            inbox.ReadTime = DaoHelper.NullableDate(row, "read_time");
            inbox.Hzhm = DaoHelper.Str(row, "hzhm");
            inbox.SbSentId = DaoHelper.Int(row, "sb_sent_id");
            inbox.SbSbxh = DaoHelper.Str(row, "sb_sbxh");
            inbox.SbMonth = DaoHelper.Str(row, "sb_month");
            inbox.SbSbxmCount = DaoHelper.Int(row, "sb_sbxm_count");
            inbox.SbFailCount = DaoHelper.Int(row, "sb_fail_count");
            inbox.DzpzPzh = DaoHelper.Str(row, "dzpz_pzh");
            inbox.DzpzAmount = DaoHelper.Dec(row, "dzpz_amount");
            inbox.DzpzKhyh = DaoHelper.Str(row, "dzpz_khyh");
            inbox.DzpzYhzh = DaoHelper.Str(row, "dzpz_yhzh");
            inbox.DzpzCreateTime = DaoHelper.Date(row, "dzpz_create_time");
            inbox.DzpzPrintTime = DaoHelper.Date(row, "dzpz_print_time");
            inbox.DzpzPrintCount = DaoHelper.Int(row, "dzpz_print_count");
            inbox.Content = DaoHelper.Str(row, "content");
            return inbox;
        }
    }
}
