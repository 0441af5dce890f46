/*
 * Queries and updates sent_detail, one row per form within a send, against the account database.
 * Lookups pass a column list and a where clause to GetList, or only a where clause to GetOne,
 * which adds newest-first ordering and keeps one row. Every row is mapped by the shared ToModel.
 * The Columns list leaves out content and content2 so list queries can skip the stored message
 * bodies, and GetReportXml fetches a body one row at a time. Tax sums count only rows whose
 * status_id is Status.Sucess or Status.Finished.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 发送明细（sent_detail 表）：一次发送中的每张表
    /// </summary>
    public class SentDetailDao
    {
        /// <summary>
        /// ToModel still reads content and content2, so rows fetched with this list meet two column
        /// names that are absent from the select.
        /// </summary>
        private const string Columns = "id, sent_id, account_id, sbxh, month, sbxm_id, sbxm_mc, signature, se, fjse, zsxm_dm, zsxm_mc, pzzl_dm, tbrq, ssqs, ssqz, xh, uid, status_id, pzxh, pzxh2";

        private static SentDetailDao instance = null;
        private datebase _accountDataBase = null;

        private SentDetailDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static SentDetailDao Instance
        {
            get
            {
                if (instance == null) instance = new SentDetailDao();
                return instance;
            }
        }

        private List<SentDetailModel> GetList(string columns, string where, SQLiteTransaction transaction, params object[] values)
        {
            List<SentDetailModel> list = new List<SentDetailModel>();
            // columns and where are inserted into the SQL text as given. Only values are bound as
            // parameters, in placeholder order.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select " + columns + " from sent_detail where " + where, transaction, values).Rows)
                list.Add(ToModel(row));
            return list;
        }

        private SentDetailModel GetOne(string where, SQLiteTransaction transaction, params object[] values)
        {
            // Appending "order by id desc limit 1" picks the most recently inserted match, so
            // where must not carry its own order by or limit.
            List<SentDetailModel> list = GetList("*", where + " order by id desc limit 1", transaction, values);
            return list.Count == 0 ? null : list[0];
        }

        public SentDetailModel GetSentDetailBySbxhAndSbxmId(string sbxh, int sbxmId)
        {
            return GetSentDetailBySbxhAndSbxmId(sbxh, sbxmId, null);
        }

        public SentDetailModel GetSentDetailBySbxhAndSbxmId(string sbxh, int sbxmId, SQLiteTransaction transaction)
        {
            return GetOne("sbxh = ? and sbxm_id = ?", transaction, sbxh, sbxmId);
        }

        public SentDetailModel GetSentDetailBySbxhAndSbxmIdAndXH(string sbxh, int sbxmId, int xh)
        {
            return GetSentDetailBySbxhAndSbxmIdAndXH(sbxh, sbxmId, xh, null);
        }

        public SentDetailModel GetSentDetailBySbxhAndSbxmIdAndXH(string sbxh, int sbxmId, int xh, SQLiteTransaction transaction)
        {
            // ifnull(xh, 1) treats a NULL xh as 1, so asking for xh 1 also finds rows stored
            // without a sequence number.
            return GetOne("sbxh = ? and sbxm_id = ? and ifnull(xh, 1) = ?", transaction, sbxh, sbxmId, xh);
        }

        /// <summary>
        /// 按申报序号和凭证种类代码
        /// </summary>
        public SentDetailModel GetSentDetailBySbxhAndYzpzzlDm(string sbxh, string pzzlDm)
        {
            return GetOne("sbxh = ? and pzzl_dm = ?", null, sbxh, pzzlDm);
        }

        /// <summary>
        /// 账户某表某所属期最近的发送明细
        /// </summary>
        public SentDetailModel GetSentDetailBySbxmIdAndSSQ(int sbxmId, int accountId, DateTime ssqs, DateTime ssqz)
        {
            // Both period bounds are bound as yyyy-MM-dd strings and both sides pass through
            // date(), so a stored value with a time of day still matches on the calendar day
            // alone.
            return GetOne("sbxm_id = ? and account_id = ? and date(ssqs) = date(?) and date(ssqz) = date(?)", null,
                sbxmId, accountId, ssqs.ToString("yyyy-MM-dd"), ssqz.ToString("yyyy-MM-dd"));
        }

        public List<SentDetailModel> GetSentDetailBySentId(int sentId)
        {
            return GetList("*", "sent_id = ? order by id", null, sentId);
        }

        /// <summary>
        /// 不带报文内容（content、content2）的发送明细
        /// </summary>
        public List<SentDetailModel> GetSentDetailBySentIdNoContent(int sentId)
        {
            return GetList(Columns, "sent_id = ? order by id", null, sentId);
        }

        /// <summary>
        /// 账户的全部发送明细（带报文内容），按发送先后
        /// </summary>
        public List<SentDetailModel> GetSentDetailByAccountId(int accountId)
        {
            return GetList("*", "account_id = ? order by id", null, accountId);
        }

        public List<SentDetailModel> GetSentDetailBySbMonth(int accountId, string sbny)
        {
            // Unlike GetSentDetailByAccountId, this leaves out the message bodies. sbny is matched
            // against month exactly as stored.
            return GetList(Columns, "account_id = ? and month = ? order by id", null, accountId, sbny);
        }

        public string GetReportXml(int sentDetailId)
        {
            // as string turns a missing row, a NULL or any non-text value into null.
            return DaoHelper.Scalar(_accountDataBase, "select content from sent_detail where id = ?", null, sentDetailId) as string;
        }

        public bool UpdateSentDetailStatusAndPzxh(SentDetailModel detail)
        {
            return UpdateSentDetailStatusAndPzxh(detail, null);
        }

        public bool UpdateSentDetailStatusAndPzxh(SentDetailModel detail, SQLiteTransaction transaction)
        {
            // Only status_id, pzxh and pzxh2 change. An Id with no stored row returns false.
            return DaoHelper.Execute(_accountDataBase, "update sent_detail set status_id = ?, pzxh = ?, pzxh2 = ? where id = ?", transaction,
                detail.StatusId, detail.Pzxh, detail.Pzxh2, detail.Id) > 0;
        }

        /// <summary>
        /// 某月有申报失败的账户
        /// </summary>
        public List<int> GetSentFailByMonth(string month)
        {
            List<int> ids = new List<int>();
            // Status.Failed is bound as its int value, so status_id is compared as an integer
            // here. distinct lists each account once.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select distinct account_id from sent_detail where month = ? and status_id = ?", null,
                month, (int)Status.Failed).Rows)
                ids.Add(Convert.ToInt32(row[0]));
            return ids;
        }

        /// <summary>
        /// 某月申报成功的税额合计
        /// </summary>
        public decimal GetSEHJByAccountIdAndMonth(int accountId, string month)
        {
            object sum = DaoHelper.Scalar(_accountDataBase, "select sum(se) from sent_detail where account_id = ? and month = ? and status_id in (?, ?)", null,
                accountId, month, (int)Status.Sucess, (int)Status.Finished);
            // A NULL sum from no matching rows, or a null scalar, becomes 0.
            return sum == null || sum == DBNull.Value ? 0m : Convert.ToDecimal(sum);
        }

        /// <summary>
        /// 某月按征收项目（zsxm_dm）合计的申报成功税额
        /// </summary>
        public DataTable GetSEByZSXM(int accountId, string month)
        {
            // Each zsxm_dm gives one row with the columns zsxm_dm and se. Rows with a NULL zsxm_dm
            // are summed together in one NULL group.
            return DaoHelper.Query(_accountDataBase, "select zsxm_dm, sum(se) as se from sent_detail where account_id = ? and month = ? and status_id in (?, ?) group by zsxm_dm", null,
                accountId, month, (int)Status.Sucess, (int)Status.Finished);
        }

        /// <summary>
        /// 某申报更正的次数（同一 uid 的发送明细数）
        /// </summary>
        public int GetSbbModifyCount(int accountId, string uid)
        {
            // count returns 0 rather than NULL when the uid has no rows.
            return Convert.ToInt32(DaoHelper.Scalar(_accountDataBase, "select count(id) from sent_detail where account_id = ? and uid = ?", null, accountId, uid));
        }

        public void ClearAllNonpayAmount(int sentId, SQLiteTransaction transaction)
        {
            // Sets non_payment to 0 on every detail of one send, inside the caller's transaction.
            // Rows of other sends are untouched.
            DaoHelper.Execute(_accountDataBase, "update sent_detail set non_payment = 0 where sent_id = ?", transaction, sentId);
        }

        private static SentDetailModel ToModel(DataRow row)
        {
            SentDetailModel detail = new SentDetailModel();
            detail.Id = DaoHelper.Int(row, "id");
            detail.SentId = DaoHelper.Int(row, "sent_id");
            detail.AccountId = DaoHelper.Int(row, "account_id");
            detail.Sbxh = DaoHelper.Str(row, "sbxh");
            detail.Month = DaoHelper.Str(row, "month");
            detail.SbxmId = DaoHelper.Int(row, "sbxm_id");
            detail.SbxmMc = DaoHelper.Str(row, "sbxm_mc");
            detail.Signature = DaoHelper.Str(row, "signature");
            detail.Se = DaoHelper.Dec(row, "se");
            detail.Fjse = DaoHelper.Dec(row, "fjse");
            detail.ZsxmDm = DaoHelper.Str(row, "zsxm_dm");
            detail.ZsxmMc = DaoHelper.Str(row, "zsxm_mc");
            detail.PzzlDm = DaoHelper.Str(row, "pzzl_dm");
            detail.Tbrq = DaoHelper.Date(row, "tbrq");
            detail.Ssqs = DaoHelper.Date(row, "ssqs");
            detail.Ssqz = DaoHelper.Date(row, "ssqz");
            detail.Content = DaoHelper.Str(row, "content");
            detail.Content2 = DaoHelper.Str(row, "content2");
            detail.Xh = DaoHelper.Int(row, "xh");
            detail.Uid = DaoHelper.Str(row, "uid");
            detail.StatusId = DaoHelper.Int(row, "status_id");
            detail.Pzxh = DaoHelper.Str(row, "pzxh");
            detail.Pzxh2 = DaoHelper.Str(row, "pzxh2");
            return detail;
        }
    }
}
