/*
 * Refreshes a taxpayer's history reports, then fetches the financial statements for each
 * accounting-system filing. QueryExtendInfo.DoAction loads local data for a training account, or
 * sends a history-report query. For other accounts, DownloadDJ00148 then reads the buffered
 * HXZG_DJ_00146 list, requests the HXZG_DJ_00148 detail of each recent filing and passes it to
 * DownloadSB00690, which maps zlbsxlDm to a report ID for QueryFinancialStatementHistory. That
 * class queries HXZG_SB_00690 and then HXZG_SB_00469 for each matching entry. Each step loads the
 * previous step's response from the local buffer by its save file name, so every send must come
 * before the matching load.
 */
using System;
using eTax.Data.Protocol;
using eTax.Library.Log;
using eTax.Data.Report.Helper;
using eTax.Library.IO;
using eTax.Data.Account;
using eTax.Data.Report.Helper.T061008;
using System.Collections.Specialized;
using eTax.Data.Register.DJ;
using System.Xml;
using System.Collections.Generic;

namespace eTax.Controller.Action
{
    public class QueryExtendInfo : ActionBase
    {
        /// <summary>
        /// When set, this is passed to the history-report request; when null, that request is sent
        /// with MultiRequests enabled instead.
        /// </summary>
        public ReportHelper SpecialHelper = null;

        Account account;

        public QueryExtendInfo(Account currentAccount)
        {
            this.account = currentAccount;
        }

        /// <summary>
        /// 下载财务会计制度方案备案表
        /// </summary>
        void DownloadDJ00148()
        {
            // Reads the saved HXZG_DJ_00146 response; without it, no filing is followed up.
            var xmlFile = RegistrationDataReader.LoadXmlFromBuffer("HXZG_DJ_00146");
            if (String.IsNullOrEmpty(xmlFile))
                return;

            var response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlFile), typeof(HXZGDJ00146Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGDJ00146Response;
            if (response == null || response.cwkjzdGridlb == null || response.cwkjzdGridlb.Count == 0)
                return;

            foreach (var arch in response.cwkjzdGridlb)
            {
                if (String.IsNullOrEmpty(arch.zlbsxlDm))
                    continue;

                // yxqq and yxqz must be at least ten characters long, or Substring throws. The
                // first ten characters are the yyyy-MM-dd part, so the ordinal string comparisons
                // below order them by date.
                var beginDate = arch.yxqq.Substring(0, 10);
                var endDate = arch.yxqz.Substring(0, 10);

                // 今年以前的备案不予下载
                if (String.Compare(endDate, account.CurrentMonth.AddYears(-1).ToString("yyyy-01-01")) < 0)
                {
                    // Example: with CurrentMonth in year Y the threshold is January 1 of Y-1, so a
                    // filing ending in Y-2 is skipped while one ending in Y-1 is still fetched.
                    continue;
                }
                
                #region 下载该时间内的报表
                var req = new ReportRequest();
                req.ID = "HXZG_DJ_00148";
                req.ServiceID = "SWZJ.HXZG.DJ.CWKJZDXXBYUUID";
                req.ParameterList = new NameValueCollection();
                req.ParameterList.Add("cwkjzdbauuid", arch.cwkjzdbauuid);
                // The uuid in the save file name gives each filing's detail its own buffer entry,
                // and the same name is used below to load it back.
                req.SaveFileName = req.ID + "_" + arch.cwkjzdbauuid;
                var request = new CommonQueryRequest(account, CommonQueryType.QueryArchiveInfo);
                request.RequestList = new List<ReportRequest>();
                request.RequestList.Add(req);
                // There is one request per filing; its return code is not checked and does not
                // change the action's ReturnCode.
                request.SendRequest();
                #endregion

                #region 本月以后(包含本月)有效的备案信息执行下载报表
                // Matches a filing in force on CurrentMonth's date (begun on or before it and
                // ending on or after it); its detail is then used for the current period with year
                // = false.
                if (String.Compare(beginDate, account.CurrentMonth.ToString("yyyy-MM-dd")) <= 0  //已生效
                    && String.Compare(endDate, account.CurrentMonth.ToString("yyyy-MM-dd")) >= 0)  //未失效
                {
                    var doc = RegistrationDataReader.LoadXmlDocFromBuffer(req.SaveFileName);
                    if (doc != null)
                        DownloadSB00690(doc, arch, false);
                }

                //备案的起始日期在去年的12月，截至日期在12月31号以后
                if (String.Compare(beginDate, account.CurrentMonth.AddYears(-1).ToString("yyyy-12-01")) <= 0
                    && String.Compare(endDate, account.CurrentMonth.AddYears(-1).ToString("yyyy-12-31")) >= 0)
                {
                    // Matches a filing that spans all of the previous year's December, so that
                    // year's annual statement is requested with year = true. A filing can meet
                    // both conditions, and then both downloads run.
                    var doc = RegistrationDataReader.LoadXmlDocFromBuffer(req.SaveFileName);
                    if (doc != null)
                        DownloadSB00690(doc, arch, true);
                }
                #endregion
            }
        }


