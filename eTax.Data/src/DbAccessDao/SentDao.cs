/*
 * Reads the sent table, one row per send, for an account by month, by sbxh or in full. Each public
 * lookup builds a where clause and passes it with its parameters to GetList, which maps every row
 * through ToModel; the overloads without a transaction pass null. The singleton keeps the
 * datebase.AccountInstance it read when it was first built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 发件箱（sent 表）：每次发送一行
    /// </summary>
    public class SentDao
    {
        private static SentDao instance = null;
        private datebase _accountDataBase = null;

        private SentDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static SentDao Instance
        {
            get
            {
                if (instance == null) instance = new SentDao();
                return instance;
            }
        }

        /// <summary>
        /// where is appended after "where" as given, so callers put any order by inside it, and its
        /// placeholders must match values in order.
        /// </summary>
        private List<SentModel> GetList(string where, SQLiteTransaction transaction, params object[] values)
        {
            List<SentModel> list = new List<SentModel>();
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select * from sent where " + where, transaction, values).Rows)
                list.Add(ToModel(row));
            return list;
        }

        /// <summary>
        /// 某年各月（yyyyMM）的发送次数
        /// </summary>
        public Dictionary<string, int> GetSentMonth(int accountId, int year)
        {
            Dictionary<string, int> months = new Dictionary<string, int>();
            // month like year + "%" matches month strings that begin with the four-digit year.
            // Grouping makes each month appear once, so the indexer assignment never overwrites. A
            // month with no sends is absent rather than zero.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select month, count(id) from sent where account_id = ? and month like ? group by month order by month", null,
                accountId, year + "%").Rows)
                months[row[0].ToString()] = Convert.ToInt32(row[1]);
            return months;
        }

        /// <summary>
        /// 某申报月份（yyyyMM）的各次发送，新的在前
        /// </summary>
        public List<SentModel> GetSentMonth(int accountId, string sbny)
        {
            // sbny is compared with month exactly as stored, so it must use the same yyyyMM text.
            return GetList("account_id = ? and month = ? order by send_time desc", null, accountId, sbny);
        }

        public SentModel GetSentBySbxh(int accountId, string sbxh)
        {
            return GetSentBySbxh(accountId, sbxh, null);
        }

        public SentModel GetSentBySbxh(int accountId, string sbxh, SQLiteTransaction transaction)
        {
            // Sorting by id descending returns the most recently inserted send with that sbxh, or
            // null when there is none.
            List<SentModel> list = GetList("account_id = ? and sbxh = ? order by id desc", transaction, accountId, sbxh);
            return list.Count == 0 ? null : list[0];
        }

        public List<SentModel> GetSentByAccountId(int accountId, SQLiteTransaction transaction)
        {
            return GetList("account_id = ?", transaction, accountId);
        }

        private static SentModel ToModel(DataRow row)
        {
            SentModel sent = new SentModel();
            sent.Id = DaoHelper.Int(row, "id");
            sent.AccountId = DaoHelper.Int(row, "account_id");
            sent.Month = DaoHelper.Str(row, "month");
            sent.SendTime = DaoHelper.Date(row, "send_time");
            sent.Subject = DaoHelper.Str(row, "subject");
            sent.Size = DaoHelper.Int(row, "size");
            sent.SbxmCount = DaoHelper.Int(row, "sbxm_count");
            sent.Sbxh = DaoHelper.Str(row, "sbxh");
            sent.Se = DaoHelper.Dec(row, "se");
            return sent;
        }
    }
}
