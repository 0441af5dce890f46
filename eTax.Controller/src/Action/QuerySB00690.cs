/*
 * Queries filed financial statement data for the account's accounting-system filing records.
 * DoAction takes each record with a non-empty code whose validity window covers the check date:
 * the current month, or the prior December when isYear is set. For each such record it loads the
 * stored registration XML and passes it to DownloadSB00690. That method re-checks the record,
 * picks the report helper and sends HXZG_SB_00690 for one yearly period, or for up to two monthly
 * or quarterly periods stepping backwards. It keeps the first buffered reply that contains
 * SlCxsfcfcjfhVO nodes, and DownLoad469 then sends one HXZG_SB_00469 request for each node of the
 * queried period. Package.DataBuffer is shared static state: DoAction finally writes every
 * buffered GotDataModel to the database.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Xml;
using eTax.Data;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Register.DJ;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper.T961015;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.Report.DOM;
using eTax.Data.Project;

namespace eTax.Controller.Action
{
    public class QuerySB00690 : ActionBase
    {
        Account account;

        public QuerySB00690(Account currentAccount)
        {
            this.account = currentAccount;
        }
        public bool DoAction(String zlbsxlDm, DateTime beginDate, DateTime endDate, bool isYear)
        {
            // When there are no filing records the loop is skipped, but the buffer flush below
            // still runs.
            List<DJCwkjzdjhsrjbabgsVO> fs = account.FinancialStatements;
            if (fs != null && fs.Count > 0)
            {
                foreach (DJCwkjzdjhsrjbabgsVO fsData in fs)
                {
                    if (String.IsNullOrEmpty(fsData.zlbsxlDm)) continue;

                    // Dates are compared as strings, so yxqq and yxqz must hold at least ten
                    // characters in yyyy-MM-dd form; shorter values make Substring throw.
                    string yxqq = fsData.yxqq.Substring(0, 10);
                    string yxqz = fsData.yxqz.Substring(0, 10);

                    if (isYear)
                    {
                        // Passes only when yxqq is on or before the first of December of the prior
                        // year and yxqz is on or after the thirty-first of that December. For a
                        // current month in year Y, the window must cover all of December of Y-1.
                        if (!(string.Compare(yxqq, account.CurrentMonth.AddYears(-1).ToString("yyyy-12-01")) > 0 || string.Compare(yxqz, account.CurrentMonth.AddYears(-1).ToString("yyyy-12-31")) < 0))
                        {
                            // The stored document is looked up by the record's cwkjzdbauuid;
                            // records with nothing stored are skipped.
                            String key = string.Format("HXZG_DJ_00148_{0}", fsData.cwkjzdbauuid);
                            XmlDocument xmlDocument = RegistrationDataReader.LoadXmlDoc(account.Id, key);
                            if (xmlDocument != null)
                            {
                                this.DownloadSB00690(zlbsxlDm, xmlDocument, fsData, beginDate, endDate, true);
                            }
                        }
                    }
                    else
                    {
                        // Passes only when the record's window contains the current month's date,
                        // from yxqq up to yxqz inclusive.
                        if (!(string.Compare(yxqq, account.CurrentMonth.ToString("yyyy-MM-dd")) > 0 || string.Compare(yxqz, account.CurrentMonth.ToString("yyyy-MM-dd")) < 0))
                        {
                            String key = string.Format("HXZG_DJ_00148_{0}", fsData.cwkjzdbauuid);
                            XmlDocument xmlDocument = RegistrationDataReader.LoadXmlDoc(account.Id, key);
                            if (xmlDocument != null)
                            {
                                this.DownloadSB00690(zlbsxlDm, xmlDocument, fsData, beginDate, endDate, false);
                            }
                        }
                    }
                }
            }

            // The buffer is not cleared here, so its contents are written whether they were added
            // by this call or earlier.
            if (Package.DataBuffer != null)
            {
                foreach (GotDataModel model in Package.DataBuffer)
                {
                    RegistrationDataReader.UpdateDb(model, account);
                }
            }

            // Returns true whenever the shared buffer holds any entry at all, not only entries
            // added by this call.
            return Package.DataBuffer != null && Package.DataBuffer.Count > 0;
        }

        public void DownloadSB00690(string zlbsxlDm, XmlDocument xmlDocument, DJCwkjzdjhsrjbabgsVO arch, DateTime beginDate, DateTime endDate, bool year)
        {
            // Registers the eTax: prefix so the XPath expressions below can address the tax
            // namespace.
            XmlNamespaceManager xnm = XmlUtility.AddNamespaceManager(xmlDocument, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
            XmlNode cwkjzdjhsrjbabgs = xmlDocument.DocumentElement.SelectSingleNode("eTax:CwkjzdjhsrjbabgsVO/eTax:CwkjzdjhsrjbabgsVO", xnm);
            // Without the nested CwkjzdjhsrjbabgsVO element, no request is sent.
            if (cwkjzdjhsrjbabgs == null) return;

            // The element must contain yxqq and yxqz children; a missing child makes the indexer
            // return null and InnerText throw.
            string yxqq = cwkjzdjhsrjbabgs["yxqq"].InnerText;
            string yxqz = cwkjzdjhsrjbabgs["yxqz"].InnerText;
            // For the yearly case, this returns when the stored window starts after the first of
            // December of Y-1 and ends before the thirty-first of that December. For the monthly
            // case, both bounds are tested against the current month's date.
            if (!year && (string.Compare(yxqq.Substring(0, 10), account.CurrentMonth.ToString("yyyy-MM-dd")) > 0 && string.Compare(yxqz.Substring(0, 10), account.CurrentMonth.ToString("yyyy-MM-dd")) < 0)
                || (year && (string.Compare(yxqq.Substring(0, 10), account.CurrentMonth.AddYears(-1).ToString("yyyy-12-01")) > 0 && string.Compare(yxqz.Substring(0, 10), account.CurrentMonth.AddYears(-1).ToString("yyyy-12-31")) < 0))
                ) //财务会计制度和会计核算办法被覆盖
            {
                return;
            }

            if (cwkjzdjhsrjbabgs["zlbsxlDm"] == null) return;
            // Only the statement whose zlbsxlDm equals the requested code is queried; any other
            // code ends the method quietly.
            if (zlbsxlDm != cwkjzdjhsrjbabgs["zlbsxlDm"].InnerText) return;

            int rid = ReportList.GetFinancialReportID(zlbsxlDm);
            // -1 means the code maps to no financial report, so there is nothing to query.
            if (rid == -1) return;

            // The helper for rid must be a T061008Helper; otherwise the as-cast gives null and the
            // next line throws.
            T061008Helper helper = ReportHelper.GetHelperByInteralID(account.Id, rid, beginDate, endDate) as T061008Helper;
            if (String.IsNullOrEmpty(helper.BSZLDM)) return;
            if (arch != null) helper.StatementForm = arch;
            helper.CurrentAccount = account;
            // Stays empty when no query returns result nodes; DownLoad469 is still called and
            // returns if nothing loads.
            String file690 = String.Empty;


            if (year)
            {
                // The loop runs once, with i = 0, so AddYears(0) keeps the helper's own yearly
                // period; break and removal still apply as in the periodic branch.
                for (int i = 0; i < 1; i++)
                {
                    ReportRequest request = new ReportRequest();
                    request.ID = "HXZG_SB_00690";
                    request.Helper = helper;
                    request.SaveFileName = request.ID;
                    // Large-group statements add their code to the file name, so replies for
                    // different codes are buffered under different names. The _ND suffix marks the
                    // yearly query.
                    if (T061008Helper.LargeGroupStatement(helper.ZLBSXLDM))
                    {
                        request.SaveFileName += "_" + helper.ZLBSXLDM;
                    }
                    request.SaveFileName += "_ND";
                    request.ServiceID = "SWZJ.HXZG.SB.CXSFCFBS";
                    request.RootNodeName = "SlCxsfcfcjVO";
                    // Assigning to the beginDate and endDate parameters makes DownLoad469 match
                    // reply nodes against the period actually queried.
                    request.BeginDate = beginDate = helper.BeginDate.AddYears(0 - i);
                    request.EndDate = endDate = helper.EndDate.AddYears(0 - i);
                    request.ParameterList = new NameValueCollection();
                    request.ParameterList.Add("bszlDm", helper.BSZLDM);
                    request.ParameterList.Add("ssqq", request.BeginDate.ToString("yyyy-MM-dd"));
                    request.ParameterList.Add("ssqz", request.EndDate.ToString("yyyy-MM-dd"));

                    CommonQueryRequest request690 = new CommonQueryRequest(account, CommonQueryType.CommonQuery);
                    request690.RequestList = new List<ReportRequest>();
                    request690.RequestList.Add(request);
                    request690.SendRequest();

                    XmlDocument xml690 = null;
                    try
                    {
                        xml690 = RegistrationDataReader.LoadXmlDocFromBuffer(request.SaveFileName);
                    }
                    catch (Exception err)
                    {
                        LogUtility.WriteLog(err.ToString());
                    }
                    // A reply counts only if it has at least one SlCxsfcfcjfhVO node. Otherwise
                    // its buffered copy is removed, so it is neither used nor written to the
                    // database later.
                    if (xml690 != null && xml690.DocumentElement.SelectNodes("eTax:SlCxsfcfcjfhVO", xnm).Count > 0)
                    {
                        file690 = request.SaveFileName;
                        break;
                    }
                    else
                    {
                        RegistrationDataReader.RemoveFromBuffer(request.SaveFileName);
                    }
                }
            }


            else
            {
                // j counts how many periods the query has stepped back from the helper's period.
                int j = 0;
                // The first test uses the caller's beginDate; later tests use the begin date
                // assigned in the previous pass.
                while (beginDate.Year == helper.BeginDate.Year)
                {
                    //发送690
                    ReportRequest request = new ReportRequest();
                    request.ID = "HXZG_SB_00690";
                    request.Helper = helper;
                    request.SaveFileName = request.ID;
                    if (T061008Helper.LargeGroupStatement(helper.ZLBSXLDM))
                    {
                        request.SaveFileName += "_" + helper.ZLBSXLDM;
                    }
                    request.ServiceID = "SWZJ.HXZG.SB.CXSFCFBS";
                    request.RootNodeName = "SlCxsfcfcjVO";
                    // Period type 06 steps back one month and 08 steps back three months. The
                    // first pass uses the helper's own end date. For example, a quarter starting
                    // on the first of April with j = 1 gives the first of January to the last day
                    // of March.
                    if (helper.PeriodType == "06")
                    {
                        request.BeginDate = beginDate = helper.BeginDate.AddMonths(0 - j);
                        request.EndDate = endDate = j <= 0 ? helper.EndDate : helper.BeginDate.AddMonths(0 - j + 1).AddDays(-1);
                    }
                    else if (helper.PeriodType == "08")
                    {
                        request.BeginDate = beginDate = helper.BeginDate.AddMonths(0 - j * 3);
                        request.EndDate = endDate = j <= 0 ? helper.EndDate : helper.BeginDate.AddMonths(0 - j * 3 + 3).AddDays(-1);
                    }

                    // Stops once stepping back crosses into the previous year. For example, a
                    // January month with j = 1 would give December and ends the loop.
                    if (request.BeginDate.Year != helper.BeginDate.Year)
                    {
                        break;
                    }

                    request.ParameterList = new NameValueCollection();
                    request.ParameterList.Add("bszlDm", helper.BSZLDM);
                    request.ParameterList.Add("ssqq", request.BeginDate.ToString("yyyy-MM-dd"));
                    request.ParameterList.Add("ssqz", request.EndDate.ToString("yyyy-MM-dd"));

                    CommonQueryRequest request690 = new CommonQueryRequest(account, CommonQueryType.CommonQuery);
                    request690.RequestList = new List<ReportRequest>();
                    request690.RequestList.Add(request);
                    request690.SendRequest();

                    XmlDocument xml690 = null;
                    try
                    {
                        xml690 = RegistrationDataReader.LoadXmlDocFromBuffer(request.SaveFileName);
                    }
                    catch (Exception err)
                    {
                        LogUtility.WriteLog(err.ToString());
                    }
                    if (xml690 != null && xml690.DocumentElement.SelectNodes("eTax:SlCxsfcfcjfhVO", xnm).Count > 0)
                    {
                        file690 = request.SaveFileName;
                        break;
                    }
                    else
                    {
                        RegistrationDataReader.RemoveFromBuffer(request.SaveFileName);
                    }
                    j++;
                    // At most two periods are tried: the helper's own period and the one before
                    // it.
                    if (j >= 2) break;
                }
            }
            this.DownLoad469(helper, file690, beginDate, endDate);
        }


        /// <summary>
        /// Loads the kept 690 reply and, for each SlCxsfcfcjfhVO node whose ssqq and ssqz match the
        /// queried period, sends an HXZG_SB_00469 request. The request carries that node's cfdz and
        /// the helper's BSZLDM. The save name follows the 690 naming, with _ND added when the
        /// helper is yearly.
        /// </summary>
        void DownLoad469(T061008Helper helper, String file690, DateTime beginDate, DateTime endDate)
        {
            XmlDocument xml690 = RegistrationDataReader.LoadXmlDocFromBuffer(file690);
            if (xml690 == null) return;

            XmlNamespaceManager xnm = XmlUtility.AddNamespaceManager(xml690, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
            XmlNodeList nodes = xml690.DocumentElement.SelectNodes("eTax:SlCxsfcfcjfhVO", xnm);
            foreach (XmlNode node in nodes)
            {
                // Nodes for other periods are skipped. This is why DownloadSB00690 passes the
                // dates it last queried rather than the caller's originals.
                if (node["ssqq"].InnerText.Substring(0, 10) != beginDate.ToString("yyyy-MM-dd")
                    || node["ssqz"].InnerText.Substring(0, 10) != endDate.ToString("yyyy-MM-dd")) continue;

                //发送469
                ReportRequest request = new ReportRequest();
                request.ID = "HXZG_SB_00469";
                request.ServiceID = "SWZJ.HXZG.SB.ZRZLBSCJJCXX";
                request.BeginDate = beginDate;
                request.EndDate = endDate;
                request.ParameterList = new NameValueCollection();
                request.ParameterList.Add("cfdz", node["cfdz"].InnerText);
                request.ParameterList.Add("dzbzdszldm", helper.BSZLDM);
                request.SaveFileName = request.ID;
                if (T061008Helper.LargeGroupStatement(helper.ZLBSXLDM))
                {
                    request.SaveFileName += "_" + helper.ZLBSXLDM;
                }
                // The yearly suffix comes from helper.isYear(), not from the year flag used for
                // the 690 query.
                if (helper.isYear()) request.SaveFileName += "_ND";

                CommonQueryRequest request469 = new CommonQueryRequest(account, CommonQueryType.CommonQuery);
                request469.RequestList = new List<ReportRequest>();
                request469.RequestList.Add(request);
                request469.SendRequest();
            }
        }
    }
}