        /// <summary>
        /// 下载启用的报表
        /// </summary>
        /// <param name="xmlDocument"></param>
        void DownloadSB00690(XmlDocument xmlDocument, DJCwkjzdjhsrjbabgsVO arch, bool year)
        {
            var nsmgr = XmlUtility.AddNamespaceManager(xmlDocument, "eTax:", "http://www.chinatax.gov.cn/dataspec/");

            var node = xmlDocument.DocumentElement.SelectSingleNode("eTax:CwkjzdjhsrjbabgsVO/eTax:CwkjzdjhsrjbabgsVO", nsmgr);
            if (node == null)
                return;

            var beginDate = node["yxqq"].InnerText;
            var endDate = node["yxqz"].InnerText;

            if ((!year
                && !(String.Compare(beginDate.Substring(0, 10), account.CurrentMonth.ToString("yyyy-MM-dd")) <= 0  //已生效
                || String.Compare(endDate.Substring(0, 10), account.CurrentMonth.ToString("yyyy-MM-dd")) >= 0))  //未失效
                || (year
                && !(String.Compare(beginDate.Substring(0, 10), account.CurrentMonth.AddYears(-1).ToString("yyyy-12-01")) <= 0
                || String.Compare(endDate.Substring(0, 10), account.CurrentMonth.AddYears(-1).ToString("yyyy-12-31")) >= 0)))
                return;
            

            if (node["zlbsxlDm"] == null)
                return;
            var dm = node["zlbsxlDm"].InnerText;

            // A result of -1 means the code maps to no known financial report, so nothing is
            // fetched.
            var id = ReportList.GetFinancialReportID(dm);
            if (id == -1)
                return;

            var query = new QueryFinancialStatementHistory(account);
            query.DoAction(id, year, arch);
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        public void DoAction()
        {
            // 培训账户的登记数据由 DemoAccountController 在本地读出（如 QueryLastPeriodData）
            if (account.IsPeiXunAccount)
            {
                // A training account gets its registration data locally and reports success
                // without contacting the service or downloading any filing.
                DemoAccountController.LoadRegistrationData(account);
                ReturnCode = SUCCESS_CODE;
                return;
            }
            // The history-report query's return code and message become the action's result; the
            // filing downloads that follow do not change them.
            CommonQueryRequest cr = new CommonQueryRequest(account, CommonQueryType.QueryHistoryReport);
            cr.SpecialHelper = this.SpecialHelper;
            if (this.SpecialHelper == null)
                cr.MultiRequests = true;
            cr.SendRequest();
            this.ReturnCode = cr.ReturnCode;
            this.ReturnMessage = cr.ReturnMessage;

            // FinancialStatements is set to null before the filings are followed up, and
            // ReportList after them; both happen even when the history query failed.
            account.FinancialStatements = null;
            DownloadDJ00148();

            account.ReportList = null;
        }

    }

    /// <summary>
    /// Fetches one financial statement's submission list (HXZG_SB_00690) for a period, then the
    /// HXZG_SB_00469 data of each entry that covers exactly that period.
    /// </summary>
    public class QueryFinancialStatementHistory : ActionBase
    {
        Account account;

        public QueryFinancialStatementHistory(Account currentAccount)
        {
            this.account = currentAccount;
        }

        /// <summary>
        /// With year = true, the helper covers January to December of the year before CurrentMonth;
        /// otherwise GetHelperByInteralID picks its own period. Without a T061008Helper that has a
        /// BSZLDM, nothing is sent.
        /// </summary>
        public void DoAction(int reportId, bool year, DJCwkjzdjhsrjbabgsVO arch)
        {
            var helper = (year ? Data.Report.Helper.ReportHelper.GetHelperByInteralID(account.Id, reportId, new DateTime(account.CurrentMonth.Year - 1, 1, 1), new DateTime(account.CurrentMonth.Year - 1, 12, 31))
                : ReportHelper.GetHelperByInteralID(account.Id, reportId)) as T061008Helper;
            if (helper == null || String.IsNullOrEmpty(helper.BSZLDM))
                return;
            if (arch != null)
                helper.StatementForm = arch;
            helper.CurrentAccount = account;
            var request = new ReportRequest();
            request.ID = "HXZG_SB_00690";
            request.Helper = helper;
            // Example: a large-group statement with ZLBSXLDM X and a yearly helper saves as
            // HXZG_SB_00690_X_ND, and DownLoad469 loads it back by that exact name.
            request.SaveFileName = request.ID;
            if (T061008Helper.LargeGroupStatement(helper.ZLBSXLDM))
                request.SaveFileName += "_" + helper.ZLBSXLDM;
            if (helper.isYear())
                request.SaveFileName += "_ND";
            request.ServiceID = "SWZJ.HXZG.SB.CXSFCFBS";
            request.RootNodeName = "SlCxsfcfcjVO";
            request.BeginDate = helper.BeginDate;
            request.EndDate = helper.EndDate;
            request.ParameterList = new NameValueCollection();
            request.ParameterList.Add("bszlDm", helper.BSZLDM);
            request.ParameterList.Add("ssqq", request.BeginDate.ToString("yyyy-MM-dd"));
            request.ParameterList.Add("ssqz", request.EndDate.ToString("yyyy-MM-dd"));
            var cr = new CommonQueryRequest(account, CommonQueryType.QueryArchiveInfo);
            cr.RequestList = new List<ReportRequest>();
            cr.RequestList.Add(request);
            cr.SendRequest();
            DownLoad469(helper, request.SaveFileName, request.BeginDate, request.EndDate);
        }

