/*
 * Stores and queries payment records keyed by the electronic tax ticket number (dzsph) in the pay
 * and pay_detail tables. It also gives read lookups on payfail and a delete on payfail_detail, all
 * against the account database. PayDao keeps the datebase.AccountInstance it read when its
 * singleton was built, while PayDetailDao, PayFailDao and PayFailDetailDao read
 * datebase.AccountInstance on every call. Methods that take an SQLiteTransaction pass it through
 * to DaoHelper so a caller can group their writes. Year and month lookups use SQLite's strftime
 * and substr over the stored pay_time text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 缴款记录（pay、pay_detail 表），按电子税票号
    /// </summary>
    public class PayDao
    {
        private static PayDao instance = null;
        private datebase _accountDataBase = null;

        private PayDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static PayDao Instance
        {
            get
            {
                if (instance == null) instance = new PayDao();
                return instance;
            }
        }

        /// <summary>
        /// 新增（已有同号税票时改写）缴款及其明细
        /// </summary>
        public bool SaveNewPayTransaction(PayModel pay, SQLiteTransaction transaction)
        {
            // Detail rows are removed before the header row for the same dzsph, children first.
            // Neither delete is limited by account_id, so a ticket number already stored under any
            // account is replaced.
            DaoHelper.Execute(_accountDataBase, "delete from pay_detail where dzsph = ?", transaction, pay.Dzsph);
            DaoHelper.Execute(_accountDataBase, "delete from pay where dzsph = ?", transaction, pay.Dzsph);
            // PayMethod is written as its int value, which GetPayRowByDzsph casts back to
            // PayMethods. The argument order must stay aligned with the twelve placeholders.
            bool saved = DaoHelper.Execute(_accountDataBase, "insert into pay(dzsph, account_id, pay_time, je, sfxyh, kkfhmc, kkfhdm, dead_line, pay_method, pdf_script, finished, pay_by_print) "
                + "values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", transaction, pay.Dzsph, pay.AccountId, pay.PayTime, pay.Je, pay.Sfxyh, pay.Kkfhmc, pay.Kkfhdm,
                pay.DeadLine, (int)pay.PayMethod, pay.PdfScript, pay.Finished, pay.PayByPrint) > 0;
            // Detail rows are inserted only when the header insert succeeded and the list is
            // non-null. Their own results are ignored, so the return value reflects the header row
            // alone, and each detail is stored under pay.Dzsph rather than detail.Dzsph.
            if (saved && pay.ListPayDetail != null)
                foreach (PayDetailModel detail in pay.ListPayDetail)
                    DaoHelper.Execute(_accountDataBase, "insert into pay_detail(dzsph, pzxh, mxxh, je, sbrq, zsxm_dm, zspm_dm, ssqs, ssqz, zsswjg_dm, skss_swjg_dm, non_payment) "
                        + "values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", transaction, pay.Dzsph, detail.Pzxh, detail.Mxxh, detail.Je, detail.Sbrq, detail.ZsxmDm,
                        detail.ZspmDm, detail.Ssqs, detail.Ssqz, detail.zsswjgDm, detail.skssSwjgDm, detail.NonPayment);
            return saved;
        }

        /// <summary>
        /// 清空缴款记录，随后由查询结果重写
        /// </summary>
        public void ClearData(SQLiteTransaction transaction)
        {
            // These unfiltered deletes empty both tables for every account. pay_detail goes first,
            // the same order SaveNewPayTransaction uses.
            DaoHelper.Execute(_accountDataBase, "delete from pay_detail", transaction);
            DaoHelper.Execute(_accountDataBase, "delete from pay", transaction);
        }

        public PayModel GetPayRowByDzsph(string dzsph, int accountId)
        {
            DataTable table = DaoHelper.Query(_accountDataBase, "select * from pay where dzsph = ? and account_id = ?", null, dzsph, accountId);
            // No match yields null. If several rows share the ticket and account, only the first
            // row returned is mapped.
            if (table.Rows.Count == 0) return null;
            DataRow row = table.Rows[0];
            PayModel pay = new PayModel();
            pay.Dzsph = DaoHelper.Str(row, "dzsph");
            pay.AccountId = DaoHelper.Int(row, "account_id");
            pay.PayTime = DaoHelper.Date(row, "pay_time");
            pay.Je = DaoHelper.Dec(row, "je");
            pay.Sfxyh = DaoHelper.Str(row, "sfxyh");
            pay.Kkfhmc = DaoHelper.Str(row, "kkfhmc");
            pay.Kkfhdm = DaoHelper.Str(row, "kkfhdm");
            pay.DeadLine = DaoHelper.Date(row, "dead_line");
            pay.PayMethod = (PayMethods)DaoHelper.Int(row, "pay_method");
            pay.PdfScript = DaoHelper.Str(row, "pdf_script");
            pay.Finished = DaoHelper.Bool(row, "finished");
            pay.PayByPrint = DaoHelper.Bool(row, "pay_by_print");
            return pay;
        }

        /// <summary>
        /// 有缴款的年份（yyyy），新的在前
        /// </summary>
        public List<string> GetPayYear(int accountId)
        {
            // strftime returns NULL for pay_time values it cannot parse, and Column drops those,
            // so such rows add no year. The results are four-character year strings, sorted
            // descending.
            return Column("select distinct strftime('%Y', pay_time) from pay where account_id = ? order by 1 desc", accountId);
        }

        /// <summary>
        /// 某年有缴款的月份（MM）
        /// </summary>
        public List<string> GetPayMonth(int accountId, int year)
        {
            // strftime yields text, so the year is bound as year.ToString(); SQLite never treats
            // an integer parameter as equal to that text result. Months come back as two-digit
            // strings in ascending order.
            return Column("select distinct strftime('%m', pay_time) from pay where account_id = ? and strftime('%Y', pay_time) = ? order by 1", accountId, year.ToString());
        }

        /// <summary>
        /// Takes the first column of each row as a string and skips NULLs. The values array is
        /// passed straight through as the query parameters, in placeholder order.
        /// </summary>
        private List<string> Column(string sql, params object[] values)
        {
            List<string> list = new List<string>();
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, sql, null, values).Rows)
                if (row[0] != DBNull.Value) list.Add(row[0].ToString());
            return list;
        }

        /// <summary>
        /// 某月（yyyy-MM）的缴款合计及最后一次缴款时间
        /// </summary>
        public decimal GetPayJEAndTime(int accountId, string month, out DateTime dateTime)
        {
            // substr(pay_time, 1, 7) compares the first seven characters of the stored text with
            // month, so month must be yyyy-MM with a zero-padded month.
            DataTable table = DaoHelper.Query(_accountDataBase, "select sum(je), max(pay_time) from pay where account_id = ? and substr(pay_time, 1, 7) = ?", null, accountId, month);
            dateTime = DateTime.MinValue;
            // An aggregate over no matching rows still returns one row whose sum is NULL. That
            // case maps to 0, with dateTime left at DateTime.MinValue.
            if (table.Rows.Count == 0 || table.Rows[0][0] == DBNull.Value) return 0m;
            if (table.Rows[0][1] != DBNull.Value) dateTime = Convert.ToDateTime(table.Rows[0][1]);
            return Convert.ToDecimal(table.Rows[0][0]);
        }

        /// <summary>
        /// 某月（yyyy-MM）扣款失败（返回代码为 kkfhdm）的账户
        /// </summary>
        public List<int> GetPayFailByMonth(string month, string kkfhdm)
        {
            List<int> ids = new List<int>();
            // Reads the payfail table, not pay. distinct lists each account once even when it has
            // several failures in the month, and an empty list means no match.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select distinct account_id from payfail where substr(pay_time, 1, 7) = ? and kkfhdm = ?", null, month, kkfhdm).Rows)
                ids.Add(Convert.ToInt32(row[0]));
            return ids;
        }
    }

    /// <summary>
    /// 缴款明细（pay_detail 表）
    /// </summary>
    public class PayDetailDao
    {
        private static PayDetailDao instance = null;

        public static PayDetailDao Instance
        {
            get
            {
                if (instance == null) instance = new PayDetailDao();
                return instance;
            }
        }

        /// <summary>
        /// No ordering is applied, so details come back in whatever order SQLite returns them. An
        /// unknown dzsph gives an empty list.
        /// </summary>
        public List<PayDetailModel> GetPayDetail(string dzsph)
        {
            List<PayDetailModel> list = new List<PayDetailModel>();
            foreach (DataRow row in DaoHelper.Query(datebase.AccountInstance, "select * from pay_detail where dzsph = ?", null, dzsph).Rows)
            {
                PayDetailModel detail = new PayDetailModel();
                detail.Dzsph = DaoHelper.Str(row, "dzsph");
                detail.Pzxh = DaoHelper.Str(row, "pzxh");
                detail.Mxxh = DaoHelper.Str(row, "mxxh");
                detail.Je = DaoHelper.Dec(row, "je");
                detail.Sbrq = DaoHelper.Date(row, "sbrq");
                detail.ZsxmDm = DaoHelper.Str(row, "zsxm_dm");
                detail.ZspmDm = DaoHelper.Str(row, "zspm_dm");
                detail.Ssqs = DaoHelper.Date(row, "ssqs");
                detail.Ssqz = DaoHelper.Date(row, "ssqz");
                detail.zsswjgDm = DaoHelper.Str(row, "zsswjg_dm");
                detail.skssSwjgDm = DaoHelper.Str(row, "skss_swjg_dm");
                detail.NonPayment = DaoHelper.Dec(row, "non_payment");
                list.Add(detail);
            }
            return list;
        }
    }

    /// <summary>
    /// 扣款失败记录（payfail 表）
    /// </summary>
    public class PayFailDao
    {
        private static PayFailDao instance = null;

        public static PayFailDao Instance
        {
            get
            {
                if (instance == null) instance = new PayFailDao();
                return instance;
            }
        }

        public List<string> GetPayFailYear(int accountId)
        {
            return Column("select distinct strftime('%Y', pay_time) from payfail where account_id = ? order by 1 desc", accountId);
        }

        public List<string> GetPayFailMonth(int accountId, int year)
        {
            // This makes the same text-to-text year comparison as PayDao.GetPayMonth, over payfail
            // instead of pay.
            return Column("select distinct strftime('%m', pay_time) from payfail where account_id = ? and strftime('%Y', pay_time) = ? order by 1", accountId, year.ToString());
        }

        private static List<string> Column(string sql, params object[] values)
        {
            List<string> list = new List<string>();
            foreach (DataRow row in DaoHelper.Query(datebase.AccountInstance, sql, null, values).Rows)
                if (row[0] != DBNull.Value) list.Add(row[0].ToString());
            return list;
        }
    }

    /// <summary>
    /// 扣款失败明细（payfail_detail 表）
    /// </summary>
    public class PayFailDetailDao
    {
        private static PayFailDetailDao instance = null;

        public static PayFailDetailDao Instance
        {
            get
            {
                if (instance == null) instance = new PayFailDetailDao();
                return instance;
            }
        }

        /// <summary>
        /// 某明细号的失败明细（后来扣款成功时）
        /// </summary>
        public void DeletePayFailDetail(string mxxh, SQLiteTransaction transaction)
        {
            // Takes the caller's transaction so the removal can be grouped with the caller's other
            // writes. Every row with that mxxh is removed.
            DaoHelper.Execute(datebase.AccountInstance, "delete from payfail_detail where mxxh = ?", transaction, mxxh);
        }
    }
}
