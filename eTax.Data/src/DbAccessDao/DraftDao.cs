/*
 * Reads and updates saved filing drafts in the account database through one shared instance.
 * Lookups find a draft by account and filing item, plus either a month as yyyyMM text, exact
 * period start and end days, or a month with key values. They return the highest matching id, or 0
 * when nothing matches. Other methods load a whole row into a DraftModel, fetch its content
 * columns, or write every column back by id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using eTax.Data.DbDataModel;

namespace eTax.Data.DbAccessDao
{
    /// <summary>
    /// 草稿（draft 表）
    /// </summary>
    public class DraftDao
    {
        private static DraftDao instance = null;
        /// <summary>
        /// Bound to datebase.AccountInstance when the shared instance is first created, and kept
        /// from then on.
        /// </summary>
        private datebase _accountDataBase = null;

        private DraftDao()
        {
            _accountDataBase = datebase.AccountInstance;
        }

        public static DraftDao Instance
        {
            get
            {
                if (instance == null) instance = new DraftDao();
                return instance;
            }
        }

        /// <summary>
        /// 账户某表在 month 所在月份的草稿 Id，没有时为 0
        /// </summary>
        public int DraftIsExistOneMonth(int accountId, int sbxmId, DateTime month)
        {
            // Only the year and month are compared, as yyyyMM text, so any day within the month
            // gives the same result. When nothing matches, max returns NULL and ToId turns it into
            // 0.
            return ToId(DaoHelper.Scalar(_accountDataBase, "select max(id) from draft where account_id = ? and sbxm_id = ? and month = ?", null,
                accountId, sbxmId, month.ToString("yyyyMM")));
        }

        public int DraftIsExist(int accountId, int sbxmId, DateTime month)
        {
            // Overload matching the list form below; it delegates unchanged.
            return DraftIsExistOneMonth(accountId, sbxmId, month);
        }

        /// <summary>
        /// 几张表中任一张在该月的草稿 Id
        /// </summary>
        public int DraftIsExist(int accountId, List<int> sbxmIds, DateTime month)
        {
            // A null list gives 0, just like an empty one. The first filing item in list order
            // that has a draft wins, not the highest id across all items.
            if (sbxmIds == null) return 0;
            foreach (int sbxmId in sbxmIds)
            {
                int id = DraftIsExistOneMonth(accountId, sbxmId, month);
                if (id > 0) return id;
            }
            return 0;
        }

        /// <summary>
        /// 账户某表某所属期的草稿 Id
        /// </summary>
        public int GetDraftOneRow(int accountId, int sbxmId, DateTime ssqs, DateTime ssqz)
        {
            // date() reduces both the stored values and the arguments to the day, so a stored time
            // of day does not prevent a match.
            return ToId(DaoHelper.Scalar(_accountDataBase, "select max(id) from draft where account_id = ? and sbxm_id = ? and date(ssqs) = date(?) and date(ssqz) = date(?)", null,
                accountId, sbxmId, ssqs.ToString("yyyy-MM-dd"), ssqz.ToString("yyyy-MM-dd")));
        }

        /// <summary>
        /// 账户某表某月、某关键值的草稿 Id
        /// </summary>
        public int GetDraftOneRow(int accountId, int sbxmId, string month, string keyValues)
        {
            // ifnull makes a NULL key_values column equal to the empty string, and a null
            // keyValues argument becomes the empty string. A null argument therefore finds drafts
            // stored with no key values.
            return ToId(DaoHelper.Scalar(_accountDataBase, "select max(id) from draft where account_id = ? and sbxm_id = ? and month = ? and ifnull(key_values, '') = ?", null,
                accountId, sbxmId, month, keyValues ?? string.Empty));
        }

        public DraftModel GetDraftOneRow(int draftId)
        {
            DataTable table = DaoHelper.Query(_accountDataBase, "select * from draft where id = ?", null, draftId);
            // Returns null when no row has this id.
            return table.Rows.Count == 0 ? null : ToModel(table.Rows[0]);
        }

        public string GetReportXml(int draftId)
        {
            // The as cast gives null both for a missing row and for NULL content.
            return DaoHelper.Scalar(_accountDataBase, "select content from draft where id = ?", null, draftId) as string;
        }

        public string GetReportXml2(int draftId)
        {
            return DaoHelper.Scalar(_accountDataBase, "select content2 from draft where id = ?", null, draftId) as string;
        }

        public bool UpdateDraft(DraftModel draft)
        {
            // Writes every column, including create_time. The model must therefore be fully loaded
            // before it is changed; otherwise unset fields replace stored values with NULL, 0 or
            // false, and MinValue dates are stored as NULL.
            string sql = "update draft set account_id = ?, sbxm_id = ?, update_time = ?, create_time = ?, subject = ?, tbrq = ?, se = ?, error_type = ?, qc_update_time = ?, "
                + "content = ?, content2 = ?, errors = ?, abstract = ?, month = ?, fjse = ?, sbxmdm = ?, send_detail_index = ?, dll_ver = ?, key_values = ?, "
                + "ssqs = ?, ssqz = ?, modification_uuid = ?, send_sequence = ?, last_pzxh = ? where id = ?";
            // Values follow the order of the ? markers above, so a new column needs its value at
            // the matching position. Returns true only when a row with draft.Id was updated.
            return DaoHelper.Execute(_accountDataBase, sql, null, draft.AccountId, draft.SbxmId, draft.UpdateTime, draft.CreateTime, draft.Subject, draft.Tbrq,
                draft.Se, draft.ErrorType, draft.QcUpdateTime, draft.Content, draft.Content2, draft.Errors, draft.Abstract, draft.month, draft.Fjse, draft.Sbxmdm,
                draft.SendDetailIndex, draft.DllVer, draft.KeyValues, draft.Ssqs, draft.Ssqz, draft.ModificationUUID, draft.SendSequence, draft.LastPzxh, draft.Id) > 0;
        }

        private static int ToId(object value)
        {
            // null means no row was read, and DBNull means max found no match; both give 0.
            return value == null || value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }

        internal static DraftModel ToModel(DataRow row)
        {
            // Each column maps to one property. Absent or NULL columns take the DaoHelper
            // defaults, so a NULL update_time becomes DateTime.MinValue and a NULL se becomes 0.
            DraftModel draft = new DraftModel();
            draft.Id = DaoHelper.Int(row, "id");
            draft.AccountId = DaoHelper.Int(row, "account_id");
            draft.SbxmId = DaoHelper.Int(row, "sbxm_id");
            draft.UpdateTime = DaoHelper.Date(row, "update_time");
            draft.CreateTime = DaoHelper.Date(row, "create_time");
            draft.Subject = DaoHelper.Str(row, "subject");
            draft.Tbrq = DaoHelper.Date(row, "tbrq");
            draft.Se = DaoHelper.Dec(row, "se");
            draft.ErrorType = DaoHelper.Int(row, "error_type");
            draft.QcUpdateTime = DaoHelper.Date(row, "qc_update_time");
            draft.Content = DaoHelper.Str(row, "content");
            draft.Content2 = DaoHelper.Str(row, "content2");
            draft.Errors = DaoHelper.Str(row, "errors");
            draft.Abstract = DaoHelper.Str(row, "abstract");
            draft.month = DaoHelper.Str(row, "month");
            draft.Fjse = DaoHelper.Dec(row, "fjse");
            draft.Sbxmdm = DaoHelper.Str(row, "sbxmdm");
            draft.SendDetailIndex = DaoHelper.Int(row, "send_detail_index");
            draft.DllVer = DaoHelper.Str(row, "dll_ver");
            draft.KeyValues = DaoHelper.Str(row, "key_values");
            draft.Ssqs = DaoHelper.Date(row, "ssqs");
            draft.Ssqz = DaoHelper.Date(row, "ssqz");
            draft.ModificationUUID = DaoHelper.Str(row, "modification_uuid");
            draft.SendSequence = DaoHelper.Str(row, "send_sequence");
            draft.LastPzxh = DaoHelper.Str(row, "last_pzxh");
            return draft;
        }
    }
}
