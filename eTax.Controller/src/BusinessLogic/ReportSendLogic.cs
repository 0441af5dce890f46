/*
 * Checks a batch of tax-return drafts before sending and prepares the send requests. Validate runs
 * one helper's own checks. ErrorCheck and WarningCheck apply batch-wide rules to the shared Drafts
 * list and leave their results in SendErrorMessage and SendWarningMessages. PreSending and
 * PreZHSending fetch modification identifiers and run server verification queries for each draft.
 * Their XML callbacks reach the draft through the static currentDraft field, either giving it a
 * SendSequence or writing a returned gluuid into its stored XML. A request object comes back only
 * when the drafts carry a SendSequence. Callers must assign Drafts before running the instance
 * checks.
 */
namespace eTax.Controller.BusinessLogic
{
    using eTax.Controller.Action;
    using eTax.Data;
    using eTax.Data.Account;
    using eTax.Data.DbAccessDao;
    using eTax.Data.DbDataModel;
    using eTax.Data.EtaxException;
    using eTax.Data.Project;
    using eTax.Data.Protocol;
    using eTax.Data.Protocol.Register;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061001;
    using eTax.Data.Report.Helper.T061008;
    using eTax.Data.Report.Helper.T061013;
    using eTax.Data.Report.Helper.T061015;
    using eTax.Data.Report.Helper.ZALRATOR;
    using eTax.Data.Report.Helper.T161001;
    using eTax.Data.Report.Helper.T961015;
    using eTax.Library.IO;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// An instance holds the draft batch and the messages produced for it, so the checks and their
    /// readers must use the same object.
    /// </summary>
    public class ReportSendLogic
    {
        /// <summary>
        /// Runs the checks for one draft in three stages, stopping at the first stage that yields
        /// an error: the helper's own error check, then CheckIsCanReport, then the helper's warning
        /// check. Each result is stored in the instance fields rather than returned. The helper's
        /// original period is saved first and put back after the warning check.
        /// </summary>
        public void Validate(DraftModel draft, Account account)
        {
            // The helper is chosen by account, project id and the draft's period, so drafts of the
            // same project for different periods get separately configured helpers.
            ReportHelper reportHelper = eTax.Data.Report.Helper.ReportHelper.GetHelperByInteralID(draft.AccountId, draft.SbxmId, draft.Ssqs, draft.Ssqz);
            reportHelper.CurrentAccount = account;
            DateTime beginDate = reportHelper.BeginDate;
            DateTime endDate = reportHelper.EndDate;
            reportHelper.BeginDate = draft.Ssqs;
            reportHelper.EndDate = draft.Ssqz;
            reportHelper.DraftId = draft.Id;
            // Runs only after BeginDate, EndDate and DraftId are assigned, so those values are
            // already set when the data loads.
            reportHelper.LoadReportData();
            // The whole Drafts batch is passed in, so a draft's error can depend on which other
            // drafts are being sent with it. A non-empty result ends validation at once.
            this.SendErrorMessage = reportHelper.SendErrorCheck(this.Drafts);
            if (!string.IsNullOrEmpty(this.SendErrorMessage))
            {
                return;
            }
            // CheckNow runs before CheckIsCanReport, which then reads the helper's Approved and
            // NotInReportPeriod flags.
            reportHelper.CheckNow();
            this.SendErrorMessage = CheckIsCanReport(account, reportHelper);
            if (!string.IsNullOrEmpty(this.SendErrorMessage))
            {
                return;
            }
            // Warnings are gathered only when both error stages returned empty.
            this.SendWarningMessages = reportHelper.SendWarningCheck(this.Drafts);
            reportHelper.BeginDate = beginDate;
            reportHelper.EndDate = endDate;
        }

        /// <summary>
        /// Returns an empty string when the report may be filed, otherwise a readable reason. For
        /// an ZH001 helper with a child list, every child is examined and each can add up to two
        /// lines, one for missing approval and one for being outside the filing period, joined by
        /// newlines. For example, child A unapproved and child B out of period gives "A…" then a
        /// newline then "B…". Any child message is returned on its own. Only when there is none is
        /// the helper itself checked.
        /// </summary>
        public static string CheckIsCanReport(Account account, ReportHelper reportHelper)
        {
            if ((reportHelper.EtaxID == "ZH001") && (reportHelper.ListChildReportHelper != null))
            {
                string message = string.Empty;
                foreach (ReportHelper current in reportHelper.ListChildReportHelper)
                {
                    if (!current.Approved)
                    {
                        // The separator is added only when a message already exists, so the first
                        // line never starts with a newline.
                        if (!string.IsNullOrEmpty(message))
                        {
                            message = message + Environment.NewLine + current.Name + "不存在有效期初数据";
                        }
                        else
                        {
                            message = message + current.Name + "不存在有效期初数据";
                        }
                    }
                    if (current.NotInReportPeriod)
                    {
                        if (!string.IsNullOrEmpty(message))
                        {
                            message = message + Environment.NewLine + current.Name + "不在申报期";
                        }
                        else
                        {
                            message = message + current.Name + "不在申报期";
                        }
                    }
                }
                if (!string.IsNullOrEmpty(message))
                {
                    return message;
                }
            }
            // The helper itself yields at most one message, and missing approval takes precedence
            // over being outside the filing period.
            if (!reportHelper.Approved)
            {
                return reportHelper.Name + "不存在有效期初数据";
            }
            else if (reportHelper.NotInReportPeriod)
            {
                return reportHelper.Name + "不在申报期";
            }
            return string.Empty;
        }

