/*
 * Reads and writes the status table. Each row records the filing state of one form (sbxm_id) for
 * one account and tax period (ssqs to ssqz), along with its send and payment fields. Queries go
 * through GetList, which adds a where clause after "select * from status where" and maps rows with
 * ToModel, and through GetOne, which keeps the highest id among the matches. SaveXMLFile is the
 * upsert: it finds the period's existing row with GetStatusBySsq, then inserts through
 * SaveNewStatus or overwrites through UpdateStatusById. Methods taking an SQLiteTransaction pass
 * it to DaoHelper so callers can group lookups and writes, and the shorter overloads pass null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 申报状态（status 表）：每个账户、表单、所属期一行
    /// </summary>
    public class StatusDao
    {
        /// <summary>
        /// 小规模纳税人增值税申报表的表单 Id
        /// </summary>
        private const int XgmZzsSbxmId = 3;

        private static StatusDao instance = null;
        private datebase _accountDataBase = null;

        private StatusDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static StatusDao Instance
        {
            get
            {
                if (instance == null) instance = new StatusDao();
                return instance;
            }
        }

        #region 查询

        /// <summary>
        /// Each where clause comes from a method of this class. values must be in the same order as
        /// its ? marks.
        /// </summary>
        private List<StatusModel> GetList(string where, SQLiteTransaction transaction, params object[] values)
        {
            List<StatusModel> list = new List<StatusModel>();
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select * from status where " + where, transaction, values).Rows)
                list.Add(ToModel(row));
            return list;
        }

        private StatusModel GetOne(string where, SQLiteTransaction transaction, params object[] values)
        {
            // Ordering by id descending with limit 1 returns the newest inserted row when several
            // match, so where must not add its own order by or limit.
            List<StatusModel> list = GetList(where + " order by id desc limit 1", transaction, values);
            return list.Count == 0 ? null : list[0];
        }

        /// <summary>
        /// 某凭证序号的各状态
        /// </summary>
        public List<StatusModel> GetStatus(string pzxh)
        {
            // Matches pzxh across all accounts and forms, with no ordering.
            return GetList("pzxh = ?", null, pzxh);
        }

        public StatusModel GetStatus(int accountId, int sbxmId, string pzxh, SQLiteTransaction transaction)
        {
            return GetOne("account_id = ? and sbxm_id = ? and pzxh = ?", transaction, accountId, sbxmId, pzxh);
        }

        /// <summary>
        /// 按申报序号（回执号）和序号
        /// </summary>
        public StatusModel GetStatus(int accountId, int sbxmId, string sbxh, int xh)
        {
            return GetStatus(accountId, sbxmId, sbxh, xh, null);
        }

        public StatusModel GetStatus(int accountId, int sbxmId, string sbxh, int xh, SQLiteTransaction transaction)
        {
            // ifnull(xh, 1) makes a NULL xh count as 1, so rows stored without xh are found when
            // xh is 1.
            return GetOne("account_id = ? and sbxm_id = ? and sbxh = ? and ifnull(xh, 1) = ?", transaction, accountId, sbxmId, sbxh, xh);
        }

        public StatusModel GetStatusBySsq(int accountId, int sbxmId, DateTime ssqs, DateTime ssqz)
        {
            return GetStatusBySsq(accountId, sbxmId, ssqs, ssqz, null);
        }

        public StatusModel GetStatusBySsq(int accountId, int sbxmId, DateTime ssqs, DateTime ssqz, SQLiteTransaction transaction)
        {
            // Both period bounds are bound as yyyy-MM-dd and compared through date(), so any time
            // of day stored in ssqs or ssqz is ignored.
            return GetOne("account_id = ? and sbxm_id = ? and date(ssqs) = date(?) and date(ssqz) = date(?)", transaction,
                accountId, sbxmId, ssqs.ToString("yyyy-MM-dd"), ssqz.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 综合申报中的一张：按申报序号和在综合申报中的序号
        /// </summary>
        public StatusModel GetStatusBySsq(int accountId, string sbxh, string index, int sbxmId, SQLiteTransaction transaction)
        {
            int xh;
            // A null, empty or non-numeric index falls back to xh 1. For example, "2" selects xh
            // 2, while "" selects xh 1.
            if (!int.TryParse(index, out xh)) xh = 1;
            return GetStatus(accountId, sbxmId, sbxh, xh, transaction);
        }

        /// <summary>
        /// 不是综合申报（sbfs_dm 不为综合申报所记）的所属期状态
        /// </summary>
        public StatusModel GetStatusBySsqUnZhsb(int accountId, int sbxmId, DateTime ssqs, DateTime ssqz, SQLiteTransaction transaction)
        {
            // The condition applied is on xh. ifnull(xh, 1) <= 1 keeps rows whose xh is NULL, 0, 1
            // or negative, and excludes xh 2 and above.
            return GetOne("account_id = ? and sbxm_id = ? and date(ssqs) = date(?) and date(ssqz) = date(?) and ifnull(xh, 1) <= 1", transaction,
                accountId, sbxmId, ssqs.ToString("yyyy-MM-dd"), ssqz.ToString("yyyy-MM-dd"));
        }

        public StatusModel GetStatusBySbxh(int accountId, string sbxh, int sbxmId, SQLiteTransaction transaction)
        {
            return GetOne("account_id = ? and sbxh = ? and sbxm_id = ?", transaction, accountId, sbxh, sbxmId);
        }

        /// <summary>
        /// 按税局申报记录的 uid
        /// </summary>
        public StatusModel GetStatusByG3Sbuuid(int accountId, string sbuuid, SQLiteTransaction transaction)
        {
            // sbuuid is matched against the uid column.
            return GetOne("account_id = ? and uid = ?", transaction, accountId, sbuuid);
        }

        public string GetPzxhByUid(int accountId, string uid, SQLiteTransaction transaction)
        {
            StatusModel status = GetOne("account_id = ? and uid = ?", transaction, accountId, uid);
            // A missing status gives string.Empty, never null. ToModel already maps a NULL pzxh to
            // string.Empty.
            return status == null ? string.Empty : status.Pzxh;
        }

        /// <summary>
        /// 该所属期是否有正在处理的申报
        /// </summary>
        public bool GetProcessingStatusBySsq(int accountId, int sbxmId, DateTime ssqs, DateTime ssqz)
        {
            StatusModel status = GetStatusBySsq(accountId, sbxmId, ssqs, ssqz);
            // StatusId is text in this model, so the enum's int value is compared in its string
            // form.
            return status != null && status.StatusId == ((int)Status.Processing).ToString();
        }

        /// <summary>
        /// 小规模纳税人增值税最近一期的状态
        /// </summary>
        public StatusModel GetXgmZZSStatusByAccountId(int accountId)
        {
            // Picks the row with the latest ssqz for the XgmZzsSbxmId form, not the highest id as
            // GetOne would.
            List<StatusModel> list = GetList("account_id = ? and sbxm_id = ? order by ssqz desc limit 1", null, accountId, XgmZzsSbxmId);
            return list.Count == 0 ? null : list[0];
        }

        public List<StatusModel> GetStatusByAccountId(int accountId)
        {
            return GetList("account_id = ?", null, accountId);
        }

        /// <summary>
        /// 账户的状态；onlyUnpaid 时只取有未缴税款的
        /// </summary>
        public List<StatusModel> GetStatusList(int accountId, SQLiteTransaction transaction, bool onlyUnpaid)
        {
            // non_payment <> 0 excludes zero but keeps negative amounts. A NULL non_payment is
            // excluded too, because the comparison yields NULL.
            return onlyUnpaid ? GetList("account_id = ? and non_payment <> 0", transaction, accountId) : GetList("account_id = ?", transaction, accountId);
        }

        public List<StatusModel> GetStatusListBySbny(int accountId, string sbny)
        {
            return GetStatusListBySbny(accountId, sbny, null);
        }

        public List<StatusModel> GetStatusListBySbny(int accountId, string sbny, SQLiteTransaction transaction)
        {
            return GetList("account_id = ? and month = ?", transaction, accountId, sbny);
        }

        public List<StatusModel> GetStatusListBySbxh(int accountId, string sbxh)
        {
            return GetList("account_id = ? and sbxh = ?", null, accountId, sbxh);
        }

        /// <summary>
        /// 某年有申报状态的各月份
        /// </summary>
        public List<int> GetStatusMonthList(int accountId, int year)
        {
            List<int> months = new List<int>();
            // month like year + "%" takes month strings that start with the year digits, and
            // distinct keeps each month once.
            foreach (DataRow row in DaoHelper.Query(_accountDataBase, "select distinct month from status where account_id = ? and month like ? order by month", null,
                accountId, year + "%").Rows)
            {
                string month = row[0] as string;
                // Month strings shorter than six characters are skipped. Otherwise the two
                // characters after the year are parsed, so "…07" becomes 7, and int.Parse throws
                // if those two characters are not digits.
                if (month != null && month.Length >= 6) months.Add(int.Parse(month.Substring(4, 2)));
            }
            return months;
        }

        #endregion

        #region 保存

        public bool SaveNewStatus(StatusModel status, SQLiteTransaction transaction)
        {
            string sql = "insert into status(account_id, month, sbxm_id, send_time, status_id, key_values, sbxh, se, non_payment, sbxm_mc, ssqs, ssqz, sbfs_dm, sb_dzbszhh, pzxh, xh, uid) "
                + "values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // The arguments follow the seventeen columns in order. Adding a column means adding
            // both a ? and an argument at the same position.
            bool saved = DaoHelper.Execute(_accountDataBase, sql, transaction, status.AccountId, status.Month, status.SbxmId, status.SendTime, status.StatusId,
                status.KeyValues, status.Sbxh, status.Se, status.NonPayment, status.SbxmMc, status.Ssqs, status.Ssqz, status.sbfsDm, status.sbDzbszhh,
                status.Pzxh, status.Xh, status.uid) > 0;
            // Id is read back only after a successful insert, using the same transaction. On
            // failure the model's Id is unchanged.
            if (saved) status.Id = DaoHelper.LastId(_accountDataBase, "status", transaction);
            return saved;
        }

        public bool UpdateStatusById(StatusModel status)
        {
            return UpdateStatusById(status, null);
        }

        public bool UpdateStatusById(StatusModel status, SQLiteTransaction transaction)
        {
            string sql = "update status set account_id = ?, month = ?, sbxm_id = ?, send_time = ?, status_id = ?, key_values = ?, sbxh = ?, se = ?, non_payment = ?, "
                + "sbxm_mc = ?, ssqs = ?, ssqz = ?, sbfs_dm = ?, sb_dzbszhh = ?, pzxh = ?, xh = ?, uid = ? where id = ?";
            // Every column is rewritten from the model, so fields left unset on status overwrite
            // the stored values. The row is chosen by status.Id alone.
            return DaoHelper.Execute(_accountDataBase, sql, transaction, status.AccountId, status.Month, status.SbxmId, status.SendTime, status.StatusId,
                status.KeyValues, status.Sbxh, status.Se, status.NonPayment, status.SbxmMc, status.Ssqs, status.Ssqz, status.sbfsDm, status.sbDzbszhh,
                status.Pzxh, status.Xh, status.uid, status.Id) > 0;
        }

        /// <summary>
        /// 保存状态：该表该所属期已有状态时改写（replace 为 false 时保留原有的），否则新增
        /// </summary>
        public static bool SaveXMLFile(StatusModel status)
        {
            return SaveXMLFile(status, null, true);
        }

        public static bool SaveXMLFile(StatusModel status, SQLiteTransaction transaction, bool replace)
        {
            // Looks up by account, form and exact period days, and takes the newest row when there
            // are several.
            StatusModel old = Instance.GetStatusBySsq(status.AccountId, status.SbxmId, status.Ssqs, status.Ssqz, transaction);
            if (old == null) return Instance.SaveNewStatus(status, transaction);
            // With replace false, an existing row is left untouched and false is returned, the
            // same result as a failed write.
            if (!replace) return false;
            // Copies the existing row's Id onto the caller's model, so the caller's object now
            // points at the stored row and only that one row is overwritten.
            status.Id = old.Id;
            return Instance.UpdateStatusById(status, transaction);
        }

        public bool DeleteStatus(int id, SQLiteTransaction transaction)
        {
            return DaoHelper.Execute(_accountDataBase, "delete from status where id = ?", transaction, id) > 0;
        }

        /// <summary>
        /// 删去该所属期中 keepId 以外的状态
        /// </summary>
        public bool DeleteStatus(int accountId, int sbxmId, DateTime ssqs, DateTime ssqz, int keepId, SQLiteTransaction transaction)
        {
            // Returns true only if at least one other row was removed. A period holding only
            // keepId returns false.
            return DaoHelper.Execute(_accountDataBase, "delete from status where account_id = ? and sbxm_id = ? and date(ssqs) = date(?) and date(ssqz) = date(?) and id <> ?",
                transaction, accountId, sbxmId, ssqs.ToString("yyyy-MM-dd"), ssqz.ToString("yyyy-MM-dd"), keepId) > 0;
        }

        /// <summary>
        /// 删去来源不明（sbfs_dm 为 -1）的状态
        /// </summary>
        public void DeleteDetached(int accountId, SQLiteTransaction transaction)
        {
            // Removes only this account's rows that carry StatusModel.Detached; rows with other
            // sbfs_dm values stay.
            DaoHelper.Execute(_accountDataBase, "delete from status where account_id = ? and sbfs_dm = ?", transaction, accountId, StatusModel.Detached);
        }

        public void ClearAllNonpayAmount(int accountId, SQLiteTransaction transaction)
        {
            // Sets non_payment to 0 on every status row of the account.
            // SentDetailDao.ClearAllNonpayAmount does the same for the detail rows of one send.
            DaoHelper.Execute(_accountDataBase, "update status set non_payment = 0 where account_id = ?", transaction, accountId);
        }

        #endregion

        internal static StatusModel ToModel(DataRow row)
        {
            StatusModel status = new StatusModel();
            status.Id = DaoHelper.Int(row, "id");
            status.AccountId = DaoHelper.Int(row, "account_id");
            status.Month = DaoHelper.Str(row, "month");
            status.SbxmId = DaoHelper.Int(row, "sbxm_id");
            status.SendTime = DaoHelper.Date(row, "send_time");
            status.StatusId = DaoHelper.Str(row, "status_id");
            status.KeyValues = DaoHelper.Str(row, "key_values");
            status.Sbxh = DaoHelper.Str(row, "sbxh");
            status.Se = DaoHelper.Dec(row, "se");
            status.NonPayment = DaoHelper.Dec(row, "non_payment");
            status.SbxmMc = DaoHelper.Str(row, "sbxm_mc");
            status.Ssqs = DaoHelper.Date(row, "ssqs");
            status.Ssqz = DaoHelper.Date(row, "ssqz");
            status.sbfsDm = DaoHelper.Str(row, "sbfs_dm");
            status.sbDzbszhh = DaoHelper.Str(row, "sb_dzbszhh");
            // A NULL pzxh becomes string.Empty, so Pzxh is never null on models built here.
            status.Pzxh = DaoHelper.Str(row, "pzxh") ?? string.Empty;
            status.Xh = DaoHelper.Int(row, "xh");
            status.uid = DaoHelper.Str(row, "uid");
            // StatusName is filled only when StatusId has text, using StatusModel.GetStatusName
            // with the model's Status and SbxmId. Otherwise it keeps its default.
            if (!string.IsNullOrEmpty(status.StatusId)) status.StatusName = StatusModel.GetStatusName(status.Status, status.SbxmId);
            return status;
        }
    }
}