        /// <summary>
        /// Runs the same two-step download as DoAction, but for the calendar year given as a
        /// number; any exception is logged and swallowed, so callers see no error.
        /// </summary>
        public void DoActionHistory(int reportId, int year, DJCwkjzdjhsrjbabgsVO arch)
        {
            try {
            var helper = ReportHelper.GetHelperByInteralID(account.Id, reportId, new DateTime(year, 1, 1), new DateTime(year, 12, 31))
                as T061008Helper;
            if (helper == null || String.IsNullOrEmpty(helper.BSZLDM))
                return;
            helper.CurrentAccount = account;
            var request = new ReportRequest();
            request.ID = "HXZG_SB_00690";
            request.Helper = helper;
            request.SaveFileName = request.ID;
                // This name always ends in _ND_ plus the year, e.g. HXZG_SB_00690_ND_Y, with no
                // large-group part, and DownLoad469 reads the response back by it.
                request.SaveFileName += "_ND_" + year.ToString();
            request.ServiceID = "SWZJ.HXZG.SB.CXSFCFBS";
            request.RootNodeName = "SlCxsfcfcjVO";
            request.BeginDate = helper.BeginDate;
            request.EndDate = helper.EndDate;
            request.ParameterList = new NameValueCollection();
            request.ParameterList.Add("bszlDm", helper.BSZLDM);
            request.ParameterList.Add("ssqq", request.BeginDate.ToString("yyyy-MM-dd"));
            request.ParameterList.Add("ssqz", request.EndDate.ToString("yyyy-MM-dd"));
            var cr = new CommonQueryRequest(account, CommonQueryType.QueryArchiveInfo);
            cr.RequestList = new List<ReportRequest>();
            cr.RequestList.Add(request);
            cr.SendRequest();
            DownLoad469(helper, request.SaveFileName, request.BeginDate, request.EndDate);
            } catch (Exception ex)
            {
                LogUtility.WriteLog("QueryFinancialStatementHistory: " + ex.ToString());
            }
        }

        /// <summary>
        /// For each SlCxsfcfcjfhVO whose ssqq and ssqz start with beginDate and endDate, requests
        /// the 00469 data by its cfdz. A missing buffer means nothing is requested; an entry
        /// lacking ssqq, ssqz or cfdz throws.
        /// </summary>
        void DownLoad469(T061008Helper helper, string file690, DateTime beginDate, DateTime endDate)
        {
            var doc690 = RegistrationDataReader.LoadXmlDocFromBuffer(file690);
            if (doc690 != null)
            {
                var nsmgr = XmlUtility.AddNamespaceManager(doc690, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
                var list = doc690.DocumentElement.SelectNodes("eTax:SlCxsfcfcjfhVO", nsmgr);
                foreach (XmlNode node in list)
                {
                    // 下载相应的469报表
                    if (node["ssqq"].InnerText.Substring(0, 10) == beginDate.ToString("yyyy-MM-dd")
                        && node["ssqz"].InnerText.Substring(0, 10) == endDate.ToString("yyyy-MM-dd"))
                    {
                        var request = new ReportRequest();
                        request.ID = "HXZG_SB_00469";
                        request.ServiceID = "SWZJ.HXZG.SB.ZRZLBSCJJCXX";
                        request.BeginDate = beginDate;
                        request.EndDate = endDate;
                        request.ParameterList = new NameValueCollection();
                        request.ParameterList.Add("cfdz", node["cfdz"].InnerText);
                        request.ParameterList.Add("dzbzdszldm", helper.BSZLDM);
                        request.SaveFileName = request.ID;
                        if (T061008Helper.LargeGroupStatement(helper.ZLBSXLDM))
                            request.SaveFileName += "_" + helper.ZLBSXLDM;
                        // The year before CurrentMonth's gets _ND and any other year gets _ND_
                        // plus the year, matching the 00690 names that DoAction and
                        // DoActionHistory use.
                        if (helper.isYear())
                        {
                            if (beginDate.Year == helper.CurrentAccount.CurrentMonth.Year - 1)
                                request.SaveFileName += "_ND";
                            else
                                request.SaveFileName += "_ND_" + beginDate.Year.ToString();
                        }
                        var subRequest = new CommonQueryRequest(account, CommonQueryType.QueryArchiveInfo);
                        subRequest.RequestList = new List<ReportRequest>();
                        subRequest.RequestList.Add(request);
                        subRequest.SendRequest();
                    }
                }
            }
        }
    }
}