        /// <summary>
        /// Decides whether the annual related-business checks in WarningCheck apply. It returns
        /// true straight away when a draft with id 31 is in the batch. Otherwise it returns true
        /// when the stored status for id 31 over the previous calendar year is Report or
        /// ModifyReport. Failing both, it asks ReportBusinessLogic.IsGLYWSelected, passing the id
        /// of a batch draft with id 29 or 0 when there is none.
        /// </summary>
        private bool NeedSendGLYW(int accountId)
        {
            if (this.Drafts.Find(d => d.SbxmId == 31) == null)
            {
                // The year comes from ProjectInstance.Instance.Now: if Now falls in year Y, the
                // status is looked up from 1 January to 31 December of Y-1.
                DateTime date = new DateTime(ProjectInstance.Instance.Now.Year - 1, 1, 1);
                DateTime date2 = new DateTime(date.Year, 12, 31);
                StatusModel modelBySsq = StatusDao.Instance.GetStatusBySsq(accountId, 31, date, date2, null);
                if ((modelBySsq != null) && ((modelBySsq.Status == Status.Report) || (modelBySsq.Status == Status.ModifyReport)))
                {
                    return true;
                }
                DraftModel model2 = this.Drafts.Find(d => d.SbxmId == 29);
                return ReportBusinessLogic.IsGLYWSelected(accountId, (model2 == null) ? 0 : model2.Id);
            }
            return true;
        }

