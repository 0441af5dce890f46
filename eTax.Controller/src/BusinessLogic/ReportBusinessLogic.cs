/*
 * Runs the report workflow against the SQLite account database. It saves, lists and deletes
 * drafts, and filters an account's report list down to the reports still to be filed. After a
 * send, it moves drafts into sent, sent_detail, attachment, PDF and status records in one
 * transaction and then deletes them. It also writes and reads payment and failed-payment records.
 * Multi-statement writes open a connection, begin a ReadCommitted transaction, commit or roll
 * back, and close the connection in finally. The private Query, Execute and LastId helpers share
 * the caller's transaction or open their own connection. Guide-lamp updates and
 * DataChangedListener notifications follow the successful writes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Xml;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Library.Log;

namespace eTax.Controller.BusinessLogic
{
    /// <summary>
    /// 申报表的业务：草稿、待申报、发送后的已发送记录和状态、缴款记录、其他纳税人的登记序号
    /// </summary>
    public class ReportBusinessLogic
    {
        /// <summary>
        /// 企业所得税年度纳税申报表的申报项目
        /// </summary>
        private const int AnnualIncomeTaxReportId = 29;

        /// <summary>
        /// Single shared instance, created by the Instance getter on first access.
        /// </summary>
        private static ReportBusinessLogic instance = null;

        private ReportBusinessLogic()
        {
        }

        public static ReportBusinessLogic Instance
        {
            get
            {
                if (instance == null)
                    instance = new ReportBusinessLogic();
                return instance;
            }
        }

        #region 草稿

        /// <summary>
        /// 当前账户本申报月的草稿，含待完成里的涉税事项的（打开一张表时按表找它的草稿）
        /// </summary>
        public List<DraftModel> GetDraftList()
        {
            Account account = Controller.Instance.CurrentAccount;
            // Passing null as the sssx filter keeps both ordinary and sssx drafts. Without a
            // current account the result is an empty list, not null.
            return account == null ? new List<DraftModel>() : ReadDrafts(account.Id, account.CurrentMonth.ToString("yyyyMM"), null);
        }

        /// <summary>
        /// 账户本申报月的申报表草稿（不含涉税事项）
        /// </summary>
        public List<DraftModel> GetDraftList(Account account)
        {
            if (account == null)
                return new List<DraftModel>();
            // Passing false drops every draft whose SbxmId appears in the sssx report list.
            return ReadDrafts(account.Id, account.CurrentMonth.ToString("yyyyMM"), false);
        }

        public int GetDraftCount(Account account)
        {
            return GetDraftList(account).Count;
        }

        /// <summary>
        /// 账户的涉税事项草稿
        /// </summary>
        public List<DraftModel> GetSssxDraftList(int accountId)
        {
            // A null month removes the month condition, so drafts from every month are read.
            // Passing true keeps only the sssx ones.
            return ReadDrafts(accountId, null, true);
        }

        public int GetSssxDraftCount(Account account)
        {
            // account is dereferenced, so it must not be null.
            return GetSssxDraftList(account.Id).Count;
        }

        /// <summary>
        /// 所有涉税事项的表单
        /// </summary>
        public List<ReportHelper> GetSSSXReportList
        {
            get
            {
                return ReportList.GetSSSXReportList();
            }
        }

        /// <summary>
        /// sssx is a three-way filter: null keeps every draft, true keeps drafts whose SbxmId
        /// equals an InternalID in the sssx report list, and false keeps the rest. A null month
        /// reads all months for the account.
        /// </summary>
        private static List<DraftModel> ReadDrafts(int accountId, string month, bool? sssx)
        {
            List<DraftModel> list = new List<DraftModel>();
            List<ReportHelper> sssxList = ReportList.GetSSSXReportList();
            // Only ids are selected here. Each draft is then loaded in full through DraftDao, and
            // the ascending id order carries into the returned list.
            DataTable table = month == null
                ? Query("select id from draft where account_id = ? order by id", null, accountId)
                : Query("select id from draft where account_id = ? and month = ? order by id", null, accountId, month);
            foreach (DataRow row in table.Rows)
            {
                DraftModel draft = DraftDao.Instance.GetDraftOneRow(Convert.ToInt32(row["id"]));
                // A row that DraftDao cannot load (null) is skipped rather than added as a null
                // entry.
                if (draft == null)
                    continue;
                bool isSssx = sssxList.Exists(h => h.InternalID == draft.SbxmId);
                // When sssx is null the first test already passes. Otherwise the nullable
                // comparison is true only when isSssx equals the requested value.
                if (sssx == null || isSssx == sssx)
                    list.Add(draft);
            }
            return list;
        }

        /// <summary>
        /// 删除草稿（及其附件、PDF），成功返回 true
        /// </summary>
        public bool DeleteDraft(int draftId)
        {
            // The draft is loaded only to learn its owning account. An unknown id returns false
            // before any connection is opened.
            DraftModel draft = DraftDao.Instance.GetDraftOneRow(draftId);
            if (draft == null)
                return false;
            return DeleteDraft(draftId, draft.AccountId);
        }

        public bool DeleteDraft(int draftId, int accountId)
        {
            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);
            int deleted;
            try
            {
                // The delete runs in its own transaction. Any exception rolls back, is logged, and
                // yields false instead of propagating.
                deleted = DeleteDraft(draftId, accountId, transaction);
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                LogUtility.WriteLog(ex.ToString());
                return false;
            }
            finally
            {
                datebase.AccountInstance.CloseDB(conn);
            }
            // The notification is sent only after the commit and only when a row was actually
            // removed. A draft id not owned by accountId therefore returns false silently.
            if (deleted > 0)
                DataChangedListener.Instance.NotifyDraftChanged(this, accountId);
            return deleted > 0;
        }

        /// <summary>
        /// The draft row must match both id and account_id. Attachment and PDF rows are removed
        /// only when that delete hit a row, so a mismatched account leaves all three tables
        /// untouched. The caller's transaction is used, which lets SaveSent include this delete in
        /// its own commit.
        /// </summary>
        private static int DeleteDraft(int draftId, int accountId, SQLiteTransaction transaction)
        {
            int deleted = Execute("delete from draft where id = ? and account_id = ?", transaction, draftId, accountId);
            if (deleted > 0)
            {
                Execute("delete from draft_attachment where draft_id = ?", transaction, draftId);
                Execute("delete from draft_pdf where draft_id = ?", transaction, draftId);
            }
            return deleted;
        }

        /// <summary>
        /// 把表单数据（helper.DataFileXml、DataFileXml2）存为草稿：helper.DraftId 为已有草稿时更新，否则新建；返回草稿 Id
        /// </summary>
        /// <param name="importType">0 填写，1 从第三方软件导入（须经审核，审核信息在 selfCheckInfo 中）</param>
        /// <param name="ynse">应纳税额</param>
        /// <param name="selfCheckInfo">审核结果（ReportErrorList 的 XML），有错误时草稿标为有错</param>
        public int SaveReport(Account account, ReportHelper helper, int importType, decimal ynse, string selfCheckInfo)
        {
            // One timestamp is taken and used for every time field, so UpdateTime, Tbrq and
            // QcUpdateTime on a saved draft are always equal.
            DateTime now = ProjectInstance.Instance.Now;
            DraftModel draft = helper.DraftId > 0 ? DraftDao.Instance.GetDraftOneRow(helper.DraftId) : null;
            // An existing draft is updated only if it loads and belongs to this account. A DraftId
            // of 0, an id that no longer exists, or a draft owned by another account all produce a
            // new row instead of overwriting.
            bool isNew = draft == null || draft.AccountId != account.Id;
            if (isNew)
            {
                draft = new DraftModel();
                draft.AccountId = account.Id;
                draft.CreateTime = now;
            }
            draft.SbxmId = helper.InternalID;
            draft.Subject = helper.Name;
            draft.Sbxmdm = helper.EtaxID;
            draft.UpdateTime = now;
            draft.Tbrq = now;
            draft.QcUpdateTime = now;
            draft.Se = ynse;
            draft.Content = helper.DataFileXml;
            draft.Content2 = helper.DataFileXml2;
            draft.Errors = selfCheckInfo;
            // A self-check XML whose ErrorCount is 3 gives ErrorType 1, while an empty string
            // gives 0. A malformed XML throws here, before anything is written.
            draft.ErrorType = ErrorCount(selfCheckInfo) > 0 ? 1 : 0;
            // The month is taken from the account's current declaration month, not from the save
            // time.
            draft.month = account.CurrentMonth.ToString("yyyyMM");
            draft.DllVer = helper.AssemblyVersion;
            draft.KeyValues = helper.KeyValues;
            draft.Ssqs = helper.BeginDate;
            draft.Ssqz = helper.EndDate;

            // New drafts are inserted with raw SQL in their own transaction so that LastId reads
            // the new id before the commit. Existing drafts go through DraftDao.UpdateDraft
            // instead.
            if (isNew)
            {
                SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
                SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    Execute("insert into draft(account_id, sbxm_id, update_time, create_time, subject, tbrq, se, error_type, qc_update_time, content, content2, "
                        + "errors, month, fjse, sbxmdm, dll_ver, key_values, ssqs, ssqz) values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                        transaction, draft.AccountId, draft.SbxmId, draft.UpdateTime, draft.CreateTime, draft.Subject, draft.Tbrq, draft.Se,
                        draft.ErrorType, draft.QcUpdateTime, draft.Content, draft.Content2, draft.Errors, draft.month, draft.Fjse, draft.Sbxmdm,
                        draft.DllVer, draft.KeyValues, draft.Ssqs, draft.Ssqz);
                    // LastId returns max(id), so this relies on the new row having the highest id
                    // in the draft table.
                    draft.Id = LastId("draft", transaction);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    // Unlike DeleteDraft, a failed save is rethrown after the rollback, and the
                    // caller sees the exception.
                    throw;
                }
                finally
                {
                    datebase.AccountInstance.CloseDB(conn);
                }
            }
            else
            {
                DraftDao.Instance.UpdateDraft(draft);
            }

            // The id is written back so the next save from the same helper updates this draft
            // instead of inserting another.
            helper.DraftId = draft.Id;
            // 草稿附件随草稿保存，发送时由 LoadReportData 读回
            DraftAttachmentDao.Insatnce.DeleteDraftAttachment(draft.Id);
            // Attachments are replaced wholesale: every existing row for the draft was just
            // deleted, and helper.Attachments is re-saved under the draft id. A null list leaves
            // the draft with none. These writes happen outside the insert transaction.
            if (helper.Attachments != null)
            {
                foreach (DraftAttachmentModel attachment in helper.Attachments)
                {
                    attachment.DraftId = draft.Id;
                    DraftAttachmentDao.Insatnce.SaveNewDraftAttachment(attachment);
                }
            }
            // Every save sets the WriteOff lamp for the draft's month, creating the lamp row if
            // needed.
            SetGuideLamp(account.Id, draft.month, lamp => lamp.WriteOff = true);
            DataChangedListener.Instance.NotifyDraftChanged(this, account.Id);
            return draft.Id;
        }

        /// <summary>
        /// Finds the first element named ErrorCount in any namespace and parses its text. An empty
        /// input, a missing element or a non-integer text all count as 0. For example, an element
        /// whose text is "2" returns 2.
        /// </summary>
        private static int ErrorCount(string reportErrorList)
        {
            if (string.IsNullOrEmpty(reportErrorList))
                return 0;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(reportErrorList);
            XmlNode node = doc.SelectSingleNode("//*[local-name()='ErrorCount']");
            int count;
            return node != null && int.TryParse(node.InnerText, out count) ? count : 0;
        }

        /// <summary>
        /// 把已发送的申报表复制为草稿（helper.DraftId 为已有草稿时覆盖）
        /// </summary>
        public int CopySentDetail2Draft(int accountId, SentDetailModel sentDetail, ReportHelper helper)
        {
            // The helper's account is reused when it has the requested id. Otherwise the account
            // is built from its database row.
            Account account = helper.CurrentAccount != null && helper.CurrentAccount.Id == accountId
                ? helper.CurrentAccount
                : Account.CreateInstance(AccountDao.Instance.GetAccountRow(accountId));
            // When the sent detail carries no content in memory, the report XML is read from the
            // database by its id.
            helper.DataFileXml = string.IsNullOrEmpty(sentDetail.Content) ? SentDetailDao.Instance.GetReportXml(sentDetail.Id) : sentDetail.Content;
            helper.DataFileXml2 = sentDetail.Content2;
            // The copy is saved with importType 0 and an empty self-check string, so the draft
            // gets ErrorType 0 and uses the sent Se as its tax amount.
            return SaveReport(account, helper, 0, sentDetail.Se, string.Empty);
        }

        #endregion

        #region 待申报

        /// <summary>
        /// 账户本申报月在申报期内、尚未申报（或处理中）的已核定申报表；返回个数
        /// </summary>
        public int GetToBeDoneReport(Account account, out List<ReportHelper> list)
        {
            // ToBeDone refreshes the status of every report in the list as a side effect.
            list = ToBeDone(account.ReportList);
            return list.Count;
        }

        public int GetToBeDoneReportCount(Account account)
        {
            List<ReportHelper> list;
            // Only the count is needed, so the filtered list is discarded.
            return GetToBeDoneReport(account, out list);
        }

        /// <summary>
        /// 账户其他申报月（yyyyMM）的待申报表
        /// </summary>
        public int GetOtherMonthToBeDoneReport(Account account, out List<ReportHelper> list, string yearMonth)
        {
            list = ToBeDone(account.GetOtherMonthReportList(yearMonth));
            return list.Count;
        }

        /// <summary>
        /// CheckStatus runs before the flags are read, so stale flags never decide the result. A
        /// report is kept only when it is approved, not prohibited, inside the reporting period,
        /// not reported and not processing.
        /// </summary>
        private static List<ReportHelper> ToBeDone(List<ReportHelper> reports)
        {
            List<ReportHelper> list = new List<ReportHelper>();
            foreach (ReportHelper report in reports)
            {
                report.CheckStatus();
                if (!report.Approved || report.HadProhibit || report.NotInReportPeriod || report.Reported || report.Processing)
                    continue;
                list.Add(report);
            }
            return list;
        }

        /// <summary>
        /// 必须申报：不是选报的表，或账户在申报项目设置中选了它
        /// </summary>
        public bool IsReportMustReport(Account account, ReportHelper report)
        {
            // Non-optional reports always return true. Optional ones return true only when their
            // InternalID is in the account's selected tax items.
            return !report.IsNoMustReport || account.GetTaxItemSelected(false).Contains(report.InternalID);
        }

        /// <summary>
        /// 账户本申报月可以填写的申报表
        /// </summary>
        public List<ReportHelper> GetCanFillReports(Account account)
        {
            // Unlike ToBeDone, this ignores the reporting period and the reported or processing
            // flags. It only requires approved, not prohibited and Editable.
            return account.ReportList.FindAll(r => r.Approved && !r.HadProhibit && r.Editable);
        }

        /// <summary>
        /// 账户的未缴款
        /// </summary>
        public decimal GetNonPayAmount(int accountId)
        {
            return AccountDao.Instance.GetUnpaidBalance(accountId);
        }

        /// <summary>
        /// 当前账户本申报月的申报引导灯（填写、发送、取回执、缴款）
        /// </summary>
        public GuideLampModel GetGuidelLamp()
        {
            Account account = Controller.Instance.CurrentAccount;
            if (account == null)
                return null;
            // Returns null when there is no current account, and whatever the DAO returns for a
            // month with no lamp row.
            return GuideLampDao.Instance.GetGuideLampByAccountIdAndSbny(account.Id, account.CurrentMonth.ToString("yyyyMM"));
        }

        /// <summary>
        /// Acts as an upsert. When no lamp exists for the account and month, a new one is created
        /// with AccountId and Sbny, set is applied and the lamp is saved. Otherwise set is applied
        /// and the lamp is updated. The lookup ignores the transaction, but the write uses it when
        /// given. The notification fires right after the write, which is before a caller-owned
        /// transaction commits.
        /// </summary>
        private void SetGuideLamp(int accountId, string sbny, Action<GuideLampModel> set, SQLiteTransaction transaction = null)
        {
            GuideLampModel lamp = GuideLampDao.Instance.GetGuideLampByAccountIdAndSbny(accountId, sbny);
            if (lamp == null)
            {
                lamp = new GuideLampModel();
                lamp.AccountId = accountId;
                lamp.Sbny = sbny;
                set(lamp);
                GuideLampDao.Instance.SaveNewGuideLamp(lamp, transaction);
            }
            else
            {
                set(lamp);
                GuideLampDao.Instance.UpdateGuideLamp(lamp, transaction);
            }
            DataChangedListener.Instance.NotifyGuideLampChanged(this, accountId);
        }

        #endregion

        #region 关联业务往来报告表

        /// <summary>
        /// 账户本申报月的企业所得税年度申报草稿是否选了“存在关联业务往来”
        /// </summary>
        public static bool IsGLYWSelected(Account account)
        {
            // Only the current month's non-sssx drafts are searched, and the first one with SbxmId
            // equal to AnnualIncomeTaxReportId is used.
            DraftModel draft = Instance.GetDraftList(account).Find(d => d.SbxmId == AnnualIncomeTaxReportId);
            return draft != null && IsGLYWSelected(account.Id, draft.Id);
        }

        /// <summary>
        /// 企业所得税年度申报草稿（draftId，0 为没有）是否选了“存在关联业务往来”
        /// </summary>
        public static bool IsGLYWSelected(int accountId, int draftId)
        {
            // A non-positive id means there is no draft, so no XML is read.
            if (draftId <= 0)
                return false;
            string xml = DraftDao.Instance.GetReportXml(draftId);
            if (string.IsNullOrEmpty(xml))
                return false;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlNode node = doc.SelectSingleNode("//*[local-name()='czglywwl']");
            // The first czglywwl element in any namespace decides the result. Its trimmed text
            // must equal "Y" ignoring case, so " y" gives true, while "N" or a missing element
            // gives false.
            return node != null && "Y".Equals(node.InnerText.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        #endregion

        #region 企业所得税上年申报信息

        /// <summary>
        /// 取上年第四季度的企业所得税预缴申报信息（存入核定数据缓冲区）
        /// </summary>
        public static void QueryQysdsczzsLastYear4QuarterSbxx(ReportHelper helper)
        {
            // A BeginDate in year Y queries 1 October to 31 December of year Y−1.
            int year = helper.BeginDate.Year - 1;
            new QuerySb10108(helper.CurrentAccount, false, new DateTime(year, 10, 1), new DateTime(year, 12, 31)).DoAction();
        }

        /// <summary>
        /// 取上年的企业所得税年度申报信息（存入核定数据缓冲区）
        /// </summary>
        public static void QueryQysdsczzsLastYearNdSbxx(ReportHelper helper)
        {
            int year = helper.BeginDate.Year - 1;
            // A BeginDate in year Y queries the whole of year Y−1, passing true instead of false.
            new QuerySb10108(helper.CurrentAccount, true, new DateTime(year, 1, 1), new DateTime(year, 12, 31)).DoAction();
        }

        #endregion

        #region 发送后

        /// <summary>
        /// 当前账户待发送的草稿发送成功后：记入已发送，状态置为处理中，删除草稿
        /// </summary>
        public void UpdateDBAfterSend(string sendSequence, string subject, decimal hjse)
        {
            // CurrentAccount is dereferenced without a check, so a current account must be set.
            Account account = Controller.Instance.CurrentAccount;
            // 培训账户的回执在本地生成（DemoAccountController.QueryResult 取回）
            if (account.IsPeiXunAccount)
                DemoAccountController.CreateSbhz(account, sendSequence);
            // Every draft from GetToSendDraft goes into one sent record, with hjse as its total.
            // Each draft's status starts as Processing.
            SaveSent(account.Id, account.CurrentMonth.ToString("yyyyMM"), sendSequence, subject, hjse, account.GetToSendDraft(), Status.Processing);
        }

        /// <summary>
        /// 涉税事项（登记类）草稿发送成功后
        /// </summary>
        public void UpdateDBAfterSendRegistrationData(string sendSequence, string subject, int draftId)
        {
            // Defaults the status to Processing.
            UpdateDBAfterSendRegistrationData(sendSequence, subject, draftId, Status.Processing);
        }

        public void UpdateDBAfterSendRegistrationData(string sendSequence, string subject, int draftId, Status status)
        {
            DraftModel draft = DraftDao.Instance.GetDraftOneRow(draftId);
            // A draft that no longer exists records nothing and raises no notification.
            if (draft == null)
                return;
            // 培训账户提交的车船税税源在本地登记（DemoAccountController.RegisterVehicles）
            Account account = Controller.Instance.CurrentAccount;
            if (account != null && account.IsPeiXunAccount)
                DemoAccountController.RegisterVehicles(account, draft.Content);
            // The sent total is the draft's Se plus Fjse. Example: Se 100 and Fjse 12 give 112.
            SaveSent(draft.AccountId, draft.month, sendSequence, subject, draft.Se + draft.Fjse, new List<DraftModel> { draft }, status);
        }

        /// <summary>
        /// 一键零申报的草稿发送成功后
        /// </summary>
        public void UpdateDBAfterYJLSBSend(string sendSequence, string subject, DraftModel draft)
        {
            // Records a single draft with status Processing, totalling Se plus Fjse.
            SaveSent(draft.AccountId, draft.month, sendSequence, subject, draft.Se + draft.Fjse, new List<DraftModel> { draft }, Status.Processing);
        }

        /// <summary>
        /// All writes share one transaction. If any insert or status save fails, everything rolls
        /// back and the drafts remain. A null or empty draft list returns before any write or
        /// notification.
        /// </summary>
        private void SaveSent(int accountId, string month, string sbxh, string subject, decimal se, List<DraftModel> drafts, Status status)
        {
            if (drafts == null || drafts.Count == 0)
                return;
            DateTime now = ProjectInstance.Instance.Now;
            // size is the total character length of all Content and Content2 strings. Example: two
            // drafts with 1200+300 and 500+0 characters give 2000. A null Content counts as 0
            // here, even though its XML is read from the database below.
            int size = 0;
            foreach (DraftModel draft in drafts)
                size += (draft.Content ?? string.Empty).Length + (draft.Content2 ?? string.Empty).Length;

            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                Execute("insert into sent(account_id, month, send_time, subject, size, sbxm_count, sbxh, se) values(?, ?, ?, ?, ?, ?, ?, ?)",
                    transaction, accountId, month, now, subject, size, drafts.Count, sbxh, se);
                // LastId must run inside this transaction, right after the insert, so it returns
                // the new sent row's id. The detail, PDF and attachment rows all hang off these
                // ids.
                int sentId = LastId("sent", transaction);
                foreach (DraftModel draft in drafts)
                {
                    // A draft loaded without its Content falls back to the stored report XML.
                    string content = draft.Content ?? DraftDao.Instance.GetReportXml(draft.Id);
                    string name = ReportList.GetReportName(draft.SbxmId);
                    Execute("insert into sent_detail(sent_id, account_id, sbxh, month, sbxm_id, sbxm_mc, se, fjse, zsxm_dm, pzzl_dm, tbrq, ssqs, ssqz, "
                        + "content, content2, xh, status_id, non_payment) values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                        transaction, sentId, accountId, sbxh, month, draft.SbxmId, name, draft.Se, draft.Fjse, ReportList.GetReportZSXMDM(draft.SbxmId),
                        ReportList.GetReportPZZLDM(draft.SbxmId), draft.Tbrq, draft.Ssqs, draft.Ssqz, content, draft.Content2, draft.SendDetailIndex,
                        (int)status, draft.Se + draft.Fjse);
                    int detailId = LastId("sent_detail", transaction);
                    if (draft.ListDraftPdf != null)
                        foreach (DraftPdfModel pdf in draft.ListDraftPdf)
                            Execute("insert into sent_detail_pdf(sent_detail_id, bddm, bdmc, file_pdf, xh, pre_pdf) values(?, ?, ?, ?, ?, ?)",
                                transaction, detailId, pdf.Bddm, pdf.Bdmc, pdf.FilePdf, pdf.XH, pdf.PrePdf);
                    if (draft.ListDraftAttachment != null)
                        foreach (DraftAttachmentModel file in draft.ListDraftAttachment)
                            Execute("insert into sent_detail_attachment(sent_detail_id, file_name, file_no, file, file_encoding) values(?, ?, ?, ?, ?)",
                                transaction, detailId, file.FileName, file.FileNo, file.File, file.FileEncoding);

                    // One status record is written per draft, with Se and NonPayment both starting
                    // at Se plus Fjse.
                    StatusModel model = new StatusModel();
                    model.AccountId = accountId;
                    model.Month = month;
                    model.SbxmId = draft.SbxmId;
                    model.SendTime = now;
                    model.Status = status;
                    model.KeyValues = draft.KeyValues;
                    model.Sbxh = sbxh;
                    model.Se = draft.Se + draft.Fjse;
                    model.NonPayment = draft.Se + draft.Fjse;
                    model.SbxmMc = name;
                    model.Ssqs = draft.Ssqs;
                    model.Ssqz = draft.Ssqz;
                    model.Xh = draft.SendDetailIndex;
                    StatusDao.SaveXMLFile(model, transaction, true);

                    // The draft and its attachments and PDFs are deleted inside the same
                    // transaction. A draft is therefore never both sent and still present after a
                    // successful commit.
                    DeleteDraft(draft.Id, accountId, transaction);
                }
                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                datebase.AccountInstance.CloseDB(conn);
            }

            // The lamp update and notifications run only after a successful commit and after the
            // connection is closed.
            SetGuideLamp(accountId, month, lamp => lamp.SendOff = true);
            DataChangedListener.Instance.NotifyDraftChanged(this, accountId);
            DataChangedListener.Instance.NotifyStatusChanged(sbxh, accountId);
        }

        /// <summary>
        /// 只在本地把一条申报状态置为作废
        /// </summary>
        public bool ChangeStatusCanceled(int accountId, string sbxh, int xh, int sbxmId)
        {
            return ChangeStatus(accountId, sbxh, xh, sbxmId, Status.Canceled);
        }

        /// <summary>
        /// 只在本地把置为作废的申报状态恢复为成功
        /// </summary>
        public bool ChangeStatus2Successed(int accountId, string sbxh, int xh, int sbxmId)
        {
            return ChangeStatus(accountId, sbxh, xh, sbxmId, Status.Successed);
        }

        /// <summary>
        /// The status is looked up by account, SbxmId, Sbxh and Xh. It returns false when no record
        /// is found or the update fails, and it notifies only on success.
        /// </summary>
        private bool ChangeStatus(int accountId, string sbxh, int xh, int sbxmId, Status status)
        {
            StatusModel model = StatusDao.Instance.GetStatus(accountId, sbxmId, sbxh, xh);
            if (model == null)
                return false;
            model.Status = status;
            if (!StatusDao.Instance.UpdateStatusById(model))
                return false;
            DataChangedListener.Instance.NotifyStatusChanged(sbxh, accountId);
            return true;
        }

        #endregion

        #region 缴款

        /// <summary>
        /// 当前账户缴款时间在 period（yyyyMM，或 yyyy不限 即全年）内的缴款记录
        /// </summary>
        public List<PayModel> GetPayList(string period)
        {
            List<PayModel> list = new List<PayModel>();
            Account account = Controller.Instance.CurrentAccount;
            if (account == null)
                return list;
            // The period becomes a LIKE prefix on the yyyyMM form of pay_time. For example,
            // "yyyyMM" matches one month, while "yyyy不限" becomes "yyyy%" and matches every month
            // of that year. Newest payments come first.
            DataTable table = Query("select dzsph from pay where account_id = ? and strftime('%Y%m', pay_time) like ? order by pay_time desc",
                null, account.Id, period.Replace("不限", string.Empty) + "%");
            foreach (DataRow row in table.Rows)
            {
                // Each dzsph is reloaded through PayDao with its details attached. Payments the
                // DAO cannot load are skipped.
                PayModel pay = PayDao.Instance.GetPayRowByDzsph(row["dzsph"].ToString(), account.Id);
                if (pay == null)
                    continue;
                pay.ListPayDetail = PayDetailDao.Instance.GetPayDetail(pay.Dzsph);
                list.Add(pay);
            }
            return list;
        }

        /// <summary>
        /// 当前账户扣款时间在 period（yyyyMM）内的扣款失败记录
        /// </summary>
        public List<PayFailModel> GetFailedPayList(string period)
        {
            List<PayFailModel> list = new List<PayFailModel>();
            Account account = Controller.Instance.CurrentAccount;
            if (account == null)
                return list;
            // Unlike GetPayList, this does not strip 不限 from the period, so the period is used as
            // given.
            DataTable table = Query("select * from payfail where account_id = ? and strftime('%Y%m', pay_time) like ? order by pay_time desc",
                null, account.Id, period + "%");
            foreach (DataRow row in table.Rows)
            {
                PayFailModel fail = new PayFailModel();
                fail.Id = Convert.ToInt32(row["id"]);
                fail.AccountId = account.Id;
                fail.PayTime = Convert.ToDateTime(row["pay_time"]);
                // Null amounts become 0 and null dates become DateTime.MinValue. Text columns read
                // with as string yield null for database nulls.
                fail.Je = row["je"] == DBNull.Value ? 0 : Convert.ToDecimal(row["je"]);
                fail.Sfxyh = row["sfxyh"] as string;
                fail.Kkfhmc = row["kkfhmc"] as string;
                fail.Kkfhdm = row["kkfhdm"] as string;
                fail.ListPayFailDetail = new List<PayFailDetailModel>();
                // One extra query is issued per failure record to load its detail rows.
                foreach (DataRow d in Query("select * from payfail_detail where payfail_id = ?", null, fail.Id).Rows)
                {
                    PayFailDetailModel detail = new PayFailDetailModel();
                    detail.PayFailId = fail.Id;
                    detail.Pzxh = d["pzxh"] as string;
                    detail.Mxxh = d["mxxh"] as string;
                    detail.Je = d["je"] == DBNull.Value ? 0 : Convert.ToDecimal(d["je"]);
                    detail.Sbrq = d["sbrq"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(d["sbrq"]);
                    detail.ZsxmDm = d["zsxm_dm"] as string;
                    detail.ZspmDm = d["zspm_dm"] as string;
                    detail.Ssqs = d["ssqs"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(d["ssqs"]);
                    detail.Ssqz = d["ssqz"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(d["ssqz"]);
                    fail.ListPayFailDetail.Add(detail);
                }
                list.Add(fail);
            }
            return list;
        }

        /// <summary>
        /// 记录一次缴款
        /// </summary>
        public void SavePayRecord(PayModel payInfo)
        {
            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                // All writes, including the lamp update, run in one transaction that is rolled
                // back and rethrown on failure.
                SavePayRecord(payInfo, transaction);
                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                datebase.AccountInstance.CloseDB(conn);
            }
        }

        /// <summary>
        /// The guide-lamp month comes from PayTime, not from the account's current month, and the
        /// lamp is written in the caller's transaction.
        /// </summary>
        public void SavePayRecord(PayModel payInfo, SQLiteTransaction transaction)
        {
            PayDao.Instance.SaveNewPayTransaction(payInfo, transaction);
            SetGuideLamp(payInfo.AccountId, payInfo.PayTime.ToString("yyyyMM"), lamp => lamp.PayOff = true, transaction);
        }

        /// <summary>
        /// 记录一次扣款失败
        /// </summary>
        public void SavePayFailRecord(PayModel payInfo)
        {
            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                // The failure row is inserted first, and LastId in the same transaction gives the
                // id each detail row points to. No guide lamp or notification is touched.
                Execute("insert into payfail(account_id, pay_time, je, sfxyh, kkfhmc, kkfhdm) values(?, ?, ?, ?, ?, ?)", transaction,
                    payInfo.AccountId, payInfo.PayTime, payInfo.Je, payInfo.Sfxyh, payInfo.Kkfhmc, payInfo.Kkfhdm);
                int failId = LastId("payfail", transaction);
                if (payInfo.ListPayDetail != null)
                    foreach (PayDetailModel detail in payInfo.ListPayDetail)
                        Execute("insert into payfail_detail(payfail_id, pzxh, mxxh, je, sbrq, zsxm_dm, zspm_dm, ssqs, ssqz) values(?, ?, ?, ?, ?, ?, ?, ?, ?)",
                            transaction, failId, detail.Pzxh, detail.Mxxh, detail.Je, detail.Sbrq, detail.ZsxmDm, detail.ZspmDm, detail.Ssqs, detail.Ssqz);
                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                datebase.AccountInstance.CloseDB(conn);
            }
        }

        /// <summary>
        /// 打印缴款书作废后：从缴款记录中去掉该凭证的明细（金额 yjse），没有明细时删去整条记录
        /// </summary>
        public void CancelPayByPrint(string dzsph, string pzxh, decimal yjse)
        {
            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                // First, only the detail rows of voucher pzxh are removed. What remains then
                // decides whether the whole payment goes or just shrinks.
                Execute("delete from pay_detail where dzsph = ? and pzxh = ?", transaction, dzsph, pzxh);
                // When no details are left, the payment row is deleted. Otherwise yjse is
                // subtracted from je: je 500 with yjse 200 leaves 300.
                if (Query("select count(*) as n from pay_detail where dzsph = ?", transaction, dzsph).Rows[0]["n"].ToString() == "0")
                    Execute("delete from pay where dzsph = ?", transaction, dzsph);
                else
                    Execute("update pay set je = je - ? where dzsph = ?", transaction, yjse, dzsph);
                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                datebase.AccountInstance.CloseDB(conn);
            }
        }

        #endregion

        #region 其他纳税人

        public DjxhCacheModel GetDjxhAndNsrmcByNsrsbh(IWin32Window owner, Account account, string nsrsbh, string zjlx = null, string zjhm = null, string nsrmc = null)
        {
            // A new OtherTaxPayerInfoBusinessLogic is created per call, with false here and true
            // in RefreashDjxhCache.
            return new OtherTaxPayerInfoBusinessLogic(false).GetDjxhAndNsrmcByNsrsbh(owner, account, nsrsbh, zjlx, zjhm, nsrmc);
        }

        /// <summary>
        /// 不读缓存，向税务端重新查询并更新缓存
        /// </summary>
        public DjxhCacheModel RefreashDjxhCache(IWin32Window owner, Account account, string nsrsbh, string zjlx = null, string zjhm = null, string nsrmc = null)
        {
            return new OtherTaxPayerInfoBusinessLogic(true).GetDjxhAndNsrmcByNsrsbh(owner, account, nsrsbh, zjlx, zjhm, nsrmc);
        }

        public DjxhCacheModel GetNsrsbhBydjxh(IWin32Window owner, Account account, string djxh, string zjlx, string zjhm, string nsrmc)
        {
            // Only owner, account and djxh are forwarded to the lookup.
            return new OtherTaxPayerInfoBusinessLogic(false).GetNsrsbhByDjxh(owner, account, djxh);
        }

        #endregion

        #region 账户库

        /// <summary>
        /// Uses the transaction's connection when one is given. Otherwise it opens a connection and
        /// closes it in finally, but never closes a connection owned by a transaction.
        /// </summary>
        private static DataTable Query(string sql, SQLiteTransaction transaction, params object[] values)
        {
            SQLiteConnection conn = transaction != null ? transaction.Connection : datebase.AccountInstance.ConnectDB();
            try
            {
                SQLiteCommand command = new SQLiteCommand(sql, conn, transaction);
                foreach (object value in values)
                    command.Parameters.Add(new SQLiteParameter(null, value));
                DataSet ds = new DataSet();
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(command))
                    adapter.Fill(ds, "t");
                // The result is the single table the adapter fills, named "t".
                return ds.Tables["t"];
            }
            finally
            {
                if (transaction == null)
                    datebase.AccountInstance.CloseDB(conn);
            }
        }

        /// <summary>
        /// Values become unnamed parameters bound in order. DeleteDraft treats the returned int as
        /// the number of rows affected.
        /// </summary>
        private static int Execute(string sql, SQLiteTransaction transaction, params object[] values)
        {
            SQLiteParameter[] parameters = new SQLiteParameter[values.Length];
            for (int i = 0; i < values.Length; i++)
                parameters[i] = new SQLiteParameter(null, values[i]);
            return datebase.AccountInstance.ExecuteSQL(sql, parameters, transaction);
        }

        private static int LastId(string table, SQLiteTransaction transaction)
        {
            // max(id) is taken inside the given transaction, so it sees the uncommitted row just
            // inserted. Callers use it only right after an insert, so the table is never empty at
            // that point.
            return Convert.ToInt32(Query("select max(id) as id from " + table, transaction).Rows[0]["id"]);
        }

        #endregion
    }
}