        /// <summary>
        /// Compares the profit total of the annual income-tax return with that of the annual
        /// financial statement. The ids in hsqjReports are tried in order, and the first matching
        /// report in account.ReportList for the previous year is used. The return's profit comes
        /// from a full-year draft in the batch or, failing that, from the stored XML of an already
        /// reported filing. The mandatory flag separates the error path in ErrorCheck (true) from
        /// the warning path in WarningCheck (false).
        /// </summary>
        private string CheckFinancialStatement(Account account, int[] hsqjReports, bool mandatory)
        {
            // The previous year is counted from account.CurrentMonth here, not from
            // ProjectInstance.Instance.Now as in NeedSendGLYW and WarningCheck.
            DateTime date = new DateTime(account.CurrentMonth.Year - 1, 1, 1);
            DateTime date2 = new DateTime(date.Year, 12, 31);
            ReportHelper reportHelper = null;
            foreach (int reportId in hsqjReports)
            {
                // The lambda captures this local copy of the loop value.
                int currentReportId = reportId;
                reportHelper = account.ReportList.Find(r => r.InternalID == currentReportId && r.BeginDate == date && r.EndDate == date2);
                if (reportHelper != null)
                {
                    break;
                }
            }
            // With no matching annual report in the account, there is nothing to compare.
            if (reportHelper == null)
            {
                return string.Empty;
            }
            // Only ids 29 and 31 are compared. For 26 and 28, compareProfits stays false and the method
            // returns empty after the data is loaded.
            bool compareProfits = (reportHelper.InternalID == 29) || (reportHelper.InternalID == 31);
            // The statement is read here but only tested for null on the batch-draft branch. The
            // profit comparison further down also uses it.
            object annualFinancialStatement = ReportDataReader.GetAnualFinancialStatement(account, this.Drafts);
            bool isReport29 = reportHelper.InternalID == 29;
            int helperInternalId = reportHelper.InternalID;
            // A draft counts as full-year when its start month is 1 and its end month is 12; the
            // years are not compared. Report 29 also accepts a draft with id 3000.
            DraftModel model = isReport29
                ? this.Drafts.Find(d => (d.SbxmId == 29 || d.SbxmId == 3000) && (d.Ssqs.Month == 1) && (d.Ssqz.Month == 12))
                : this.Drafts.Find(d => (d.SbxmId == helperInternalId) && (d.Ssqs.Month == 1) && (d.Ssqz.Month == 12));
            decimal? profit = null;
            // No matching draft in the batch, so the profit has to come from an earlier filing
            // recorded in the status store.
            if (model == null)
            {
                StatusModel modelBySsq;
                if (isReport29)
                {
                    // For report 29 the status under id 3000 is tried first, falling back to id 29
                    // when none is found.
                    modelBySsq = StatusDao.Instance.GetStatusBySsq(account.Id, 3000, date, date2, null);
                }
                else
                {
                    modelBySsq = StatusDao.Instance.GetStatusBySsq(account.Id, reportHelper.InternalID, date, date2, null);
                }
                if ((modelBySsq == null) && isReport29)
                {
                    modelBySsq = StatusDao.Instance.GetStatusBySsq(account.Id, 29, date, date2, null);
                }
                // Only a reported or modify-reported status continues. Any other status, or none
                // at all, ends the check with an empty result.
                if ((modelBySsq != null) && ((modelBySsq.Status == Status.Report) || (modelBySsq.Status == Status.ModifyReport)))
                {
                    // Only sbfsDm "32" reads the sent XML. For any other code, the mandatory path
                    // turns the comparison off. The warning path keeps comparing with a null
                    // profit, which counts as a mismatch whenever the statement has a profit.
                    if (modelBySsq.sbfsDm == "32")
                    {
                        SentDetailModel sentDetailBySbxhAndSbxmId = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(modelBySsq.Sbxh, modelBySsq.SbxmId);
                        if (sentDetailBySbxhAndSbxmId != null)
                        {
                            string reportXml = SentDetailDao.Instance.GetReportXml(sentDetailBySbxhAndSbxmId.Id);
                            if (!string.IsNullOrEmpty(reportXml))
                            {
                                // The status may belong to a different id, for example 3000 while
                                // the helper is for 29. The helper is replaced so that its
                                // ReportDataType matches the stored XML.
                                if (reportHelper.InternalID != modelBySsq.SbxmId)
                                {
                                    reportHelper = eTax.Data.Report.Helper.ReportHelper.GetHelperByInteralID(account.Id, modelBySsq.SbxmId, modelBySsq.Ssqs, modelBySsq.Ssqz);
                                }
                                // The stored XML is deserialized into the helper's report type
                                // under the dataspec namespace. A null result leaves the profit as
                                // null.
                                object objectValue = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(reportXml), reportHelper.ReportDataType, "http://www.chinatax.gov.cn/dataspec/");
                                if (objectValue != null)
                                {
                                    profit = reportHelper.GetProfit(objectValue);
                                }
                            }
                        }
                    }
                    else if (mandatory)
                    {
                        compareProfits = false;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                // When a full-year draft is in the batch but no annual financial statement is
                // available, that message is returned at once, on both the error and the warning
                // path.
                if (annualFinancialStatement == null)
                {
                    return "您尚未报送年度会计报表。";
                }
                // A separate helper for the draft's own id and period loads the draft's saved
                // data, and the profit is read from that data.
                ReportHelper helperByInteralID = eTax.Data.Report.Helper.ReportHelper.GetHelperByInteralID(account.Id, model.SbxmId, model.Ssqs, model.Ssqz);
                helperByInteralID.DraftId = model.Id;
                helperByInteralID.LoadReportData();
                profit = helperByInteralID.GetProfit(helperByInteralID.ReportData);
            }
            if (!compareProfits)
            {
                return string.Empty;
            }
            // Without a financial statement helper for the account, no comparison is possible and
            // the result is empty.
            T061008Helper financialStatementHelper = T061008Helper.GetFinancialStatementHelper(account);
            if (financialStatementHelper == null)
            {
                return string.Empty;
            }
            ReportHelper financialReportHelper = financialStatementHelper;
            decimal? statementProfit = financialReportHelper.GetProfit(annualFinancialStatement);
            // A mismatch needs a statement profit that is either missing on the return or
            // different from it. For example, statement 100 with return null or 90 is a mismatch.
            // A statement value of null never mismatches, whatever the return holds.
            if ((statementProfit.HasValue && !profit.HasValue) || ((statementProfit.HasValue && profit.HasValue) && (statementProfit.GetValueOrDefault() != profit.GetValueOrDefault())))
            {
                // The mismatch is reported only when one side is being sent now: the income-tax
                // draft, or a financial-statement draft whose id and yyyyMMdd start and end dates
                // match the statement helper. A pair that was filed earlier yields an empty
                // string.
                if ((model != null) || (this.Drafts.Find(d => (d.SbxmId == financialReportHelper.InternalID) && (d.Ssqs.ToString("yyyyMMdd") == financialReportHelper.BeginDate.ToString("yyyyMMdd")) && (d.Ssqz.ToString("yyyyMMdd") == financialReportHelper.EndDate.ToString("yyyyMMdd"))) != null))
                {
                    return "年度企业所得税利润总额与年度会计报表利润总额不一致。";
                }
                return string.Empty;
            }
            return string.Empty;
        }

        /// <summary>
        /// When any draft in the batch has one of the listed 3000-series ids, every other draft
        /// must be either another of those ids or a full-year financial statement. The first draft
        /// that is neither produces the message. A batch with none of those ids always passes.
        /// </summary>
        private string CheckModification()
        {
            if (this.Drafts.Find(d => (d.SbxmId == 3000) || (d.SbxmId == 3001) || (d.SbxmId == 3002) || (d.SbxmId == 3004) || (d.SbxmId == 3005) || (d.SbxmId == 3006) || (d.SbxmId == 3007) || (d.SbxmId == 3008) || (d.SbxmId == 3009)) != null)
            {
                using (List<DraftModel>.Enumerator enumerator = this.Drafts.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        DraftModel current = enumerator.Current;
                        if ((current.SbxmId == 3000) || (current.SbxmId == 3001) || (current.SbxmId == 3002) || (current.SbxmId == 3004) || (current.SbxmId == 3005) || (current.SbxmId == 3006) || (current.SbxmId == 3007) || (current.SbxmId == 3008) || (current.SbxmId == 3009))
                        {
                            continue;
                        }
                        // Full-year is judged by month alone: start month 1 and end month 12.
                        if (((current.Ssqs.Month == 1) && (current.Ssqz.Month == 12)) && T061008Helper.IsFinancialStatement(current.SbxmId))
                        {
                            continue;
                        }
                        return "申报项目中存在更正申报，请先完成更正申报。";
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Runs the batch-wide error rules in a fixed order, and each later rule runs only while
        /// SendErrorMessage is still empty, so only the first failure is kept. When no draft has id
        /// 26 or 29, the first block does not reassign the field, and a message left from an
        /// earlier call suppresses every later rule.
        /// </summary>
        public void ErrorCheck(Account account)
        {
            if ((this.Drafts.Find(d => d.SbxmId == 26) != null) || (this.Drafts.Find(d => d.SbxmId == 29) != null))
            {
                // The mandatory path tries report ids 26 then 29. The modification rule runs only
                // if the profit comparison passed.
                this.SendErrorMessage = this.CheckFinancialStatement(account, new int[] { 26, 29 }, true);
                if (string.IsNullOrEmpty(this.SendErrorMessage))
                {
                    this.SendErrorMessage = this.CheckModification();
                }
            }
            // These rules count drafts by Sbxmdm code and reject more than one of the same kind in
            // a single send.
            if (string.IsNullOrEmpty(this.SendErrorMessage) && (this.Drafts.FindAll(d => d.Sbxmdm == "ZZ005").Count > 1))
            {
                this.SendErrorMessage = "您一次只能发送一张ZZ005增值税一般纳税人申报表。";
            }
            if (string.IsNullOrEmpty(this.SendErrorMessage) && (this.Drafts.FindAll(d => d.Sbxmdm == "ZZ038").Count > 1))
            {
                this.SendErrorMessage = "您一次只能发送一张ZZ038增值税小规模纳税人申报表。";
            }
            if (string.IsNullOrEmpty(this.SendErrorMessage) && (this.Drafts.FindAll(d => d.Sbxmdm == "SD003").Count > 1))
            {
                this.SendErrorMessage = "您一次只能发送一张SD003居民企业所得税（适用查账征收）月（季）度预缴纳税申报表。";
            }
            // SD087 drafts whose end month minus start month equals 11 are left out of the count.
            // For example, a January to December draft gives 11 and is skipped, while an April to
            // June draft gives 2 and is counted.
            if (string.IsNullOrEmpty(this.SendErrorMessage) && (this.Drafts.FindAll(d => (d.Sbxmdm == "SD087") && !((d.Ssqz.Month - d.Ssqs.Month) == 11)).Count > 1))
            {
                this.SendErrorMessage = "您一次只能发送一张SD087居民企业所得税（适用核定征收）月（季）度预缴纳税申报表。";
            }
            // The remaining rules apply only when the batch holds a draft with id 4001.
            if (!string.IsNullOrEmpty(this.SendErrorMessage) || (this.Drafts.Find(d => d.SbxmId == 4001) == null))
            {
                return;
            }
            DraftModel draft = this.Drafts.Find(d => d.SbxmId == 4001);
            // A missing report XML is treated as empty, so none of the closing-tag checks below
            // match.
            string reportXml = DraftDao.Instance.GetReportXml(draft.Id);
            if (reportXml == null)
            {
                reportXml = string.Empty;
            }
            // A closing tag such as </ZZ005> in the combined report's XML shows it already
            // contains that form. Sending a standalone draft with the same code alongside it is
            // rejected, and the first conflict found is kept.
            if (reportXml.Contains("</ZZ005>") && (this.Drafts.Find(d => d.Sbxmdm == "ZZ005") != null))
            {
                this.SendErrorMessage = "您发送的ZH001税（费）综合申报中已包含增值税申报表，不能和单独增值税申报表一起发送！";
            }
            if ((string.IsNullOrEmpty(this.SendErrorMessage) && reportXml.Contains("</ZZ038>")) && (this.Drafts.Find(d => d.Sbxmdm == "ZZ038") != null))
            {
                this.SendErrorMessage = "您发送的ZH001税（费）综合申报中已包含增值税申报表，不能和单独增值税申报表一起发送！";
            }
            if ((string.IsNullOrEmpty(this.SendErrorMessage) && reportXml.Contains("</XF047>")) && (this.Drafts.Find(d => d.Sbxmdm == "XF047") != null))
            {
                this.SendErrorMessage = "您发送的ZH001税（费）综合申报中已包含消费税申报表，不能和单独消费税申报表一起发送！";
            }
            if ((string.IsNullOrEmpty(this.SendErrorMessage) && reportXml.Contains("</SD003>")) && (this.Drafts.Find(d => d.Sbxmdm == "SD003") != null))
            {
                this.SendErrorMessage = "您发送的ZH001税（费）综合申报中已包含企业所得税（查账征收）预缴申报表，不能和单独企业所得税（查账征收）预缴申报表一起发送！";
            }
            // As in the count rule above, SD087 drafts spanning 11 months are not treated as a
            // conflict.
            if ((string.IsNullOrEmpty(this.SendErrorMessage) && reportXml.Contains("</SD087>")) && (this.Drafts.Find(d => (d.Sbxmdm == "SD087") && !((d.Ssqz.Month - d.Ssqs.Month) == 11)) != null))
            {
                this.SendErrorMessage = "您发送的ZH001税（费）综合申报中已包含企业所得税（核定征收）预缴申报表，不能和单独企业所得税（核定征收）预缴申报表一起发送！";
            }
            if ((string.IsNullOrEmpty(this.SendErrorMessage) && reportXml.Contains("</CX003>")) && (this.Drafts.Find(d => d.Sbxmdm == "CX003") != null))
            {
                this.SendErrorMessage = "您发送的ZH001税（费）综合申报中已包含财产行为税纳税申报表，不能和单独财产行为税纳税申报表一起发送！";
            }
        }

        /// <summary>
        /// Builds a fresh warning list. Nothing is added unless NeedSendGLYW is true and the id 244
        /// filing for the previous year has not already been reported or modify-reported. In that
        /// case a warning is added when no 244 draft is in the batch. Any message from the
        /// non-mandatory profit comparison over ids 26, 28, 29 and 31 is added as well.
        /// </summary>
        public void WarningCheck(Account account)
        {
            // Replacing the list drops any warnings stored earlier, including those from Validate.
            this.SendWarningMessages = new List<string>();
            if (!this.NeedSendGLYW(account.Id))
            {
                return;
            }
            DateTime date = new DateTime(ProjectInstance.Instance.Now.Year - 1, 1, 1);
            DateTime date2 = new DateTime(date.Year, 12, 31);
            StatusModel modelBySsq = StatusDao.Instance.GetStatusBySsq(account.Id, 244, date, date2, null);
            if ((modelBySsq != null) && ((modelBySsq.Status == Status.Report) || (modelBySsq.Status == Status.ModifyReport)))
            {
                return;
            }
            bool inDrafts = this.Drafts.Find(d => d.SbxmId == 244) != null;
            if (!inDrafts)
            {
                this.SendWarningMessages.Add("您尚未报送关联业务往来报告年度申报。");
            }
            string message = this.CheckFinancialStatement(account, new int[] { 26, 28, 29, 31 }, false);
            if (!string.IsNullOrEmpty(message))
            {
                this.SendWarningMessages.Add(message);
            }
        }

        /// <summary>
        /// Prepares a combined-report send. When the helper is a T161001001Helper and the draft
        /// content contains an XF047 form, up to two verification queries run on that form. Their
        /// callbacks can set zhDraft.SendSequence through currentDraft. A request that reports no
        /// need to verify returns null at once, ending the whole method. The request object is
        /// returned, carrying the sequence, only when zhDraft has a SendSequence at the end.
        /// </summary>
        public static object PreZHSending(SaveZHReportRequest saveZHReportRequest, DraftModel zhDraft)
        {
            Account account = saveZHReportRequest.Account;
            ReportHelper reportHelper = eTax.Data.Report.Helper.ReportHelper.GetHelperByInteralID(account.Id, zhDraft.SbxmId, zhDraft.Ssqs, zhDraft.Ssqz);
            reportHelper.CurrentAccount = account;
            // The XF047 test is a plain substring search for the closing tag in the raw content.
            if ((reportHelper is T161001001Helper) && zhDraft.Content.Contains("</XF047>"))
            {
                eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request requestjo = null;
                if (reportHelper is T161001001Helper)
                {
                    requestjo = (reportHelper.LoadReport(zhDraft) as eTax.Data.Report.DOM.T161001.T161001).XF047;
                }
                // The first verification runs only when the form has bqzykcsejsbcpy set and
                // bqzykcsejsb unset.
                if ((requestjo != null) && (requestjo.xfssbSbbdxxVO != null) && (requestjo.xfssbSbbdxxVO.bqzykcsejsbcpy != null) && (requestjo.xfssbSbbdxxVO.bqzykcsejsb == null))
                {
                    // The static callback finds its draft through currentDraft, so the field is
                    // set before DoAction starts the query.
                    currentDraft = zhDraft;
                    eTax.Data.Report.DOM.ConsumptionTaxForms.HXZGSB10618Request request = new eTax.Data.Report.DOM.ConsumptionTaxForms.HXZGSB10618Request(reportHelper, requestjo);
                    if (!request.NeedVerify)
                    {
                        return null;
                    }
                    // The query is told neither to deserialize nor to save the response; the raw
                    // XML is handled only by the OnGetXml callback attached below.
                    QueryBase rAction = new QueryBase(Controller.Instance.CurrentAccount)
                    {
                        DeserializeToObject = false,
                        SaveResponseXml = false
                    };
                    List<taxDoc> actions = new List<taxDoc>();
                    actions.Add(request);
                    rAction.OnGetXml += new GetXmlReponseDelegate(ZHAction_XFS2019_10618_OnGetXml);
                    rAction.DoAction(actions);
                }
                if ((requestjo != null) && (requestjo.xfssbSbbdxxVO != null))
                {
                    bool hasCheckedItem = false;
                    // Looks for any grid row whose zspmDm is in the listed code set, stopping at
                    // the first match. Only a match triggers the second verification.
                    foreach (eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.xfssbxxGridlbVO gridItem in requestjo.xfssbSbbdxxVO.xfssbzb.xfssbxxGrid)
                    {
                        if ("101020101".Equals(gridItem.zspmDm) || "101020104".Equals(gridItem.zspmDm) || "101020102".Equals(gridItem.zspmDm) || "101020105".Equals(gridItem.zspmDm) || "101020106".Equals(gridItem.zspmDm) || "101020109".Equals(gridItem.zspmDm) || "101020110".Equals(gridItem.zspmDm) || "101020111".Equals(gridItem.zspmDm))
                        {
                            hasCheckedItem = true;
                            break;
                        }
                    }
                    if (hasCheckedItem)
                    {
                        currentDraft = zhDraft;
                        eTax.Data.Report.DOM.ConsumptionTaxForms.HXZGSB10993Request request3 = new eTax.Data.Report.DOM.ConsumptionTaxForms.HXZGSB10993Request(reportHelper, requestjo);
                        if (!request3.NeedVerify)
                        {
                            return null;
                        }
                        QueryBase query2 = new QueryBase(Controller.Instance.CurrentAccount)
                        {
                            DeserializeToObject = false,
                            SaveResponseXml = false
                        };
                        List<taxDoc> actions2 = new List<taxDoc>();
                        actions2.Add(request3);
                        query2.OnGetXml += new GetXmlReponseDelegate(ZHAction_XFS2019_10993_OnGetXml);
                        query2.DoAction(actions2);
                    }
                }
            }
            // In this method the sequence is set only by the callbacks, when verification returns
            // comparison rows. The request is returned with that sequence, otherwise null.
            if (!string.IsNullOrEmpty(zhDraft.SendSequence))
            {
                saveZHReportRequest.Sequence = zhDraft.SendSequence;
                return saveZHReportRequest;
            }
            return null;
        }

        /// <summary>
        /// Prepares a normal send for every draft in the account's to-send list. Each helper is
        /// switched to the draft's period, and then one of several paths runs. The ZALRATOR018
        /// helper copies its UUID and pzxh into the draft. Modification helpers fetch UID and PZXH
        /// from history, and the annual settlement helpers check for an open correction invitation.
        /// T061013047 consumption-tax drafts run verification queries. Failures are returned as
        /// Exception objects rather than thrown, after the helper's period is restored. The request
        /// is returned only when every draft ends with a SendSequence.
        /// </summary>
        public static object PreSending(SaveReportRequest saveReportRequest)
        {
            Account account = saveReportRequest.Account;
            List<DraftModel> toSendDraft = account.GetToSendDraft();
            using (List<DraftModel>.Enumerator enumerator = toSendDraft.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    DraftModel draft = enumerator.Current;
                    ReportHelper helperByInteralID = eTax.Data.Report.Helper.ReportHelper.GetHelperByInteralID(account.Id, draft.SbxmId, draft.Ssqs, draft.Ssqz);
                    helperByInteralID.CurrentAccount = account;
                    DateTime beginDate = helperByInteralID.BeginDate;
                    DateTime endDate = helperByInteralID.EndDate;
                    helperByInteralID.BeginDate = draft.Ssqs;
                    helperByInteralID.EndDate = draft.Ssqz;
                    string pzxh = string.Empty;
                    if (helperByInteralID is ZALRATOR018GzHelper)
                    {
                        // This helper supplies the modification UUID itself, and LastPzxh is taken
                        // from sbNsrxxJhVO when that is present, otherwise null.
                        draft.ModificationUUID = helperByInteralID.GetSBUUID;
                        draft.LastPzxh = (((ZALRATOR018GzHelper)helperByInteralID).sbNsrxxJhVO != null) ? ((ZALRATOR018GzHelper)helperByInteralID).sbNsrxxJhVO.pzxh : null;
                    }
                    else
                    {
                        // Every other helper starts with an empty ModificationUUID, which only a
                        // successful history query below replaces.
                        draft.ModificationUUID = string.Empty;
                        if (helperByInteralID.IsModificationHelper)
                        {
                            if (((helperByInteralID is T061015087Helper) && !((T061015087Helper)helperByInteralID).year) || (helperByInteralID is T061015003Helper))
                            {
                                // Checks whether the next period has already been filed. The range
                                // runs from the day after Ssqz to Ssqz plus the draft's month span
                                // plus one. For example, April to June 30 gives a span of 2, so
                                // AddMonths(3) makes the range July 1 to September 30. A filing
                                // found there means only the latest period may be corrected.
                                if (helperByInteralID.CurrentAccount.GetIsReportedFromG3(helperByInteralID.VoucherType, helperByInteralID.TaxTypeCode, draft.Ssqz.AddDays(1), draft.Ssqz.AddMonths((draft.Ssqz.Month - draft.Ssqs.Month) + 1)))
                                {
                                    helperByInteralID.BeginDate = beginDate;
                                    helperByInteralID.EndDate = endDate;
                                    return new Exception("企业所得税月（季）度预缴申报表只能对最后一期进行申报更正。", null);
                                }
                            }
                            QueryHistory2 action = new QueryHistory2(account)
                            {
                                YZPZZLDM = helperByInteralID.VoucherType
                            };
                            // Before the cutoff dates in the code, these two helper types query
                            // history under a different fixed voucher type code.
                            if ((helperByInteralID is T061015003Helper) && (draft.Ssqz.CompareTo(new DateTime(2021, 3, 1)) < 0))
                            {
                                action.YZPZZLDM = "BDA0611033";
                            }
                            if ((helperByInteralID is T061015142Helper) && (draft.Ssqz.CompareTo(new DateTime(2021, 1, 1)) < 0))
                            {
                                action.YZPZZLDM = "BDA0611039";
                            }
                            // These five helper types send the draft's own start and end dates.
                            // Every other type sends the helper's BeginDate and EndDate
                            // properties.
                            bool usesDraftPeriod = (helperByInteralID is T061001005Helper) || (helperByInteralID is T061001038Helper) || (helperByInteralID is T061015003Helper) || (helperByInteralID is T061015087Helper) || (helperByInteralID is T061015142Helper);
                            action.BeginDate = usesDraftPeriod ? draft.Ssqs : helperByInteralID.BeginDate;
                            action.EndDate = usesDraftPeriod ? draft.Ssqz : helperByInteralID.EndDate;
                            // On success, the UID becomes the draft's ModificationUUID and the
                            // PZXH is kept for the save-info step below. On failure, the server's
                            // return code and message are wrapped in a ServiceProviderException.
                            action.DoAction();
                            if (action.IsSuccess)
                            {
                                draft.ModificationUUID = action.UID;
                                pzxh = action.PZXH;
                            }
                            else
                            {
                                helperByInteralID.BeginDate = beginDate;
                                helperByInteralID.EndDate = endDate;
                                return new ServiceProviderException(action.ReturnCode, action.ReturnMessage);
                            }
                        }
                    }
                    if ((helperByInteralID is T961015008Helper) || (helperByInteralID is T061015087GzHelper) || (helperByInteralID is T061015142GzHelper))
                    {
                        if (helperByInteralID is T961015008Helper)
                        {
                            // pzxh is still empty unless the modification query above succeeded
                            // for this draft.
                            HSQJSaveInfoAction action2 = new HSQJSaveInfoAction(account)
                            {
                                UID = draft.ModificationUUID,
                                VoucherSerialNo = pzxh
                            };
                            action2.DoAction();
                            if (!action2.IsSuccess)
                            {
                                helperByInteralID.BeginDate = beginDate;
                                helperByInteralID.EndDate = endDate;
                                return new ServiceProviderException(action2.ReturnCode, action2.ReturnMessage);
                            }
                        }
                        // T061015087GzHelper is read through T061015087Helper to test its year
                        // flag, so that type takes this path only for annual drafts.
                        if ((helperByInteralID is T961015008GzHelper) || ((helperByInteralID is T061015087GzHelper) && ((T061015087Helper)helperByInteralID).year) || (helperByInteralID is T061015142GzHelper))
                        {
                            // The invitation checks run when the draft's year is not the previous
                            // year, or when the period calendar does not allow annual settlement
                            // filing at the current time.
                            if (((ProjectInstance.Instance.Now.Year - 1) != draft.Ssqs.Year) || !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                            {
                                QueryNoticeDeclarationList action3 = new QueryNoticeDeclarationList(Controller.Instance.CurrentAccount, Controller.Instance.CurrentAccount.TaxPayerInfo.nsrsbh);
                                action3.DoAction();
                                List<hsqjGridlbVO> noticeList = action3.hsqjList;
                                // Keeps only notices for the draft's year whose GZZT is not "Y"
                                // and whose RWFQSJ start time is later than 48 hours ago. For
                                // example, a notice started 30 hours ago stays, while one started
                                // 50 hours ago is removed.
                                noticeList.RemoveAll(r =>
                                {
                                    if (r.SSND.Equals(draft.Ssqs.Year.ToString()) && !"Y".Equals(r.GZZT))
                                    {
                                        DateTime deadline = ProjectInstance.Instance.Now.AddHours(-48);
                                        return deadline.CompareTo(eTax.Library.Report.toDateTime(r.RWFQSJ)) >= 0;
                                    }
                                    return true;
                                });
                                // With no qualifying invitation left, the correction is refused.
                                if (noticeList.Count == 0)
                                {
                                    helperByInteralID.BeginDate = beginDate;
                                    helperByInteralID.EndDate = endDate;
                                    return new Exception("企业所得税汇算清缴历年更正中所属年度对应的更正邀请已完成或已过期，请与主管税务机关确认。", null);
                                }
                                // Finds the latest start time among the remaining notices; a later
                                // value or an equal one replaces the current maximum.
                                DateTime latestNotice = DateTime.MinValue;
                                foreach (hsqjGridlbVO notice in noticeList)
                                {
                                    if (eTax.Library.Report.toDateTime(notice.RWFQSJ).CompareTo(latestNotice) >= 0)
                                    {
                                        latestNotice = eTax.Library.Report.toDateTime(notice.RWFQSJ);
                                    }
                                }
                                // Fetches filings already made for the draft's period, to learn
                                // whether the invitation has been answered.
                                QueryHistoryFromG3 action4 = new QueryHistoryFromG3(Controller.Instance.CurrentAccount)
                                {
                                    YZPZZLDM = helperByInteralID.VoucherType
                                };
                                if ((helperByInteralID is T061015142Helper) && (draft.Ssqz.CompareTo(new DateTime(2021, 1, 1)) < 0))
                                {
                                    action4.YZPZZLDM = "BDA0611039";
                                }
                                action4.BeginDate = draft.Ssqs;
                                action4.EndDate = draft.Ssqz;
                                action4.DoAction();
                                if (!action4.Sucess)
                                {
                                    helperByInteralID.BeginDate = beginDate;
                                    helperByInteralID.EndDate = endDate;
                                    return new Exception("已申报记录查询失败。", null);
                                }
                                if ((action4.Sb00065Response != null) && (action4.Sb00065Response.cwgzReturnVO != null))
                                {
                                    // The latest filing date (sbrq) is found the same way; with no
                                    // returned records it stays DateTime.MinValue and the test
                                    // below passes.
                                    DateTime latestSbrq = DateTime.MinValue;
                                    foreach (eTax.Data.Register.SB.cwgzReturnVO returnVO in action4.Sb00065Response.cwgzReturnVO)
                                    {
                                        if (eTax.Library.Report.toDateTime(returnVO.sbrq).CompareTo(latestSbrq) >= 0)
                                        {
                                            latestSbrq = eTax.Library.Report.toDateTime(returnVO.sbrq);
                                        }
                                    }
                                    // The notice time is cut to midnight, so a filing on the
                                    // invitation's own day counts as answering it. For example, a
                                    // notice at 15:00 and a filing at 09:00 the same day is
                                    // refused.
                                    DateTime noticeDay = new DateTime(latestNotice.Year, latestNotice.Month, latestNotice.Day);
                                    if (latestSbrq.CompareTo(noticeDay) >= 0)
                                    {
                                        helperByInteralID.BeginDate = beginDate;
                                        helperByInteralID.EndDate = endDate;
                                        return new Exception("企业所得税汇算清缴历年更正中所属年度对应的更正邀请已完成，不允许再次更正。", null);
                                    }
                                }
                            }
                        }
                    }
                    else if (helperByInteralID is T061013047Helper)
                    {
                        // Same verification steps as in PreZHSending, applied to a standalone
                        // consumption-tax draft. When a request reports no need to verify,
                        // continue moves on to the next draft instead of ending the method.
                        eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request requestjo = null;
                        if (helperByInteralID is T061013047Helper)
                        {
                            requestjo = helperByInteralID.LoadReport(draft) as eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.HXZGSB10615Request;
                        }
                        if ((requestjo != null) && (requestjo.xfssbSbbdxxVO != null) && (requestjo.xfssbSbbdxxVO.bqzykcsejsbcpy != null) && (requestjo.xfssbSbbdxxVO.bqzykcsejsb == null))
                        {
                            currentDraft = draft;
                            eTax.Data.Report.DOM.ConsumptionTaxForms.HXZGSB10618Request request = new eTax.Data.Report.DOM.ConsumptionTaxForms.HXZGSB10618Request(helperByInteralID, requestjo);
                            if (!request.NeedVerify)
                            {
                                continue;
                            }
                            QueryBase query = new QueryBase(Controller.Instance.CurrentAccount)
                            {
                                DeserializeToObject = false,
                                SaveResponseXml = false
                            };
                            List<taxDoc> actions = new List<taxDoc>();
                            actions.Add(request);
                            query.OnGetXml += new GetXmlReponseDelegate(Action_XFS2019_10618_OnGetXml);
                            query.DoAction(actions);
                        }
                        if ((requestjo != null) && (requestjo.xfssbSbbdxxVO != null))
                        {
                            bool hasCheckedItem = false;
                            foreach (eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.xfssbxxGridlbVO gridItem in requestjo.xfssbSbbdxxVO.xfssbzb.xfssbxxGrid)
                            {
                                if ("101020101".Equals(gridItem.zspmDm) || "101020104".Equals(gridItem.zspmDm) || "101020102".Equals(gridItem.zspmDm) || "101020105".Equals(gridItem.zspmDm) || "101020106".Equals(gridItem.zspmDm) || "101020109".Equals(gridItem.zspmDm) || "101020110".Equals(gridItem.zspmDm) || "101020111".Equals(gridItem.zspmDm))
                                {
                                    hasCheckedItem = true;
                                    break;
                                }
                            }
                            if (hasCheckedItem)
                            {
                                currentDraft = draft;
                                eTax.Data.Report.DOM.ConsumptionTaxForms.HXZGSB10993Request request3 = new eTax.Data.Report.DOM.ConsumptionTaxForms.HXZGSB10993Request(helperByInteralID, requestjo);
                                if (!request3.NeedVerify)
                                {
                                    continue;
                                }
                                QueryBase query2 = new QueryBase(Controller.Instance.CurrentAccount)
                                {
                                    DeserializeToObject = false,
                                    SaveResponseXml = false
                                };
                                List<taxDoc> actions2 = new List<taxDoc>();
                                actions2.Add(request3);
                                query2.OnGetXml += new GetXmlReponseDelegate(Action_XFS2019_10993_OnGetXml);
                                query2.DoAction(actions2);
                            }
                        }
                    }
                    helperByInteralID.BeginDate = beginDate;
                    helperByInteralID.EndDate = endDate;
                }
            }
            // The request is returned only when no draft in the list has an empty SendSequence,
            // and then it carries the first draft's sequence.
            if (toSendDraft.FindAll(r => string.IsNullOrEmpty(r.SendSequence)).Count == 0)
            {
                saveReportRequest.Sequence = toSendDraft[0].SendSequence;
                return saveReportRequest;
            }
            return null;
        }

        /// <summary>
        /// Handles the combined-report 10618 response. Rows under bdbxfList/bdbxfGridlb mean
        /// verification found differences: the raw response is queued as an unsuccessful XF047
        /// result, and currentDraft gets the same ID as its SendSequence. Otherwise a returned
        /// gluuid is written into the draft's stored XML, and the draft is saved.
        /// </summary>
        private static void ZHAction_XFS2019_10618_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument doc = XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNodeList nodeList = doc.DocumentElement.SelectNodes("eTax:bdbxfList/eTax:bdbxfGridlb", nsmgr);
            if ((nodeList != null) && (nodeList.Count > 0))
            {
                string responseXml = XmlUtility.UTF8.GetString(xmlBytes);
                ResultObject result = new ResultObject
                {
                    Xml = responseXml,
                    SBBDDM = "XF047",
                    Success = false
                };
                QueryResult.AddUnProcessedResult(result);
                // The ID is "ZHSB", the date as yyyyMMdd, "_LC", then the time as HHmmss; a time
                // of 14:05:09 gives the suffix "_LC140509". IDs made within the same second are
                // identical.
                currentDraft.SendSequence = result.ID = "ZHSB" + ProjectInstance.Instance.Now.ToString("yyyyMMdd") + "_LC" + ProjectInstance.Instance.Now.ToString("HHmmss");
            }
            else if (doc.DocumentElement.SelectSingleNode("eTax:gluuid", nsmgr) != null)
            {
                string innerText = doc.DocumentElement.SelectSingleNode("eTax:gluuid", nsmgr).InnerText;
                string reportXml = DraftDao.Instance.GetReportXml(currentDraft.Id);
                XmlDocument reportDocument = XmlUtility.LoadXmlDocument(XmlUtility.UTF8.GetBytes(reportXml));
                // The combined report wraps its forms, so gluuid goes into the XF047 child of the
                // root, with a dataspec-namespaced element created if it is absent.
                XmlNode kjNode = reportDocument.DocumentElement["XF047"];
                if (kjNode["gluuid"] == null)
                {
                    kjNode.AppendChild(reportDocument.CreateElement("gluuid", "http://www.chinatax.gov.cn/dataspec/"));
                }
                kjNode["gluuid"].InnerText = innerText;
                currentDraft.Content = XmlUtility.SerialXmlDocument(reportDocument);
                DraftDao.Instance.UpdateDraft(currentDraft);
            }
        }

        /// <summary>
        /// Same handling as the combined 10618 callback, with two differences. The ID prefix is
        /// "SB". The gluuid element is placed directly under the standalone report's root element.
        /// </summary>
        private static void Action_XFS2019_10618_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument doc = XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNodeList nodeList = doc.DocumentElement.SelectNodes("eTax:bdbxfList/eTax:bdbxfGridlb", nsmgr);
            if ((nodeList != null) && (nodeList.Count > 0))
            {
                string responseXml = XmlUtility.UTF8.GetString(xmlBytes);
                ResultObject result = new ResultObject
                {
                    Xml = responseXml,
                    SBBDDM = "XF047",
                    Success = false
                };
                QueryResult.AddUnProcessedResult(result);
                currentDraft.SendSequence = result.ID = "SB" + ProjectInstance.Instance.Now.ToString("yyyyMMdd") + "_LC" + ProjectInstance.Instance.Now.ToString("HHmmss");
            }
            else if (doc.DocumentElement.SelectSingleNode("eTax:gluuid", nsmgr) != null)
            {
                string innerText = doc.DocumentElement.SelectSingleNode("eTax:gluuid", nsmgr).InnerText;
                string reportXml = DraftDao.Instance.GetReportXml(currentDraft.Id);
                XmlDocument reportDocument = XmlUtility.LoadXmlDocument(XmlUtility.UTF8.GetBytes(reportXml));
                XmlNamespaceManager namespaceManager = XmlUtility.AddNamespaceManager(reportDocument, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
                if (reportDocument.DocumentElement["gluuid"] == null)
                {
                    reportDocument.DocumentElement.AppendChild(reportDocument.CreateElement("gluuid", "http://www.chinatax.gov.cn/dataspec/"));
                }
                reportDocument.DocumentElement["gluuid"].InnerText = innerText;
                currentDraft.Content = XmlUtility.SerialXmlDocument(reportDocument);
                DraftDao.Instance.UpdateDraft(currentDraft);
            }
        }

        /// <summary>
        /// Handles the combined-report 10993 response. Rows under either bdjgList or dzybdjgList
        /// queue the raw response as an unsuccessful XF047 result and give currentDraft a "ZHSB"
        /// sequence. A response with no rows changes nothing; this callback never writes a gluuid.
        /// </summary>
        private static void ZHAction_XFS2019_10993_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument xmlDoc = XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNodeList resultNodeList = xmlDoc.DocumentElement.SelectNodes("eTax:bdjgList/eTax:bdbxfGridlb", nsmgr);
            XmlNodeList xmlNodeList = xmlDoc.DocumentElement.SelectNodes("eTax:dzybdjgList/eTax:bdbxfGridlb", nsmgr);
            if (((resultNodeList != null) && (resultNodeList.Count > 0)) || ((xmlNodeList != null) && (xmlNodeList.Count > 0)))
            {
                string responseXml = XmlUtility.UTF8.GetString(xmlBytes);
                ResultObject result = new ResultObject
                {
                    Xml = responseXml,
                    SBBDDM = "XF047",
                    Success = false
                };
                QueryResult.AddUnProcessedResult(result);
                currentDraft.SendSequence = result.ID = "ZHSB" + ProjectInstance.Instance.Now.ToString("yyyyMMdd") + "_LC" + ProjectInstance.Instance.Now.ToString("HHmmss");
            }
        }

        /// <summary>
        /// Same as the combined 10993 callback, except that the sequence prefix is "SB".
        /// </summary>
        private static void Action_XFS2019_10993_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument xmlDoc = XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNodeList resultNodeList = xmlDoc.DocumentElement.SelectNodes("eTax:bdjgList/eTax:bdbxfGridlb", nsmgr);
            XmlNodeList xmlNodeList = xmlDoc.DocumentElement.SelectNodes("eTax:dzybdjgList/eTax:bdbxfGridlb", nsmgr);
            if (((resultNodeList != null) && (resultNodeList.Count > 0)) || ((xmlNodeList != null) && (xmlNodeList.Count > 0)))
            {
                string responseXml = XmlUtility.UTF8.GetString(xmlBytes);
                ResultObject result = new ResultObject
                {
                    Xml = responseXml,
                    SBBDDM = "XF047",
                    Success = false
                };
                QueryResult.AddUnProcessedResult(result);
                currentDraft.SendSequence = result.ID = "SB" + ProjectInstance.Instance.Now.ToString("yyyyMMdd") + "_LC" + ProjectInstance.Instance.Now.ToString("HHmmss");
            }
        }

        // Fields
        public List<DraftModel> Drafts;
        /// <summary>
        /// Empty means no error. Validate and ErrorCheck store the first failure found here.
        /// </summary>
        public string SendErrorMessage = string.Empty;
        /// <summary>
        /// Validate and WarningCheck both assign this list, and each assignment replaces the
        /// previous one.
        /// </summary>
        public List<string> SendWarningMessages = new List<string>();
        /// <summary>
        /// Static, so every instance and every static method shares it. It is set just before each
        /// verification query runs, and the OnGetXml callbacks read it to update that draft.
        /// </summary>
        private static DraftModel currentDraft = null;
    }
}
