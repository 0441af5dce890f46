/*
 * Account-level logic that drives the post-login flow and keeps each account's local filing-status
 * tables in step with what the tax services report. QueryRegistrationData logs in and then runs a
 * long fixed sequence of queries through QueryRegistrationOtherData. The sequence ends with
 * QueryStatusData and UpdateStatus, which merge several remote lists into StatusDao rows in a set
 * order: G3 success list, CXZHSBCX rows, then the bureau query (SBCX) rows, followed by pay and
 * unpaid updates. A second group of methods copies buffered registration responses
 * (Package.DataBuffer) into the GotData table inside one transaction, archiving a row to history
 * when its CRC changes. The remaining members are thin wrappers over the DAO singletons that raise
 * DataChangedListener notifications. Shared state lives outside the class: the data buffer,
 * RegistrationDataReader's querying scope, and response arrays cached on the Account.
 */
#region
using System;
using System.Collections.Generic;
using xxfpdata = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoiceData;
using jxfpdata = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoiceData;
using hzfpdata = eTax.Data.Report.DOM.VatReturnForms.SummaryInvoiceData;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T061018;
using eTax.Data.Report.Helper.T861015;
using eTax.Data.Report.Helper.T961015;
using eTax.Data.Register.DJ;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB;
using eTax.Data.Register.ZS;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.Security;
using eTax.Controller.Action;
#endregion

namespace eTax.Controller.BusinessLogic
{
    /// <summary>
    /// Process-wide singleton; the only per-instance state is the progress event, so every caller
    /// shares one set of subscribers.
    /// </summary>
    public class AccountBusinessLogic
    {
        /// <summary>
        /// Private so that Instance is the only way to obtain the object.
        /// </summary>
        private AccountBusinessLogic()
        {
        }

        private static AccountBusinessLogic instance = null;
        /// <summary>
        /// Creates the single instance the first time it is read and returns the same object
        /// afterwards.
        /// </summary>
        public static AccountBusinessLogic Instance
        {
            get
            {
                if (instance == null)
                    instance = new AccountBusinessLogic();
                return instance;
            }
        }

        /// <summary>
        /// Raised as progress during a registration query, with an int (15, 20, 10 …) passed in the
        /// sender slot instead of the raising object. Across one successful QueryRegistrationData
        /// run the values passed add up to 95 (15 + 20 + 10 + 15 + 15 + 20).
        /// </summary>
        public event EventHandler OnQueryRegistrationOtherDataSpeed;

        #region 主页查询后续处理
        #region 测试

        /// <summary>
        /// Replays saved responses read from two files in the application start folder through the
        /// same status sync UpdateStatus uses. It skips the CXZHSBCX and pay-database steps and
        /// runs without a transaction.
        /// </summary>
        public void TestUpdateStatus(Account account)
        {
            string path = System.IO.Path.Combine(LogUtility.AppStartPath, "HXZGSB00065Response.txt");
            // The G3 response is read with the tax namespace; the bureau query file below is read
            // with an empty namespace.
            HXZGSB00065Response response = XmlUtility.DeSerialize(path, typeof(HXZGSB00065Response),
                                                                   "http://www.chinatax.gov.cn/dataspec/") as HXZGSB00065Response;

            //根据G3中的申报和缴款信息更新已申报和已缴款信息
            UpdateStatusFromG3(account, response.cwgzReturnVO, null);

            path = System.IO.Path.Combine(LogUtility.AppStartPath, "SBCXResponse.txt");
            // The G3 list is passed as the success list, so a bureau row whose voucher is missing
            // from it can be downgraded to Scrapped inside UpdateStatusFromJD.
            SBCXResponse jdResponse = XmlUtility.DeSerialize(path, typeof(SBCXResponse), string.Empty) as SBCXResponse;
            //根据税局申报查询和成功列表更新已申报状态
            UpdateStatusFromJD(account, jdResponse.row, response.cwgzReturnVO, null);

            // Unpaid status is updated last, and the UI is notified with the in-memory account Id.
            QueryUnPay.UpdateStatus(account, null);
            DataChangedListener.Instance.NotifyStatusChanged(string.Empty, account.Id);
        }
        #endregion
        /// <summary>
        /// Looks for the first verified tax entry with zsxmDm "10104" and zsdlfsDm "0" whose period
        /// can be resolved, and runs the enterprise-tax queries for it. Entries whose period fails
        /// are passed over. After the first entry that gets past GetPeriod, the loop stops.
        /// </summary>
        private void QueryEnterpriseTaxData(Account account)
        {
            foreach (RDSfzrdxxbVO taxInfo in account.VerifiedTaxInfo)
                if (taxInfo.zsxmDm == "10104" && taxInfo.zsdlfsDm == "0")
                {
                    // 是否民企
                    bool isMQ = false;
                    // 是否非居民企业
                    bool isFJMQ = false;
                    // Only the literal "Y" selects the non-resident path; any other value,
                    // including null, takes the resident path, so exactly one of the two flags is
                    // true.
                    if (account.TaxPayerInfo.fjmqybz == "Y")
                        isFJMQ = true;
                    else
                        isMQ = true;

                    // Internal IDs 25 and 34 pick the helper whose BeginDate and EndDate become
                    // the query period.
                    ReportHelper enterpriseTaxHelper = isMQ
                                                           ? ReportHelper.GetHelperByInteralID(account.Id, 25)
                                                           : ReportHelper.GetHelperByInteralID(account.Id, 34);
                    // A false result moves on to the next matching entry instead of ending the
                    // loop.
                    if (!TaxPeriod.GetPeriod(enterpriseTaxHelper, taxInfo, account.CurrentMonth))
                    {
                        continue;
                    }
                    if (isFJMQ)
                    {
                        // 查询非居民纳税人
                        QueryZS490(account, enterpriseTaxHelper);
                    }
                    else
                    {
                        // 查询居民纳税人
                        QueryZS489(account, enterpriseTaxHelper);
                        // The SD087 report is searched twice; the follow-up query runs only if the
                        // report exists, the current time is inside the allowed window, and it is
                        // not yet reported.
                        if (account.ReportList.Find(r => r.EtaxID == "SD087") != null && PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb() && !account.ReportList.Find(r => r.EtaxID == "SD087").Reported)
                        {
                            QuerySb10108 querySb10108 = new QuerySb10108(account, true);
                            querySb10108.DoAction();
                        }
                        // Same three conditions for SD006; when they hold, two further queries run
                        // in order.
                        if (account.ReportList.Find(r => r.EtaxID == "SD006") != null && PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb() && !account.ReportList.Find(r => r.EtaxID == "SD006").Reported)
                        {
                            QuerySB00857Action querySB00857 = new QuerySB00857Action(account);
                            // The range is the whole previous calendar year: with Now in 2024 it
                            // is 2024-1 = 2023, i.e. 2023-01-01 to 2023-12-31.
                            querySB00857.DoAction(new DateTime(ProjectInstance.Instance.Now.Year - 1, 1, 1), new DateTime(ProjectInstance.Instance.Now.Year - 1, 12, 31));

                            QuerySB10070Action querySB10070 = new QuerySB10070Action(account);
                            querySB10070.DoAction();

                        }
                    }
                    // Ends the scan, so at most one matching entry is handled.
                    break;
                }
        }
        /// <summary>
        /// Bundles two requests into one CommonQueryRequest for the same service: one for the
        /// helper's period, and one for the whole previous year.
        /// </summary>
        private void QueryZS489(Account account, ReportHelper helper)
        {
            ReportRequest request = new ReportRequest();
            request.ID = "HXZG_ZS_00489";
            request.ServiceID = "SWZJ.HXZG.ZS.CXYSDJMQYSDSHDXX";
            request.RootNodeName = string.Empty;
            // PeriodData is true only for the first request; the yearly one sets it to false.
            request.PeriodData = true;
            request.ParameterList = new System.Collections.Specialized.NameValueCollection();
            request.ParameterList.Add("skssqq", helper.BeginDate.ToString("yyyy-MM-dd"));
            request.ParameterList.Add("skssqz", helper.EndDate.ToString("yyyy-MM-dd"));
            request.ParameterList.Add("FWID", request.ServiceID);

            ReportRequest request_sflxBetweenAny = new ReportRequest();
            request_sflxBetweenAny.ID = "HXZG_ZS_00489_ND";
            request_sflxBetweenAny.ServiceID = "SWZJ.HXZG.ZS.CXYSDJMQYSDSHDXX";
            request_sflxBetweenAny.RootNodeName = string.Empty;
            request_sflxBetweenAny.PeriodData = false;
            request_sflxBetweenAny.ParameterList = new System.Collections.Specialized.NameValueCollection();
            // Fixed yearly bounds built from Now: with Now in 2024 they read "2023-01-01" and
            // "2023-12-31".
            request_sflxBetweenAny.ParameterList.Add("skssqq", (ProjectInstance.Instance.Now.Year - 1) + "-01-01");
            request_sflxBetweenAny.ParameterList.Add("skssqz", (ProjectInstance.Instance.Now.Year - 1) + "-12-31");
            request_sflxBetweenAny.ParameterList.Add("FWID", request_sflxBetweenAny.ServiceID);
            // SaveFileName gives the yearly response its own name next to the period one.
            request_sflxBetweenAny.SaveFileName = "HXZG_ZS_00489_ND";//保存在报文中的名称

            // MultiRequests must be set so both entries of RequestList are sent; both use the same
            // query type.
            CommonQueryRequest req = new CommonQueryRequest(account, CommonQueryType.CWJJ_ZSSDYSNSRSDE);
            req.MultiRequests = true;
            req.RequestList = new List<ReportRequest>();
            req.RequestList.Add(request);
            req.RequestList.Add(request_sflxBetweenAny);

            req.SendRequest();
        }
        

        /// <summary>
        /// Non-resident counterpart of QueryZS489. Its parameters are named sssqq/sssqz, it leaves
        /// PeriodData unset, and its second request uses the helper's own period rather than the
        /// previous year.
        /// </summary>
        private void QueryZS490(Account account, ReportHelper helper)
        {
            ReportRequest request = new ReportRequest();
            request.ID = "HXZG_ZS_00490";
            request.ServiceID = "SWZJ.HXZG.ZS.CXYSDFJMQYSDSHDXX";
            request.RootNodeName = string.Empty;
            request.ParameterList = new System.Collections.Specialized.NameValueCollection();
            request.ParameterList.Add("sssqq", helper.BeginDate.ToString("yyyy-MM-dd"));
            request.ParameterList.Add("sssqz", helper.EndDate.ToString("yyyy-MM-dd"));
            request.ParameterList.Add("FWID", request.ServiceID);

            ReportRequest request_sflxBetweenAny = new ReportRequest();
            request_sflxBetweenAny.ID = "HXZG_ZS_00490_ND";
            request_sflxBetweenAny.ServiceID = "SWZJ.HXZG.ZS.CXYSDFJMQYSDSHDXX";
            request_sflxBetweenAny.RootNodeName = string.Empty;
            request_sflxBetweenAny.ParameterList = new System.Collections.Specialized.NameValueCollection();
            // Same dates as the first request; only ID and SaveFileName tell the two apart.
            request_sflxBetweenAny.ParameterList.Add("sssqq", helper.BeginDate.ToString("yyyy-MM-dd"));
            request_sflxBetweenAny.ParameterList.Add("sssqz", helper.EndDate.ToString("yyyy-MM-dd"));
            request_sflxBetweenAny.ParameterList.Add("FWID", request_sflxBetweenAny.ServiceID);
            request_sflxBetweenAny.SaveFileName = "HXZG_ZS_00490_ND";//保存在报文中的名称


            // Same query type as the resident case, with two requests sent together.
            CommonQueryRequest req = new CommonQueryRequest(account, CommonQueryType.CWJJ_ZSSDYSNSRSDE);
            req.RequestList = new List<ReportRequest>();
            req.MultiRequests = true;
            req.RequestList.Add(request);
            req.RequestList.Add(request_sflxBetweenAny);

            req.SendRequest();
        }




        /// <summary>
        /// 查询纳税人登记信息，如果登录成功再查询其他登记信息
        /// </summary>
        /// <param name="parentform"></param>
        /// <param name="account"></param>
        /// <returns></returns>
        public ActionBase QueryRegistrationData( IWin32Window parentform,Account account,out List<QueryLastPeriodData> listFailedQuery)
        {
            // Logs in and fetches taxpayer info, then runs the remaining registration queries and
            // may warn about deferred tax due this month. Returns the login or taxpayer-info
            // action, whose IsSuccess tells the caller whether the rest ran.
            ActionBase action = null;
            // EndQuerying in the finally block runs only when this call's BeginQuerying returned
            // true. The failure paths inside QueryRegistrationTaxPayerInfo call EndQuerying on
            // their own as well.
            bool inQuery = RegistrationDataReader.BeginQuerying();
            try
            {
                // Set first so the out parameter holds an empty list when login fails or an
                // exception leaves early.
                listFailedQuery = new List<QueryLastPeriodData>();

                action = QueryRegistrationTaxPayerInfo(parentform, account);
                if (action.IsSuccess)
                {
                    if (OnQueryRegistrationOtherDataSpeed != null)
                        OnQueryRegistrationOtherDataSpeed.Invoke(15, EventArgs.Empty);
                    // Replaces the empty list with the failed last-period queries.
                    listFailedQuery = this.QueryRegistrationOtherData(account);
                    //加上延缓缴纳税款提示
                    List<NsrvqjxxVO> llslfvo = account.UnpaidTax;
                    // Looks for an unpaid entry with czlxDm "HJ" whose due date (jkqx) falls in
                    // the current year and month. With Now 2024-05-10, a jkqx of 2024-05-31
                    // matches and 2024-06-01 does not.
                    if (llslfvo != null && llslfvo.Count > 0)
                    {
                        NsrvqjxxVO q = llslfvo.Find(q1 => "HJ".Equals(q1.czlxDm) && (DateTimeConvert.ParseString(q1.jkqx).Year == ProjectInstance.Instance.Now.Year
                            && DateTimeConvert.ParseString(q1.jkqx).Month == ProjectInstance.Instance.Now.Month));
                        // When called from a worker thread, the message box is marshalled to the
                        // form's thread through Invoke. Otherwise, including when parentform is
                        // not a Control, it is shown on the current thread.
                        if (q != null)
                        {
                            // 本月有相关缓缴税费即将到期
                            if (parentform is Control && (parentform as Control).InvokeRequired)
                            {
                                (parentform as Control).Invoke(new System.Threading.ThreadStart(() =>
                                {
                                    System.Windows.Forms.MessageBox.Show("您已享受制造业中小微企业缓税政策，本月有相关缓缴税费即将到期，请至未缴页面查询，并及时缴纳。", "eTax@SH 3",
                                                      System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                                }));
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("您已享受制造业中小微企业缓税政策，本月有相关缓缴税费即将到期，请至未缴页面查询，并及时缴纳。", "eTax@SH 3",
                                                  System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                }
            }
            finally
            {
                // Closes only the querying scope this call opened.
                if (inQuery)
                    RegistrationDataReader.EndQuerying();
            }

            return action;
        }

        /// <summary>
        /// 查询其他登记信息及上期数据，返回查询失败的列表
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        public List<QueryLastPeriodData> QueryRegistrationOtherData(Account account)
        {
            // Runs the post-login queries in a fixed order and returns the last-period queries
            // that failed. Status is queried and merged (QueryStatusData, UpdateStatus) before the
            // per-report loop, so that loop reads the reconciled state.
            List<QueryLastPeriodData> failedList = new List<QueryLastPeriodData>();
            // Each action runs synchronously one after another; a failure inside one does not stop
            // the next.
            new QueryBankAgreements(account).DoAction();
            new QueryBaseInfos(account).DoAction();
            if (OnQueryRegistrationOtherDataSpeed != null)
                OnQueryRegistrationOtherDataSpeed.Invoke(20, EventArgs.Empty);
            new QueryRd00725Action(account).DoAction();
            new CXSFSDWLPTQYAction(account).DoAction();
            new QueryNsrKJBAZD(account).DoAction();
            new QueryInvoice(account).DoAction();
            // Enterprise income tax queries run after the invoice query and before the extend-info
            // query.
            QueryEnterpriseTaxData(account);
            if (OnQueryRegistrationOtherDataSpeed != null)
                OnQueryRegistrationOtherDataSpeed.Invoke(10, EventArgs.Empty);
            new QueryExtendInfo(account).DoAction();
            // Adjusts approval data on the report list once the extend info has been read.
            ReportApprover.EditApporveDataAfterReadRegData(account.ReportList, account);
            if (OnQueryRegistrationOtherDataSpeed != null)
                OnQueryRegistrationOtherDataSpeed.Invoke(15, EventArgs.Empty);
            // Outside Production the financial-statement history is always queried; in Production
            // only inside the allowed window.
            if (UserConfigManager.Instance.Environment != EnvironmentType.Production || PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                QueryFinancialStatementHistory(account);

            // Refreshes history, bureau, pay and unpaid data, then merges it into the status
            // table. The UI is notified only for saved accounts (Id > 0).
            QueryStatusData(account);
            UpdateStatus(account, null, account.Id > 0);
            if (OnQueryRegistrationOtherDataSpeed != null)
                OnQueryRegistrationOtherDataSpeed.Invoke(15, EventArgs.Empty);
            // Computes the small-low-profit result and may store it, after status is up to date.
            CheckXxwlQy(account);

            // Per-report filter. A helper reaches QueryLastPeriodData only if it has valid period
            // data and a query service name, is not a fill-only helper, is not reported for the
            // annual cases, is inside its filing period, and is not a once-only helper that
            // already has data.
            foreach (ReportHelper helper in account.ReportList)
            {
                helper.CurrentAccount = account;
                // A helper with no valid period data is logged (LogStatus writes only for
                // InternalID 29) and skipped.
                if (!helper.ExistValidPeriodData)
                {
                    LogStatus(helper);
                    continue;
                }
                if (string.IsNullOrEmpty(helper.QueryServiceName))
                    continue;

                // Fill-only helpers never reach QueryLastPeriodData. T061015003Helper alone gets
                // the DJ 00399 query, fed from the buffered DJ 00398 response.
                if (helper.QueryPeriodDataFill)
                {
                    if (helper is T061015003Helper)
                    {
                        HXZGDJ00398Response djResponse = RegistrationDataReader.LoadRegistrationDataFromBuffer("HXZG_DJ_00398", typeof(HXZGDJ00398Response)) as HXZGDJ00398Response;
                        QueryDJ00399Action djQuery = new QueryDJ00399Action(account, helper);
                        djQuery.DoAction(djResponse);
                    }
                    continue;
                }

                // CheckStatus runs before Reported is read by the conditions below.
                helper.CheckStatus();
                T061015087Helper annualHelper = helper as T061015087Helper;
                // T961015008Helper always triggers the label query, even when the checks right
                // after then skip it. Both annual cases are skipped when reported or outside the
                // allowed window.
                if (helper is T961015008Helper || (annualHelper != null && annualHelper.year))
                {
                    if (helper is T961015008Helper)
                        new QueryNsrBQXX(account, account.GetBqTagIdList()).DoAction();
                    if (helper.Reported || !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                        continue;
                }
                // This helper type is skipped once reported, whatever the window.
                if (helper is T861015119Helper && helper.Reported)
                    continue;

                // Outside its filing period a helper is logged and skipped.
                if (!NeedQueryLastPeriodData(helper))
                {
                    LogStatus(helper);
                    continue;
                }
                // Once-only helpers with existing last-period data are skipped, except
                // T061015003Helper, which is always queried again.
                if (helper.QueryPeriodDataOnce && !(helper is T061015003Helper) && helper.ExistLastPeriodData())
                    continue;

                if (helper is T061018007Helper)
                {
                    // Picks the item code for T061018007Helper from verified entries with zsxmDm
                    // "30217" and zsdlfsDm "0". "302170200" wins over "302170100"; with neither
                    // present the code is empty.
                    string zspm0200 = string.Empty;
                    string zspm0100 = string.Empty;
                    foreach (RDSfzrdxxbVO taxInfo in account.VerifiedTaxInfo)
                    {
                        if (taxInfo.zsxmDm == "30217" && "0".Equals(taxInfo.zsdlfsDm))
                        {
                            if ("302170200".Equals(taxInfo.zspmDm))
                                zspm0200 = taxInfo.zspmDm;
                            else if ("302170100".Equals(taxInfo.zspmDm))
                                zspm0100 = taxInfo.zspmDm;
                        }
                    }
                    ((T061018007Helper)helper).ZSPM_DM = string.IsNullOrEmpty(zspm0200) ? zspm0100 : zspm0200;
                }

                // Each query runs on its own; failed ones are collected for the caller, and the
                // loop carries on.
                QueryLastPeriodData lastPeriodQuery = new QueryLastPeriodData(account, helper);
                lastPeriodQuery.DoAction();
                if (!lastPeriodQuery.Success)
                    failedList.Add(lastPeriodQuery);
            }

            // Last progress step of the run.
            if (OnQueryRegistrationOtherDataSpeed != null)
                OnQueryRegistrationOtherDataSpeed.Invoke(20, EventArgs.Empty);
            return failedList;
        }

        /// <summary>
        /// Outside Production, or with no unpaid items, the check passes. Otherwise it fails on the
        /// first item that has a positive ybtse and a due date before the first day of
        /// CurrentMonth.
        /// </summary>
        public bool ValidateUnPay(IWin32Window owner, Account account)
        {
            if (UserConfigManager.Instance.Environment != EnvironmentType.Production)
                return true;
            if (account.UnpaidTax == null || account.UnpaidTax.Count == 0)
                return true;
            foreach (NsrvqjxxVO vo in account.UnpaidTax)
            {
                // Both sides are fixed-width digit strings, so text order equals date order. With
                // CurrentMonth 2024-05 the bound is "20240501": a due date of 2024-04-15 gives
                // "20240415" (overdue), while 2024-05-01 compares equal and is not overdue.
                if (string.Compare(DateTimeConvert.ParseString(vo.jkqx).ToString("yyyyMMdd"), account.CurrentMonth.ToString("yyyyMM01")) < 0 && vo.ybtse.ToDecimal() > 0)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 查询纳税人唯一登记序号
        /// </summary>
        /// <param name="account">账户</param>
        /// <returns></returns>
        public ActionBase QueryRegistedID(Account account)
        {
            // Queries the registration sequence number for the account's taxpayer ID.
            QueryDJXHAction queryDjxhAction = new QueryDJXHAction(account);
            queryDjxhAction.TaxPayerID = account.TaxPayerID;
            queryDjxhAction.QueryEtaxUser = account.EtaxUser;
            // A password is sent for accounts that are not eTax users and for the real-name way,
            // which the wizard gives one.
            queryDjxhAction.Password = account.WTPassword;

            // DJXH is copied to the account whether or not the action succeeded; the returned
            // action carries the outcome.
            queryDjxhAction.DoAction();

            account.RegistedID = queryDjxhAction.DJXH;
            return queryDjxhAction;
        }

        /// <summary>
        /// 登录成功后进行业主系统数据查询和验证
        /// </summary>
        /// <param name="account"></param>
        public ActionBase QueryRegistrationTaxPayerInfo( IWin32Window parentform,Account account)
        {
            //login
            ActionBase action = AccountSession.Instance.Login(parentform,account, false);
            // A failed login closes the querying scope and returns the login action itself.
            if (!action.IsSuccess)
            {
                RegistrationDataReader.EndQuerying();
                return action;
            }

            // Taxpayer info is fetched only after a successful login; on failure its own action is
            // returned.
            Action.QueryTaxPayerInfo qtpiAction = new Action.QueryTaxPayerInfo(account);
            qtpiAction.DoAction();
            if (!qtpiAction.IsSuccess)
            {
                RegistrationDataReader.EndQuerying();
                return qtpiAction;
            }

            // On success a fresh action carrying "0000" is returned instead of either underlying
            // action.
            ActionBase synchResponse = new ActionBase();
            synchResponse.ReturnCode = "0000"; //返回码为0成功返回，非0失败

            return synchResponse;
        }

        /// <summary>
        /// A helper needs its last-period data only while the current date is inside its filing
        /// period.
        /// </summary>
        private bool NeedQueryLastPeriodData(ReportHelper helper)
        {
            //当前日期没有在申报时段，则不需要查询
            return !helper.NotInReportPeriod;
        }

        /// <summary>
        /// 查询税收状态
        /// </summary>
        /// <param name="account"></param>
        public void QueryStatusData(Account account)
        {
            // Queries filing history, bureau filings, combined filings, payments and unpaid items
            // over one date range, then merges the history into the database. Only the history
            // query runs inside the querying scope.
            bool inQuery = RegistrationDataReader.BeginQuerying();
            DateTime bgDate, edDate;
            // The start is twelve months back and the end one month ahead of ProjectInstance.Now.
            bgDate = ProjectInstance.Instance.Now.AddMonths(-12);
            edDate = ProjectInstance.Instance.Now.AddMonths(1);
            QueryHistory2 historyAction = new QueryHistory2(account);
            try
            {
                // Caps the start at 2020-01-01: with Now 2024-05-10 the start would be 2023-05-10,
                // which is later, so 2020-01-01 is used. The start is then moved to the first of
                // its month.
                if (string.Compare(bgDate.ToString("yyyyMMdd"), "20200101") > 0)
                    bgDate = new DateTime(2020, 1, 1);
                bgDate = new DateTime(bgDate.Year, bgDate.Month, 1);
                historyAction.SBRQQ = bgDate;
                historyAction.SBRQZ = edDate;
                historyAction.DoAction();
            }
            finally
            {
                if (inQuery)
                    RegistrationDataReader.EndQuerying();
            }

            // The bureau query uses the same range as text: "yyyy-MM-01" of the start and the full
            // end date.
            SBCXAction jdSBCXAction = new SBCXAction(account);
            jdSBCXAction.ReportDateStart = bgDate.ToString("yyyy-MM-01");
            jdSBCXAction.ReportDateEnd = edDate.ToString("yyyy-MM-dd");
            jdSBCXAction.DoAction();
            // Cached on the account for UpdateStatus, which later merges these rows.
            account.SBCXResponse = jdSBCXAction.ResponseRows;

            // The combined-filing query uses the same range; its rows supply sbxh for G3 rows
            // matched by sbuuid.
            CXZHSBCXAction cxzhsbcxAction = new CXZHSBCXAction(account);
            cxzhsbcxAction.sbrqq = bgDate.ToString("yyyy-MM-01");
            cxzhsbcxAction.sbrqz = edDate.ToString("yyyy-MM-dd");
            cxzhsbcxAction.DoAction();
            account.CXZHSBCXResponse = cxzhsbcxAction.ResponseRows;

            //查询历史，申报查询成功后，更新数据库
            UpdateSuccessList2Db(historyAction, account, jdSBCXAction);

            //查询纳税人未缴款信息
            QueryPayAction inMonthCKAction = new QueryPayAction(account);
            //起始日期最早为12个月前
            DateTime bgTime = new DateTime(ProjectInstance.Instance.Now.AddMonths(-12).Year, ProjectInstance.Instance.Now.AddMonths(-12).Month, 1);
            // Payments start at the later of the capped start and the first of the month twelve
            // months back. With Now 2024-05-10 that is 2023-05-01, since 2020-01-01 is earlier.
            inMonthCKAction.JSRQQ = bgDate.CompareTo(bgTime) > 0 ? bgDate : bgTime;
            inMonthCKAction.JSRQZ = edDate;
            inMonthCKAction.DoAction();


            // Runs last, after payments have been read.
            QueryUnPay queryUnpaid = new QueryUnPay(account, false);
            queryUnpaid.DoAction();

        }
        /// <summary>
        /// 查询发票数据
        /// </summary>
        /// <param name="account"></param>
        /// <param name="periodType"></param>
        /// <param name="parentform"></param>
        /// <returns></returns>
        public ActionBase QueryFpsj(Account account, string periodType, ref xxfpdata xxfpdata, ref jxfpdata jxfpdata, ref hzfpdata hzfpdata, IWin32Window parentform)
        {
            //login
            ActionBase action = AccountSession.Instance.Login(null, account, false);
            // Any non-empty ReturnMessage from the login ends the call with the login action;
            // otherwise the invoice query proceeds.
            if (!string.IsNullOrEmpty(action.ReturnMessage))
            {
                return action;
            }


            // The querying scope covers only the invoice query and is closed in finally when this
            // call opened it.
            bool inQuery = RegistrationDataReader.BeginQuerying();
            try
            {
                QueryFpsjXXAction queryFpsj = new QueryFpsjXXAction(account);
                // SSSQ uses the system clock, not ProjectInstance.Now: on 2024-03-15 it is
                // "202402". periodType goes to nsqxDm, and the goods, rate and item filters are
                // left empty.
                queryFpsj.NSRSBH = account.TaxPayerInfo.nsrsbh;
                //设置所属时期时应该设置为一个月前的当前日期
                queryFpsj.SSSQ = System.DateTime.Now.AddMonths(-1).ToString("yyyyMM");
                queryFpsj.nsqxDm = periodType;
                queryFpsj.hwmc = "";
                queryFpsj.sl = "";
                queryFpsj.zzszsxmId = "";
                queryFpsj.DoAction();
                // The ref arguments are replaced only if DoAction returns normally; an exception
                // leaves the caller's values unchanged.
                xxfpdata = queryFpsj.xxfpdata;
                jxfpdata = queryFpsj.jxfpdata;
                hzfpdata = queryFpsj.hzfpdata;
            }
            finally
            {
                if (inQuery)
                    RegistrationDataReader.EndQuerying();
            }

            // Returns the success code whatever the invoice query's own outcome.
            ActionBase resp = new ActionBase();
            resp.ReturnCode = ActionBase.SUCCESS_CODE;
            return resp;
        }

        private void UpdateSuccessList2Db(QueryHistory2 queryHistoryAction, Account account, SBCXAction sbcx)
        {
            // Unsaved accounts (Id 0) write nothing and keep their cached success list.
            if (account.Id == 0)
                return;

            // When the history query succeeded, the buffered history response with the same
            // message number (compared case-insensitively) is written to the database.
            if (queryHistoryAction.IsSuccess && queryHistoryAction.Sucess)
            {
                // the history response, found by its message number: in a session opened earlier (更新核定) the
                // buffer holds the registration data before it, which is stored and compared later
                GotDataModel gdm = Package.DataBuffer.Find(g => string.Compare(g.XsdNo, queryHistoryAction.XsdNo, true) == 0);
                // Nothing is written when no buffered entry matches.
                if (gdm != null)
                    RegistrationDataReader.UpdateDb(gdm, account);
            }
            else
            {
                //如果没有申报成功数据，查询税局申报信息是否有成功的申报，如果没有，则还是保留原数据
                //如果有，则需要删除原申报成功数据
                GotDataModel gotData = GotDataDao.Instance.GetGotData(account.Id, queryHistoryAction.XsdNo);
                // Otherwise the stored history is kept if the bureau rows show any successful
                // filing, and deleted if they show none.
                bool processed = false;
                // Rows without a voucher and rows of the listed sbzldm codes (compared
                // case-insensitively) do not count as successful filings here.
                if (sbcx.ResponseRows != null && (sbcx.ResponseRows.Length > 0))
                {
                    foreach (SBCXResponseRow row in sbcx.ResponseRows)
                    {
                        if (string.IsNullOrEmpty(row.pzxh))
                            continue;
                        if (string.Compare(row.sbzldm, "SB0603", true) == 0)
                            continue;
                        if (string.Compare(row.sbzldm, "SB0611", true) == 0)
                            continue;
                        if (string.Compare(row.sbzldm, "SB0630", true) == 0)
                            continue;
                        if (string.Compare(row.sbzldm, "SB0632", true) == 0)
                            continue;
                        if (string.Compare(row.sbzldm, "SB0636", true) == 0)
                            continue;
                        if (string.Compare(row.sbzldm, "SB0701", true) == 0)
                            continue;
                        if (string.Compare(row.sbzldm, "SB0702", true) == 0)
                            continue;
                        if (string.Compare(row.sbzldm, "SB0703", true) == 0)
                            continue;
                        if (string.Compare(row.sbzldm, "FB206", true) == 0)
                            continue;


                        // One row with sbcgbz "Y" is enough to keep the stored history.
                        if (string.Compare(row.sbcgbz, "Y", true) == 0)
                        {
                            processed = true;
                            break;
                        }
                    }
                }
                // Deletion happens only if a stored row exists.
                if (!processed && gotData != null)
                    GotDataDao.Instance.DeleteGotData(account.Id, queryHistoryAction.XsdNo, null);
            }

            // Runs on both paths for saved accounts, after the database step.
            account.ClearSuccessList();
        }

        public void RefreshStatus(Account account)
        {
            // Re-queries status data and merges it without a transaction; the UI is notified for
            // saved accounts.
            QueryStatusData(account);
            UpdateStatus(account, null);
        }

        #region 更新状态
        public void UpdateStatus(Account account, SQLiteTransaction transaction)
        {
            // Notifies the UI only for accounts with a positive Id.
            UpdateStatus(account, transaction, account.Id > 0);
        }

        public void UpdateStatus(Account account, SQLiteTransaction transaction, bool updateUI)
        {
            // Nothing is merged for an unsaved account model.
            if (account.AccountModel.Id == 0)
                return;
            // Reads the success list through the given transaction, so rows written earlier in the
            // same transaction are seen.
            List<cwgzReturnVO> successList = account.GetSuccessList(transaction);
            // With no list yet, the buffered G3 response is used; if that is missing too the list
            // stays null, and the G3 step returns at once.
            if (successList == null)
            {
                //如果当前没有数据，则读取登录时间
                HXZGSB00065Response successListResponse = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGSB00065Response)) as HXZGSB00065Response;
                if (successListResponse != null)
                    successList = successListResponse.cwgzReturnVO;
            }
            //根据G3中的申报和缴款信息更新已申报和已缴款信息
            UpdateStatusFromG3(account, successList, transaction);

            // Order matters: G3 rows are saved with uid = sbuuid and an empty Sbxh. This step
            // fills Sbxh on them by sbuuid, and the bureau step after it then finds them with
            // GetStatusBySbxh.
            UpdateStatusFromCXZHSBCX(account, account.CXZHSBCXResponse, transaction); 
            //根据税局申报查询和成功列表更新已申报状态
            UpdateStatusFromJD(account, account.SBCXResponse, successList, transaction);

            //更新缴款状态
            QueryPayAction.UpdatePayDb(account, transaction);

            //查询未缴款信息
            QueryUnPay.UpdateStatus(account, transaction);

            // The UI is told only after every step has run.
            if (updateUI)
                DataChangedListener.Instance.NotifyStatusChanged(string.Empty, account.AccountModel.Id);
        }

        /// <summary>
        /// 查询前年年度财务报表历史数据
        /// </summary>
        /// <param name="account"></param>
        public void QueryFinancialStatementHistory(Account account)
        {
            // Targets the year before last: with Now in 2024 the year is 2022, passed as "2022".
            int year = ProjectInstance.Instance.Now.Year - 2;
            // Queries only when the account has an annual statement registered for that year.
            DJCwkjzdjhsrjbabgsVO statement = account.AnualFinancialStatementHistory(year.ToString());
            if (statement != null)
            {
                // The report ID comes from the statement's zlbsxlDm.
                int reportId = ReportList.GetFinancialReportID(statement.zlbsxlDm);
                QueryFinancialStatementHistory historyQuery = new QueryFinancialStatementHistory(account);
                historyQuery.DoActionHistory(reportId, year, null);
            }
        }

        /// <summary>
        /// 根据报送结果更新财务报表历史数据
        /// </summary>
        /// <param name="account"></param>
        /// <param name="resultList"></param>
        public void UpdateFinancialStatementHistory(Account account, List<string> resultList)
        {
            // -1 means "not needed". Each result code maps to a statement code, and a match with
            // the monthly or the annual statement records that statement's report ID; a later
            // match overwrites an earlier one.
            int reportFinID = -1; //是否更新财务会计报表
            int reportYearFinID = -1; //是否更新年度财务会计报表
            foreach (string zlbsxlDm in resultList)
            {
                // Codes that map to nothing are skipped.
                string zldm = ReportList.GetZLBSXLDM(zlbsxlDm);
                if (string.IsNullOrEmpty(zldm))
                    continue; //没有
                if (account.FinancialStatement != null && account.FinancialStatement.zlbsxlDm == zldm)
                    reportFinID = ReportList.GetFinancialReportID(zldm);
                if (account.AnualFinancialStatement != null && account.AnualFinancialStatement.zlbsxlDm == zldm)
                    reportYearFinID = ReportList.GetFinancialReportID(zldm);
            }

            // Nothing happens unless at least one statement matched.
            if (reportFinID > 0 || reportYearFinID > 0)
            {
                // Both history queries share one querying scope; the monthly one runs first, then
                // the annual one.
                bool inQuery = RegistrationDataReader.BeginQuerying();
                try
                {
                    QueryFinancialStatementHistory historyQuery = new QueryFinancialStatementHistory(account);
                    if (reportFinID > 0)
                        historyQuery.DoAction(reportFinID, false, account.FinancialStatement);
                    if (reportYearFinID > 0)
                        historyQuery.DoAction(reportYearFinID, true, account.AnualFinancialStatement);
                }
                finally
                {
                    if (inQuery)
                        RegistrationDataReader.EndQuerying();
                }
                // Writes the buffered responses to the database without notifying the UI, and
                // resets the report list.
                this.UpdateAccountRegistrationData(account, false, true);
            }
        }

        /// <summary>
        /// 获取联动缴款地址
        /// </summary>
        /// <param name="nsrsbh"></param>
        /// <param name="zsjgdm"></param>
        /// <param name="pzxh"></param>
        /// <param name="id"></param>
        /// <param name="seconds"></param>
        /// <returns></returns>
        public string GetPayUrl(string nsrsbh, string zsjgdm, string pzxh, string id, string seconds)
        {
            // Builds a payment address signed with SHA1 over the parameters plus the key.
            string key = "YOUR_PAY_KEY";
            // Field order in the signed string is a, b, c, key, od, ts.
            string args = string.Format("a={0}&b={1}&c={2}&key={3}&od={4}&ts={5}", nsrsbh, zsjgdm, pzxh, key, id, seconds);
            string sn = Encrypt.SHA1(args);
            // The key is left out of the returned query, and only the first 20 characters of the
            // hash are sent as sn.
            string param = "https://billcloud.unionpay.com/ccfront/qr/shgs?" + string.Format("a={0}&b={1}&c={2}&od={3}&ts={4}&sn={5}", nsrsbh, zsjgdm, pzxh, id, seconds, sn.Substring(0, 20));
            return param;
        }

        /// <summary>
        /// 根据税务机关代码查询税务机关名称
        /// </summary>
        /// <param name="swjgdm"></param>
        /// <returns></returns>
        public string GetSWJGName(string swjgdm)
        {
            // Single quotes are doubled to fit inside the quoted SQL literal. A null code is
            // concatenated as empty text, so the query looks for swjg_dm=''.
            string code = swjgdm == null ? null : swjgdm.Replace("'", "''");
            // Two separate lookups against the same row.
            string gjswjg = eTax.Data.datebase.Instance.GetOneItemFromSql("select gjswjgmc from dm_gy_swjg where swjg_dm='" + code + "'", null) as string;
            string dswjg = eTax.Data.datebase.Instance.GetOneItemFromSql("select dsswjgmc from dm_gy_swjg where swjg_dm='" + code + "'", null) as string;
            // A missing name comes back as null and is concatenated as empty, so a code with no
            // row yields a single space.
            return gjswjg + " " + dswjg;
        }

        //是否需要更新客户化联系电话
        public bool NeedUpdatePhone(AccountModel account)
        {
            // False only when the stored update time for JD_SMSQXX falls on today's date by
            // ProjectInstance.Now; any other day, including a different day this month, returns
            // true.
            DateTime lastDate = GotDataDao.Instance.GetUpdateTime(account.Id, PhoneXsdNo);
            if (lastDate.Year == ProjectInstance.Instance.Now.Year
                && lastDate.Month == ProjectInstance.Instance.Now.Month
                && lastDate.Day == ProjectInstance.Instance.Now.Day)
                return false;
            return true;
        }

        /// <summary>
        /// Message number under which the customer contact document is stored and whose update time
        /// NeedUpdatePhone reads.
        /// </summary>
        public const string PhoneXsdNo = "JD_SMSQXX";
        /// <summary>
        /// 判断客户化联系电话是否合法
        /// </summary>
        /// <param name="phone"></param>
        /// <returns></returns>
        public bool IsValidPhone(int accountId, string phone)
        {
            // No stored document means no phone can be valid.
            XmlDocument document = RegistrationDataReader.LoadXmlDoc(accountId, PhoneXsdNo);
            if (document == null)
                return false;
            return IsValidPhone(document, phone);
        }
        /// <summary>
        /// 判断客户化联系电话是否合法
        /// </summary>
        /// <param name="phone"></param>
        /// <returns></returns>
        public bool IsValidPhone(XmlDocument xmlDoc, string phone)
        {
            // Expects at least four '_'-separated parts. Part 0 is matched against XM, part 3
            // against BSYLX, and part 1 against the element named by part 2; extra parts are
            // ignored.
            if (string.IsNullOrEmpty(phone))
                return false;
            string[] items = phone.Split('_');
            if (items == null || items.Length < 4)
                return false;
            string xmlKeyName = items[2];
            // Example: "A_123_TEL_1" gives NSRSQXX[XM='A' and BSYLX='1' and TEL='123'].
            string xpath = string.Format("NSRSQXX[XM='{0}' and BSYLX='{1}' and {2}='{3}']", items[0], items[3], xmlKeyName, items[1]);
            // Valid when any NSRSQXX child of the root matches.
            return xmlDoc.DocumentElement.SelectSingleNode(xpath) != null;
        }

        /// <summary>
        /// 检测是否享受小型微利企业优惠，并把结果保存到数据库
        /// </summary>
        /// <param name="account"></param>
        public void CheckXxwlQy(Account account)
        {
            // Works out whether the account qualifies and stores the result under
            // QYSDS_NDSB_XXWLQY. id records how far the method got; on an exception it is logged
            // with the error and the exception is rethrown.
            int id = 0;
            try
            {
                id = 1;
                // Continues only when IsZzsYbNsr returns true; null or false ends the method with
                // nothing stored.
                bool? xgm = account.IsZzsYbNsr();
                if (!xgm.HasValue || !xgm.Value)
                    return;
                id = 2;
                // djzclxDm 410 to 413 end the method with nothing changed.
                if (account.TaxPayerInfo != null
                    && (account.TaxPayerInfo.djzclxDm == "410" || account.TaxPayerInfo.djzclxDm == "411" || account.TaxPayerInfo.djzclxDm == "412" || account.TaxPayerInfo.djzclxDm == "413"))
                {
                    return;
                }

                // 171/172 here and 420 to 423 below set IsLslfXxwlQy to 2 in memory only and store
                // nothing.
                if (account.TaxPayerInfo != null && ("171".Equals(account.TaxPayerInfo.djzclxDm) || "172".Equals(account.TaxPayerInfo.djzclxDm)))
                {
                    account.IsLslfXxwlQy = 2;
                    return;
                }


                if (account.TaxPayerInfo != null && ("420".Equals(account.TaxPayerInfo.djzclxDm) || "421".Equals(account.TaxPayerInfo.djzclxDm)
                    || "422".Equals(account.TaxPayerInfo.djzclxDm) || "423".Equals(account.TaxPayerInfo.djzclxDm)))
                {
                    account.IsLslfXxwlQy = 2;
                    return;
                }

                id = 4;
                int res = 0; // 查询数据
                // Queries the whole previous month: with Now 2024-05-10, start 2024-04-01 and end
                // 2024-04-30.
                DateTime bgDate = new DateTime(ProjectInstance.Instance.Now.AddMonths(-1).Year, ProjectInstance.Instance.Now.AddMonths(-1).Month, 1);
                DateTime edDate = (new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, 1)).AddDays(-1);
                // The stored year is the end's year minus one, or minus two when the end month is
                // before July. End 2024-04-30 gives 2022; end 2024-07-31 gives 2023; in January
                // the end is December 31 of last year, so it gives that year minus one.
                int year = edDate.Year - 1;
                if (edDate.Month < 7)
                    year = edDate.Year - 2;

                id = 7;
                QueryLslfJmzg queryLslfJmzg = new QueryLslfJmzg(account);
                queryLslfJmzg.DoAction(bgDate, edDate);
                HXZGSB11056Response responseJmzg = queryLslfJmzg.ReturnReponse;

                // res stays 0, and nothing is stored, when the response is null or no rule below
                // matches.
                if (responseJmzg != null)
                {
                    // 针对一个请求统一按照下面的规律处理即可
                    // 1 - {hasphjmzg:GT}
                    // 2 - {sfxwqy:Y/N/X}
                    // 3 - {hasphjmzg:Y/N/X}
                    // 处理顺序如上，条件不满足可以跳出
                    if (string.IsNullOrEmpty(responseJmzg.hasphjmzg) == false && "GT".Equals(responseJmzg.hasphjmzg.ToUpper()))
                    {
                        // hasphjmzg "GT" (any case) wins outright; otherwise sfxwqy, when present,
                        // decides by Y, N or X, and hasphjmzg is not read.
                        res = 1;
                    }
                    else if (string.IsNullOrEmpty(responseJmzg.sfxwqy) == false)
                    {
                        if ("Y".Equals(responseJmzg.sfxwqy.ToUpper()))
                            res = 1;
                        if ("N".Equals(responseJmzg.sfxwqy.ToUpper()))
                            res = 2;
                        if ("X".Equals(responseJmzg.sfxwqy.ToUpper()))
                            res = 3;
                    }
                    else if (string.IsNullOrEmpty(responseJmzg.hasphjmzg) == false)
                    {
                        // Only when sfxwqy is empty: Y or XWY gives 1, N or XWN gives 2, while X
                        // or XX ends the method without storing anything.
                        if ("Y".Equals(responseJmzg.hasphjmzg.ToUpper()))
                            res = 1;
                        if ("N".Equals(responseJmzg.hasphjmzg.ToUpper()))
                            res = 2;
                        if ("X".Equals(responseJmzg.hasphjmzg.ToUpper()))
                            return;
                        if ("XX".Equals(responseJmzg.hasphjmzg.ToUpper()))
                            return;
                        if ("XWY".Equals(responseJmzg.hasphjmzg.ToUpper()))
                            res = 1;
                        if ("XWN".Equals(responseJmzg.hasphjmzg.ToUpper()))
                            res = 2;
                    }
                }

                id = 20;
                // A non-zero result is written as a small XML document, either as a new row or
                // over the existing one.
                if (res != 0)
                {
                    // 需要更新库里的数据
                    id = 21;
                    GotDataModel DBResponse = GotDataDao.Instance.GetGotData(account.Id, "QYSDS_NDSB_XXWLQY",
                                                                             null);
                    if (DBResponse == null)
                    {
                        id = 22;
                        DBResponse = new GotDataModel();
                        DBResponse.AccountId = account.Id;
                        DBResponse.InsertTime = ProjectInstance.Instance.Now;
                        DBResponse.UpdateTime = DBResponse.InsertTime;
                        DBResponse.XsdNo = "QYSDS_NDSB_XXWLQY";
                        // Example: year 2022, res 1 gives <nd>2022</nd><xxwlqy>1</xxwlqy> inside
                        // sbNsrxxVO.
                        DBResponse.FileXml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><taxML><sbNsrxxVO><nd>" + year.ToString() + "</nd><xxwlqy>" + res.ToString() + "</xxwlqy></sbNsrxxVO></taxML>";
                        GotDataDao.Instance.SaveNewGotData(DBResponse, null);
                        id = 23;
                    }
                    else
                    {
                        id = 24;
                        DBResponse.UpdateTime = ProjectInstance.Instance.Now;
                        DBResponse.XsdNo = "QYSDS_NDSB_XXWLQY";
                        // The existing row keeps its insert time; only the update time and XML
                        // change.
                        DBResponse.FileXml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><taxML><sbNsrxxVO><nd>" + year.ToString() + "</nd><xxwlqy>" + res.ToString() + "</xxwlqy></sbNsrxxVO></taxML>";
                        GotDataDao.Instance.UpdateGotData(DBResponse, null);
                        id = 25;
                    }
                }
            }
            catch (Exception ex)
            {
                // id tells which step failed, e.g. 21 for the lookup or 24 for the update.
                LogUtility.WriteLog("ErrorValue=" + id.ToString() + ", " + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Writes helper flags to the log, only for the helper with InternalID 29.
        /// </summary>
        void LogStatus(ReportHelper helper)
        {
            if (helper.InternalID != 29)
                return;
            string content = "ExistValidPeriodData:" + helper.ExistValidPeriodData.ToString();
            content += Environment.NewLine + "QueryServiceName:" + helper.QueryServiceName;
            content += Environment.NewLine + "NotInReportPeriod:" + helper.NotInReportPeriod.ToString();
            content += Environment.NewLine + "Reported:" + helper.Reported.ToString();
            content += Environment.NewLine + "LastPeriodReported:" + helper.LastPeriodReported.ToString();
            LogUtility.WriteLog(content);
        }

        private void UpdateStatusFromJD(Account account, SBCXResponseRow[] response, List<cwgzReturnVO> successList, SQLiteTransaction transaction)
        {
            // With no bureau rows the method returns before the detached-row cleanup and
            // ClearStatus.
            if (response == null || response.Length == 0)
            {
                return;
            }
                
            // Sorts the caller's array in place by sbrq text, so later filings are applied last
            // and win any overwrite. account.SBCXResponse ends up in this order.
            Array.Sort(response, delegate(SBCXResponseRow r1, SBCXResponseRow r2)
                {
                    return r1.sbrq.CompareTo(r2.sbrq);
                });

            for (int index = 0; index < response.Length; ++index )
            {
                SBCXResponseRow item = response[index];

                // Rows without a voucher type are skipped, except SB0603.
                if (string.IsNullOrEmpty(item.pzzldm) && item.sbzldm != "SB0603")
                {
                    continue;
                }
                // An empty sbzldm with voucher type BDA0610688 is treated as SD006; the row object
                // itself is changed.
                if (string.IsNullOrEmpty(item.sbzldm))
                {
                    if (string.Compare(item.pzzldm, "BDA0610688", true) == 0)
                        item.sbzldm = "SD006";
                }

                // SB0603 is looked up as KJ017; rows that map to no report are skipped.
                int iId = ReportList.GetReportIdBySbbddm(item.sbzldm != "SB0603" ? item.sbzldm : "KJ017");
                if (iId < 0)
                {
                    continue;
                }
                // gzsbbz "Y" remaps report IDs below 3000 to their counterpart ID.
                if (item.gzsbbz == "Y")
                {
                    if (iId < 3000)
                        iId = ReportList.GetGzReportIdByReportId(iId);
                }

                // The helper is chosen by report ID and the row's tax period; it may be null.
                DateTime skssqq = DateTimeConvert.ParseString(item.ssqq);
                DateTime skssqz = DateTimeConvert.ParseString(item.ssqz);
                ReportHelper helper = ReportHelper.GetHelperByInteralID(account.AccountModel.Id, iId, skssqq, skssqz);

                // Status from the row: sbcgbz "Y" gives Success. A 1005 "repeat filing" already
                // reported in G3 also gives Success. Otherwise zfbz "Y" gives Scrapped, an empty
                // sbcgbz gives Submited, and anything else gives Failed.
                Status status;
                if (string.Compare(item.sbcgbz, "Y", true) != 0)
                {
                    if ("1005".Equals(item.sbztdm) && string.IsNullOrEmpty(item.returnMsg) == false && item.returnMsg.Contains("重复申报")
                        && helper != null && account.GetIsReportedFromG3(item.pzzldm, helper.TaxTypeCode, skssqq, skssqz))
                    {
                        // 如果返回的状态是“重复申报”，并且已在G3表里可以查到已申报成功的数据，则设置该状态
                        status = Status.Success;
                    }
                    else
                    {
                        status = string.Compare(item.zfbz, "Y", true) == 0 ? Status.Scrapped
                                                    : string.IsNullOrEmpty(item.sbcgbz) ? Status.Submited
                                                                                          : Status.Failed;
                    }
                }
                else
                {
                    status = Status.Success;
                }

                // Sent details are updated only for rows filed under this account's own dzbszhh,
                // and this runs even when no helper exists.
                if (string.Compare(account.Dzbszhh, item.dzbszhh) == 0)
                {
                    // The voucher is copied only on Success, and only when the status actually
                    // changes.
                    SentDetailModel model = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(item.sbxh, iId, transaction);
                    if (model != null && model.Status != status)
                    {
                        model.Status = status;
                        if(status == Status.Success)
                            model.Pzxh = item.pzxh;
                        SentDetailDao.Instance.UpdateSentDetailStatusAndPzxh(model, transaction);
                    }
                }

                // Without a helper no status row is read or written for this filing.
                if (helper == null)
                {
                    continue;
                }


                // Finds the stored status row this filing belongs to through a cascade of lookups;
                // later steps run only while nothing has been found.
                StatusModel model2 = null;
                if (helper.IsCanMultiReport)
                {
                    // Multi-report forms match by filing number first, or by filing number plus
                    // index for rows with zhsbbddm.
                    if (string.IsNullOrEmpty(item.zhsbbddm))
                        model2 = StatusDao.Instance.GetStatusBySbxh(account.AccountModel.Id, item.sbxh, iId, transaction);
                    else
                        model2 = StatusDao.Instance.GetStatusBySsq(account.AccountModel.Id, item.sbxh, item.index, iId, transaction);
                    if (model2 == null)
                    {
                        // The fallback by period is rejected if the stored row carries another
                        // filing number, or if this row has zhsbbddm. For Report/Twelve forms it
                        // is also rejected if the stored row holds another voucher.
                        model2 = StatusDao.Instance.GetStatusBySsq(account.AccountModel.Id, iId, skssqq, skssqz, transaction);
                        if (model2 != null)
                        {
                            if (!string.IsNullOrEmpty(model2.Sbxh) && (model2.Sbxh != item.sbxh || !string.IsNullOrEmpty(item.zhsbbddm)))
                                model2 = null;
                            else if(helper.Type == ReportType.Report || helper.Type == ReportType.Twelve)
                            {
                                if (!string.IsNullOrEmpty(model2.Pzxh) && model2.Pzxh != item.pzxh)
                                    model2 = null;
                            }
                       }
                    }
                }
                else
                {
                    // Single-report forms are matched by period only for rows without zhsbbddm.
                    if (string.IsNullOrEmpty(item.zhsbbddm))
                    {
                        model2 = StatusDao.Instance.GetStatusBySsqUnZhsb(account.AccountModel.Id, iId, skssqq, skssqz, transaction);
                        // 会找到修改数据
                        if (model2 == null && helper.EnableModification)
                        {
                            // Tries the paired form: if the row maps to the helper's ReportID the
                            // modification ID is used, otherwise ReportID.
                            int id = iId == helper.ReportID ? helper.ModificationHelperID : helper.ReportID;
                            model2 = StatusDao.Instance.GetStatusBySsqUnZhsb(account.AccountModel.Id, id, skssqq, skssqz, transaction);
                        }
                    }
                }

                if (model2 == null)
                {
                    // Still unmatched: a real voucher (not empty and not "0") is looked up by
                    // voucher. Otherwise single-report or TiDiao forms are looked up by period
                    // under the helper's InternalID.
                    if (!string.IsNullOrEmpty(item.pzxh) && item.pzxh != "0")
                    {
                        // 如果有凭证序号，则以凭证序号查询
                        model2 = StatusDao.Instance.GetStatus(account.AccountModel.Id, iId, item.pzxh, transaction);
                    }
                    else if (!helper.IsCanMultiReport || helper.Type == ReportType.TiDiao)
                        model2 = StatusDao.Instance.GetStatusBySsqUnZhsb(account.AccountModel.Id, helper.InternalID, skssqq, skssqz, transaction);
                }

                // For single-report forms checked against G3, a Failed or Scrapped bureau row does
                // not overwrite a stored Success, Acceptted or Failed state; the row is marked
                // Invalid and skipped.
                if (model2 != null && helper.CheckStatusFromG3 && helper.IsCanMultiReport == false)
                {
                    if ((model2.Status == Status.Success || model2.Status == Status.Acceptted || model2.Status == Status.Failed)
                        && (status == Status.Failed || status == Status.Scrapped))
                    {
                        item.Invalid = true;
                        continue;
                    }
                }

                // No match creates a row, except for Report/Twelve forms without zhsbbddm; those
                // get no new row unless InternalID is 60 or 29.
                if (model2 == null)
                {
                    if ((helper.Type == ReportType.Report || helper.Type == ReportType.Twelve)
                        && helper.InternalID != 60 && helper.InternalID != 29 && string.IsNullOrEmpty(item.zhsbbddm))
                    {
                        continue;
                    }
                    model2 = new StatusModel();
                    model2.AccountId = account.AccountModel.Id;
                    // Month comes from sbrq, so a filing on 2024-05-03 is stored under "202405".
                    model2.SendTime = DateTimeConvert.ParseString(item.sbrq);
                    model2.Month = model2.SendTime.ToString("yyyyMM");
                    model2.SbxmId = helper.InternalID;
                    model2.Status = status;
                    // An empty index becomes 1; the amount is taken only from rows with zhsbbddm,
                    // otherwise it is 0.
                    if (string.IsNullOrEmpty(item.index))
                        model2.Xh = 1;
                    else
                        model2.Xh = item.index.ToInt();
                    model2.Pzxh = item.pzxh;
                    if (string.IsNullOrEmpty(item.zhsbbddm))
                        model2.Se = 0;
                    else
                        model2.Se = item.ybtse.ToDecimal();
                    model2.NonPayment = 0;
                    model2.Ssqs = skssqq;
                    model2.Ssqz = skssqz;
                    // "32" marks the row as written from the bureau query.
                    model2.sbfsDm = "32";
                    model2.sbDzbszhh = item.dzbszhh;
                    model2.Sbxh = item.sbxh;
                    StatusDao.Instance.SaveNewStatus(model2, transaction);

                }
                else if (model2.sbfsDm != "10") // 待税局确认，不更正已申报信息
                {
                    // Rows with sbfsDm "-1" are left alone when Success and the amount is
                    // unchanged; otherwise they take the row's amount before the checks below.
                    bool isUnknown = model2.sbfsDm == "-1";
                    if (isUnknown)
                    {
                        //金额不同
                        decimal itemYbtse = item.ybtse.ToDecimal();
                        if (status == Status.Success
                            && model2.Se == itemYbtse)
                        {
                            // 已申报，并且金额相同 且 未知 不更新
                            continue;
                        }else{
                            model2.Se = itemYbtse;
                        }
                    }
                    // A failed row never overwrites the state of a revisable form.
                    if (status == Status.Failed && (helper is IRevisable))
                    {
                        continue;
                    }

                    // A successful single-report Report/Twelve filing from the last twelve months
                    // whose voucher is absent from a non-null G3 list is stored as Scrapped. With
                    // Now 2024-05-10, a filing on 2023-06-01 is checked, while one on 2023-05-01
                    // is not.
                    if (status == Status.Success && !string.IsNullOrEmpty(item.pzxh)
                        && (helper.Type == ReportType.Report || helper.Type == ReportType.Twelve) && DateTimeConvert.ParseString(item.sbrq).CompareTo(ProjectInstance.Instance.Now.AddMonths(-12)) >= 0 && !helper.IsCanMultiReport
                        && successList != null
                        && successList.Find(r => item.pzxh.Equals(r.pzxh)) == null
                      )
                    {
                        //成功列表中找不到凭证序号，视为作废
                        if (status == Status.Success)
                            status = Status.Scrapped;
                    }

                    // The state, the voucher of a filing, the filing number, form ID and month are moved
                    // over only when the record has no voucher yet or the same one: a record that holds a
                    // later voucher (the correction's) keeps its state. Month takes the first six digits
                    // of sbrq with dashes removed (yyyy-MM-dd becomes yyyyMM).
                    if (string.IsNullOrEmpty(model2.Pzxh) || model2.Pzxh == item.pzxh)
                    {
                        model2.Status = status;
                        if (status == Status.Success)
                            model2.Pzxh = item.pzxh;
                        model2.Sbxh = item.sbxh;
                        model2.SbxmId = iId;
                        model2.Month = item.sbrq.Replace("-", string.Empty).Substring(0, 6);
                        model2.SendTime = DateTimeConvert.ParseString(item.sbrq);
                    }
                    // The filing source and account number are written even when the voucher check
                    // above kept the old state.
                    model2.sbfsDm = "32";
                    model2.sbDzbszhh = item.dzbszhh;
                    StatusDao.Instance.UpdateStatusById(model2, transaction);
                }
            }

            // Runs after all rows are merged: removes detached rows, then fails stale submissions.
            StatusDao.Instance.DeleteDetached(account.Id, transaction);
            // Stale Submited rows of the current month are resolved against these rows.
            ClearStatus(account, response, transaction);
        }

        /// <summary>
        /// 根据G3上的申报和缴款信息，给申报状态入库
        /// </summary>
        /// <param name="successList"></param>
        private void UpdateStatusFromG3(Account account, List<cwgzReturnVO> successList, SQLiteTransaction transaction)
        {
            // An empty or null list returns before ClearStatus, so no local row is deleted when G3
            // reports nothing.
            if (successList == null || successList.Count == 0)
                return;
            // Entries filed before 2016-07-01 are skipped; sbrq is yyyy-MM-dd text, so plain
            // string order matches date order.
            foreach (cwgzReturnVO vo in successList)
            {
                // 2016年7月前的成功申报记录不在处理之内
                if (String.Compare(vo.sbrq, "2016-07-01") < 0)
                    continue;
                // 1.查询报表Id
                int iId = ReportList.GetReportID(vo.yzpzzlDm, vo.zsxmDm);
                // Entries that map to no report are skipped.
                if (iId < 0)
                    continue; //没有对应报表

                // The literal text "null" in pzxh is turned into an empty voucher.
                if ("null".Equals(vo.pzxh))
                    vo.pzxh = string.Empty;

                // The period picks the helper; entries without one are skipped.
                DateTime skssqq = DateTimeConvert.ParseString(vo.skssqq);
                DateTime skssqz = DateTimeConvert.ParseString(vo.skssqz);
                // 2.已经有数据则继续计算结果
                ReportHelper helper = ReportHelper.GetHelperByInteralID(account.AccountModel.Id, iId, skssqq, skssqz);
                // Skipped entries write nothing and delete nothing in step 3.
                if (helper == null)
                    continue;

                // Report forms are matched by voucher under their own ID, then under the
                // modification ID.
                StatusModel model = null;
                if (helper.Type == ReportType.Report)
                {
                    model = StatusDao.Instance.GetStatus(account.AccountModel.Id, iId, vo.pzxh, transaction);
                    if (model == null && helper.EnableModification)
                        model = StatusDao.Instance.GetStatus(account.AccountModel.Id, helper.ModificationHelperID, vo.pzxh, transaction);
                }
                // Period lookup is used for single-report forms and for every non-Report type.
                if (model == null && (!helper.IsCanMultiReport || helper.Type != ReportType.Report))
                    model = StatusDao.Instance.GetStatusBySsq(account.AccountModel.Id, helper.InternalID, skssqq, skssqz, transaction);
                // as in the bureau query's sync, a Report form's row of the period holding another voucher is another
                // filing (the return a correction corrects), not merged with this one
                if (model != null && helper.Type == ReportType.Report && !string.IsNullOrEmpty(model.Pzxh) && !string.IsNullOrEmpty(vo.pzxh) && model.Pzxh != vo.pzxh)
                    model = null;
                // Last resort: the modification form's row for the same period.
                if (model == null && helper.EnableModification)
                    model = StatusDao.Instance.GetStatusBySsq(account.AccountModel.Id, helper.ModificationHelperID, skssqq, skssqz, transaction);

                //设置成功状态等
                if (model == null)
                {
                    // New rows start as Success with the whole amount unpaid, and with uid =
                    // sbuuid so the CXZHSBCX step can later fill their filing number.
                    model = new StatusModel();
                    model.AccountId = account.AccountModel.Id;
                    // ParseExact requires sbrq to be exactly yyyy-MM-dd.
                    model.SendTime = DateTime.ParseExact(vo.sbrq, "yyyy-MM-dd", null);
                    model.Month = model.SendTime.ToString("yyyyMM");

                    model.SbxmId = helper.InternalID;
                    model.Status = Status.Success;
                    model.Xh = 1;
                    model.Pzxh = vo.pzxh;
                    // the bureau's list gives no filing sequence
                    model.Sbxh = string.Empty;

                    // Se and NonPayment start equal, e.g. a ybtse of 1200.50 sets both to 1200.50.
                    model.Se = vo.ybtse.ToDecimal();
                    model.NonPayment = model.Se;

                    model.Ssqs = skssqq;
                    model.Ssqz = skssqz;

                    // The filing source comes from the G3 entry.
                    model.sbfsDm = vo.sbfsDm;
                    model.uid = vo.sbuuid;

                    StatusDao.Instance.SaveNewStatus(model, transaction);
                }
                else if(!(model.Status == Status.Acceptted || model.Status == Status.Success)
                    || string.IsNullOrEmpty(model.Pzxh))
                {
                    // A row not yet Success or Acceptted, or one with no voucher, is promoted to
                    // Success with the G3 voucher.
                    model.Status = Status.Success;
                    model.Pzxh = vo.pzxh;
                    model.sbfsDm = vo.sbfsDm;
                    // Both branches end with Se equal to the entry's ybtse.
                    if (StatusModel.IsSyncG3Ybtse(model.SbxmId, model.SendTime))
                        model.Se = vo.ybtse.ToDecimal();
                    else if (model.Se != vo.ybtse.ToDecimal())
                    {
                        model.Se = vo.ybtse.ToDecimal();
                    }
                    model.uid = vo.sbuuid;
                    StatusDao.Instance.UpdateStatusById(model, transaction);
                }
                else if (!string.IsNullOrEmpty(vo.pzxh))
                {
                    // 信息相同就替换状态信息
                    if (String.Compare(model.SendTime.ToString("yyyy-MM-dd"), vo.sbrq) != 0)
                        model.SendTime = DateTimeConvert.ParseString(vo.sbrq);
                    // A row already successful with a voucher is refreshed from a non-empty G3
                    // voucher. Month is recomputed from SendTime whether or not the date changed.
                    model.Month = model.SendTime.ToString("yyyyMM");
                    model.sbfsDm = vo.sbfsDm;
                    model.Pzxh = vo.pzxh;
                    model.Ssqs = skssqq;
                    model.Ssqz = skssqz;
                    model.uid = vo.sbuuid;
                    if (StatusModel.IsSyncG3Ybtse(model.SbxmId, model.SendTime))
                        model.Se = vo.ybtse.ToDecimal();
                    else if (model.Se != vo.ybtse.ToDecimal())
                    {
                        model.Se = vo.ybtse.ToDecimal();
                    }
                    StatusDao.Instance.UpdateStatusById(model, transaction);
                }

                // 3.删除多余报表记录 (of the row's own form: a correction's row leaves the return it corrects)
                if (helper.Type == ReportType.Report && !helper.IsCanMultiReport)
                    StatusDao.Instance.DeleteStatus(account.AccountModel.Id, model.SbxmId, skssqq, skssqz, model.Id, transaction);
            }

            // After the loop, local monthly rows that G3 no longer lists are removed.
            ClearStatus(account, successList, transaction);
        }

        private void UpdateStatusFromCXZHSBCX(Account account, CXZHSBCXResponseRow[] response, SQLiteTransaction transaction)
        {
            // Null or empty input leaves every row unchanged.
            if (response == null || response.Length == 0)
                return;
            // Sorts the array in place by lrsj, so for a repeated sbuuid the latest row's values
            // are the ones kept.
            Array.Sort(response, delegate(CXZHSBCXResponseRow r1, CXZHSBCXResponseRow r2)
            {
                return r1.lrsj.CompareTo(r2.lrsj);
            });

            // Rows are matched to stored status rows through the uid that the G3 step saved from
            // sbuuid.
            foreach (CXZHSBCXResponseRow row in response)
            {
                // 更新sbxh信息
                StatusModel model = StatusDao.Instance.GetStatusByG3Sbuuid(account.Id, row.sbuuid, transaction);
                if (model != null)
                {
                    // The filing number and entry time are copied, which lets the bureau step
                    // match the row by sbxh afterwards.
                    model.Sbxh = row.sbxh;
                    model.SendTime = row.lrsj.toDateTime();
                    StatusDao.Instance.UpdateStatusById(model, transaction);
                }
            }
        }

        /// <summary>
        /// 清除数据
        /// </summary>
        /// <param name="account"></param>
        /// <param name="response"></param>
        private void ClearStatus(Account account, SBCXResponseRow[] response, SQLiteTransaction transaction)
        {
            //当前月已提交的数据，申报查询里没有则置为失败
            List<StatusModel> list = StatusDao.Instance.GetStatusListBySbny(account.Id, account.CurrentMonth.ToString("yyyyMM"), transaction);
            // Rows of the current month that are still Submited are failed when no bureau row
            // carries their filing number (compared case-insensitively).
            foreach (var status in list)
            {
                // Only Submited rows are considered.
                if (status.Status != Status.Submited)
                    continue;
                // Rows sent less than two hours before CurrentMonth are left alone; with a send
                // time 10:30 and CurrentMonth 11:45 the gap is 1.25 hours.
                if ((account.CurrentMonth - status.SendTime).TotalHours < 2)
                {
                    continue;
                }
                // Compared against every bureau row, whatever its status.
                bool hasItem = false;
                if (response != null && (response.Length > 0))
                {
                    foreach (SBCXResponseRow row in response)
                    {
                        if (string.Compare(row.sbxh, status.Sbxh, true) == 0)
                        {
                            hasItem = true;
                            break;
                        }
                    }
                }
                // The matching sent detail is failed as well, when one exists.
                if (!hasItem)
                {
                    status.Status = Status.Failed;
                    StatusDao.Instance.UpdateStatusById(status, transaction);
                    SentDetailModel model = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(status.Sbxh,
                                                                                                status.SbxmId,
                                                                                                transaction);
                    if (model != null)
                    {
                        model.Status = Status.Failed;
                        SentDetailDao.Instance.UpdateSentDetailStatusAndPzxh(model, transaction);
                    }
                }
            }
        }

        private void ClearStatus(Account account, List<cwgzReturnVO> successList, SQLiteTransaction transaction)
        {
            // Builds one date per month over thirteen months ending now; only the yyyyMM part is
            // used. With Now 2024-05-10 the months are 202305 to 202405.
            DateTime now = ProjectInstance.Instance.Now;
            DateTime bgDate2008 = now.AddMonths(-12);
            DateTime bgDate_1 = now.AddMonths(-11);
            DateTime bgDate_2 = now.AddMonths(-10);

            DateTime bgDate_3 = now.AddMonths(-9);
            DateTime bgDate_4 = now.AddMonths(-8);
            DateTime bgDate_5 = now.AddMonths(-7);

            DateTime bgDate_6 = now.AddMonths(-6);
            DateTime bgDate_7 = now.AddMonths(-5);
            DateTime bgDate_8 = now.AddMonths(-4);

            DateTime bgDate_9 = now.AddMonths(-3);
            DateTime bgDate_10 = now.AddMonths(-2);
            DateTime bgDate_11 = now.AddMonths(-1);

            // Only the first date is moved to the first of its month; the others keep the current
            // day.
            bgDate2008 = new DateTime(bgDate2008.Year, bgDate2008.Month, 1);

            // 目前只有按月申报的报表牵扯到这个问题
            foreach (DateTime dtRQ in new DateTime[13] { bgDate2008, bgDate_1, bgDate_2,
                            bgDate_3, bgDate_4, bgDate_5, bgDate_6, bgDate_7,
                            bgDate_8, bgDate_9, bgDate_10, bgDate_11, now})
            {
                //处理消失的数据
                List<StatusModel> statusList = StatusDao.Instance.GetStatusListBySbny(account.Id, dtRQ.ToString("yyyyMM"), transaction);
                // Only Report and Twelve forms and SbxmId 244 are checked; rows with no filing
                // source are kept.
                foreach (StatusModel model in statusList)
                {
                    // 如果不是按月申报的报表，跳出循环
                    if (ReportList.GetReportType(model.SbxmId) != ReportType.Report
                        && ReportList.GetReportType(model.SbxmId) != ReportType.Twelve
                        && model.SbxmId != 244)
                        continue;

                    bool hasSbfs = !string.IsNullOrEmpty(model.sbfsDm);
                    if (!hasSbfs)
                        continue;

                    // A row survives only if some G3 entry has the same voucher (case-insensitive)
                    // and maps to a report code whose ID list contains the row's SbxmId.
                    bool has = false;
                    foreach (cwgzReturnVO s in successList)
                    {
                        if (string.Compare(s.pzxh, model.Pzxh, true) == 0)
                        {
                            // Going through the report code lets a row stored under another ID of
                            // the same code still match.
                            int H_iId = ReportList.GetReportID(s.yzpzzlDm, s.zsxmDm); // 月申报报表ID
                            string H_report_dm = ReportList.GetReportItem(H_iId, "dm");
                            List<int> zzsjmReportId_list = ReportList.GetReportIdListBySbbddm(H_report_dm);
                            if (zzsjmReportId_list != null && zzsjmReportId_list.Contains(model.SbxmId))
                            {
                                // 有匹配则跳过删除不匹配的逻辑
                                has = true;
                                break;
                            }
                        }
                    }

                    // Everything else in these months is deleted.
                    if (!has)// 只是本地有的数据，成功列表中没有
                        StatusDao.Instance.DeleteStatus(model.Id, transaction);
                }
            }
        }

        #region 更新登记数据
        /// <summary>
        /// Defaults: notify the UI and reset the report list.
        /// </summary>
        public void UpdateAccountRegistrationData(Account account)
        {
            UpdateAccountRegistrationData(account, true,true);
        }
        /// <summary>
        /// Notifies as asked, but keeps the report list.
        /// </summary>
        public void UpdateAccountRegistrationData(Account account, bool updateUI)
        {
            int updateNum, unUpdateNum;
            UpdateAccountRegistrationData(account, out updateNum, out unUpdateNum, updateUI,false);
        }
        /// <summary>
        /// Same as the main overload without the counters.
        /// </summary>
        public void UpdateAccountRegistrationData(Account account, bool updateUI, bool isReloadReportList)
        {
            int updateNum, unUpdateNum;
            UpdateAccountRegistrationData(account, out updateNum, out unUpdateNum, updateUI, isReloadReportList);
        }
        /// <summary>
        /// Returns the counters; notifies and resets the report list.
        /// </summary>
        public void UpdateAccountRegistrationData(Account account, out int updateNum, out int unUpdateNum)
        {
            UpdateAccountRegistrationData(account, out updateNum, out unUpdateNum, true,true);
        }
        /// <summary>
        /// Writes the buffered responses to GotData inside one transaction, counting new or changed
        /// rows in updateNum and unchanged rows in unUpdateNum.
        /// </summary>
        public void UpdateAccountRegistrationData(Account account, out int updateNum, out int unUpdateNum,bool updateUI,bool isReloadReportList)
        {
            updateNum = 0;
            unUpdateNum = 0;
            // ReadCommitted transaction on the account database; any exception rolls back and is
            // rethrown, and the connection is always closed.
            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                // Only the first buffered entry for each message number is used; later duplicates
                // are skipped.
                List<string> _xsds = new List<string>();
                foreach (GotDataModel gdm in Package.DataBuffer)
                {
                    if(_xsds.Contains(gdm.XsdNo))
                        continue;
                    _xsds.Add(gdm.XsdNo);
                    GotDataModel gotData = GotDataDao.Instance.GetGotData(account.Id, gdm.XsdNo,transaction);
                    // A new row is saved from the buffer entry itself, whose AccountId and times
                    // are set in place.
                    if (gotData == null)
                    {
                        updateNum++;
                        gdm.AccountId = account.Id;
                        gdm.InsertTime = ProjectInstance.Instance.Now;
                        gdm.UpdateTime = gdm.InsertTime;
                        GotDataDao.Instance.SaveNewGotData(gdm,transaction);
                    }
                    else
                    {
                        // A changed CRC copies the old row to history before it is overwritten,
                        // and only a change is counted. Here the row is overwritten even when the
                        // CRC is unchanged, which refreshes UpdateTime. SaveAccount and
                        // UpdateAccount write only on a change.
                        if (!gotData.FileCRC.Equals(gdm.FileCRC))
                        {
                            gotData.InsertTime = ProjectInstance.Instance.Now;
                            GotDataDao.Instance.SaveNewGotDataHistory(gotData,transaction);
                            updateNum++;
                        }
                        else
                            unUpdateNum++;
                        gotData.FileCRC = gdm.FileCRC;
                        gotData.FileXml = gdm.FileXml;
                        gotData.UpdateTime = ProjectInstance.Instance.Now;
                        gotData.SKSSQQ = gdm.SKSSQQ;
                        gotData.SKSSQZ = gdm.SKSSQZ;
                        GotDataDao.Instance.UpdateGotData(gotData,transaction);
                    }
                }
                //为了兼容历史版本，处理下纳税人名称
                if (!account.AccountModel.Nsrmc.Equals(account.TaxPayerInfo.nsrmc))
                    account.AccountModel.Nsrmc = account.TaxPayerInfo.nsrmc;
                // The account row is written last, after the taxpayer name has been synced from
                // TaxPayerInfo.
                AccountDao.Instance.UpdateAccount(account.AccountModel, transaction);
                // The flag and the report-list reset below happen only after a successful commit.
                transaction.Commit();
                account.NeedForeceUpdateRegistrationData = false;
                if (isReloadReportList)
                {
                    account.ReportList = null;
                    // When the previous month's period spans months, other months' report lists
                    // are cleared using the previous month's yyyyMM.
                    if (account.IsPreMonthSbqKuaY)
                    {
                        account.ClearOtherMonthReportList(ProjectInstance.Instance.Now.AddMonths(-1).ToString("yyyyMM"));
                    }
                }
                
                // Notifications run after commit, in this order.
                if (updateUI)
                {
                    DataChangedListener.Instance.NotifyCanFillReportChanged(account.Id);
                    DataChangedListener.Instance.NotifyRefreshRegistrationDataFinished(account.Id);
                }
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                // The connection is released through the database helper whether or not the commit
                // ran.
                datebase.AccountInstance.CloseDB(conn);
            }
        }
        #endregion

        /// <summary>
        /// 保存新账户信息
        /// </summary>
        public void SaveAccount(Account account, List<int> selectedList)
        {
            // Saves a new account, its selected tax items, the buffered responses and its status
            // in one transaction, so all of it commits or rolls back together.
            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);

            try
            {
                // CreateTime uses ProjectInstance.Now.
                account.AccountModel.CreateTime = ProjectInstance.Instance.Now;
                AccountDao.Instance.SaveAccount(account.AccountModel,transaction);
                if (selectedList != null)
                    TaxItemConfigDao.Instance.SaveUserSelectedTaxItem(account.AccountModel.Id, selectedList, transaction);
                // First entry per message number wins, as in UpdateAccountRegistrationData.
                List<string> _xsds = new List<string>();
                foreach (GotDataModel gdm in Package.DataBuffer)
                {
                    if (_xsds.Contains(gdm.XsdNo))
                        continue;
                    _xsds.Add(gdm.XsdNo);
                    GotDataModel gotData = GotDataDao.Instance.GetGotData(account.AccountModel.Id, gdm.XsdNo,transaction);
                    if (gotData == null)
                    {
                        gdm.AccountId = account.AccountModel.Id;
                        gdm.InsertTime = ProjectInstance.Instance.Now;
                        gdm.UpdateTime = gdm.InsertTime;
                        GotDataDao.Instance.SaveNewGotData(gdm,transaction);
                    }
                    else
                    {
                        // Unlike UpdateAccountRegistrationData, an unchanged CRC leaves the stored
                        // row as it is.
                        if (!gotData.FileCRC.Equals(gdm.FileCRC))
                        {
                            gotData.InsertTime = ProjectInstance.Instance.Now;
                            GotDataDao.Instance.SaveNewGotDataHistory(gotData,transaction);
                            gotData.FileCRC = gdm.FileCRC;
                            gotData.FileXml = gdm.FileXml;
                            gotData.UpdateTime = ProjectInstance.Instance.Now;
                            gotData.SKSSQQ = gdm.SKSSQQ;
                            gotData.SKSSQZ = gdm.SKSSQZ;
                            GotDataDao.Instance.UpdateGotData(gotData,transaction);
                        }
                    }
                }

                // Runs inside the same transaction; it merges nothing while AccountModel.Id is 0.
                UpdateStatus(account, transaction);
                transaction.Commit();
                // Reset so the report list is rebuilt from the saved data.
                account.ReportList = null;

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
        /// 从登录模块中读取用户账户信息
        /// </summary>
        /// <returns></returns>
        public List<AccountModel> GetAccountRows()
        {
            // Accounts of the default group.
            return AccountDao.Instance.GetDefaultGroupAccounts();
        }

        /// <summary>
        /// 数据库中是否存在用户账户
        /// </summary>
        /// <param name="dzsbzhh"></param>
        /// <returns></returns>
        public bool AccountIsExist(string dzsbzhh)
        {
            // True when an account with this number is stored.
            AccountModel account = AccountDao.Instance.GetAccountByDzsbzhh(dzsbzhh);
            return account != null;
        }

        /// <summary>
        /// 通过电子申报账户号查询账户
        /// </summary>
        /// <param name="dzsbzhh"></param>
        /// <returns></returns>
        public AccountModel GetAccountByDzsbzhh(string dzsbzhh)
        {
            AccountModel account = AccountDao.Instance.GetAccountByDzsbzhh(dzsbzhh);
            return account;
        }

        /// <summary>
        /// 本月消息界面保存勾选的申报信息
        /// </summary>
        /// <param name="selectedList"></param>
        public void SaveTaxItemSelected(Account account, List<int> selectedList)
        {
            // Saved without a transaction; the report list is reset so the next read reflects the
            // selection.
            TaxItemConfigDao.Instance.SaveUserSelectedTaxItem(account.Id, selectedList, null);
            account.ReportList = null;//先置为空等待下次读取
            DataChangedListener.Instance.NotifyCanFillReportChanged(account.Id);
        }


        /// <summary>
        /// 更新最后一次提示年份为当年
        /// </summary>
        /// <param name="account"></param>
        public void UpdateJJDJSMBZTS(Account account)
        {
            // The database gets the full current time, while the in-memory model keeps only the
            // year as text.
            AccountDao.Instance.UpdateJJDJSMBZTS(ProjectInstance.Instance.Now, account.Id);
            account.AccountModel.JJDJSMBZTS = ProjectInstance.Instance.Now.Year.ToString();
        }

        /// <summary>
        ///  保存纳税人账户信息
        /// </summary>
        /// <param name="account">账户</param>
        /// <param name="selectedList">向导中选择的税种</param>
        /// <param name="updateRegisterData">是否更新登记数据</param>
        public void UpdateAccount(Account account, List<int> selectedList, bool updateRegisterData)
        {
            // Updates the account and, on request, its tax items and buffered responses in one
            // transaction.
            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);

            try
            {
                // The taxpayer name is synced only when registration data is being updated.
                if (updateRegisterData && !account.AccountModel.Nsrmc.Equals(account.TaxPayerInfo.nsrmc))
                    account.AccountModel.Nsrmc = account.TaxPayerInfo.nsrmc;
                AccountDao.Instance.UpdateAccount(account.AccountModel, transaction);
                if (selectedList != null)
                {
                    TaxItemConfigDao.Instance.SaveUserSelectedTaxItem(account.Id, selectedList, transaction);
                }
                // The same first-wins, CRC-checked copy as SaveAccount.
                if (updateRegisterData)
                {
                    List<string> _xsds = new List<string>();
                    foreach (GotDataModel gdm in Package.DataBuffer)
                    {
                        if (_xsds.Contains(gdm.XsdNo))
                            continue;
                        _xsds.Add(gdm.XsdNo);

                        GotDataModel gotData = GotDataDao.Instance.GetGotData(account.Id, gdm.XsdNo, transaction);
                        if (gotData == null)
                        {
                            gdm.AccountId = account.Id;
                            gdm.InsertTime = ProjectInstance.Instance.Now;
                            gdm.UpdateTime = gdm.InsertTime;
                            GotDataDao.Instance.SaveNewGotData(gdm, transaction);
                        }
                        else
                        {
                            if (!gotData.FileCRC.Equals(gdm.FileCRC))
                            {
                                gotData.InsertTime = ProjectInstance.Instance.Now;
                                GotDataDao.Instance.SaveNewGotDataHistory(gotData, transaction);
                                gotData.FileCRC = gdm.FileCRC;
                                gotData.FileXml = gdm.FileXml;
                                gotData.UpdateTime = ProjectInstance.Instance.Now;
                                gotData.SKSSQQ = gdm.SKSSQQ;
                                gotData.SKSSQZ = gdm.SKSSQZ;
                                GotDataDao.Instance.UpdateGotData(gotData, transaction);
                            }
                        }
                    }
                }
                // Notification comes after commit.
                transaction.Commit();
                DataChangedListener.Instance.NotifyAccountInfoChanged(this, account.Id);
                // Both operands are evaluated; the list is reset when either tax items or
                // registration data were saved.
                if (selectedList != null | updateRegisterData)
                {
                    account.ReportList = null;
                    DataChangedListener.Instance.NotifyCanFillReportChanged(account.Id);
                }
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

        public void UpdateAccount(string dzsbzhh, string nsrsbh, int accountId)
        {
            // The UI is notified after the write.
            AccountDao.Instance.UpdateAccount(dzsbzhh, nsrsbh, accountId);
            DataChangedListener.Instance.NotifyAccountInfoChanged(this, accountId);
        }

        public void UpdateAccount(string zhmc, bool? autoReceive, bool passwordProtect, int accountId)
        {
            AccountDao.Instance.UpdateAccount(zhmc, autoReceive, passwordProtect, accountId);
            DataChangedListener.Instance.NotifyAccountInfoChanged(this, accountId);
        }

        /// <summary>
        /// 更新账户
        /// </summary>
        /// <param name="account"></param>
        public void UpdateAccount(AccountModel account)
        {
            // Writes without a transaction and without notifying the UI.
            AccountDao.Instance.UpdateAccount(account, null);
        }

        /// <summary>
        /// 查询G3入库时间
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="xsdNo"></param>
        /// <returns></returns>
        public DateTime GetRegistrationDataUpdateTime(int accountId, string xsdNo)
        {
            return GotDataDao.Instance.GetUpdateTime(accountId, xsdNo);
        }

        /// <summary>
        /// 查询收件箱
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="sentId"></param>
        /// <returns></returns>
        public InboxModel GetInboxBySentId(int accountId, int sentId)
        {
            return InboxDao.Instance.GetInboxBySentId(accountId, sentId);
        }

        /// <summary>
        /// 查询账户未缴余额
        /// </summary>
        /// <param name="accountId"></param>
        /// <returns></returns>
        public decimal GetUnpaidByAccountId(int accountId)
        {
            // 0 when no account row is found.
            decimal result;
            result = 0;
            AccountModel account = AccountDao.Instance.GetAccountRow(accountId);
            if (account != null)
            {
                result = account.UnpaidBalance;
            }
            return result;
        }

        /// <summary>
        /// 获取指定月份的失败Id
        /// </summary>
        /// <param name="month"></param>
        /// <returns></returns>
        public List<int> GetSentFail(string month)
        {
            return SentDetailDao.Instance.GetSentFailByMonth(month);
        }

        /// <summary>
        /// 获取指定月份的扣款失败Id
        /// </summary>
        /// <param name="month"></param>
        /// <param name="kkfhdm"></param>
        /// <returns></returns>
        public List<int> GetPayFail(string month,string kkfhdm)
        {
            return PayDao.Instance.GetPayFailByMonth(month,kkfhdm);
        }

        /// <summary>
        /// 清除账户下申报扣款等信息的未缴款
        /// </summary>
        /// <param name="accountId"></param>
        public void ClearNotPayAmount(int accountId)
        {
            SQLiteConnection conn = datebase.AccountInstance.ConnectDB();
            SQLiteTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);

            try
            {
                StatusDao.Instance.ClearAllNonpayAmount(accountId, transaction);
                List<SentModel> sentList = SentDao.Instance.GetSentByAccountId(accountId, transaction);
                if(sentList != null && sentList.Count >0)
                {
                    foreach(SentModel sent in sentList)
                    {
                        SentDetailDao.Instance.ClearAllNonpayAmount(sent.Id,transaction);
                    }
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
        }

        /// <summary>
        /// 签报
        /// </summary>
        /// <param name="account"></param>
        public void Sign(Account account)
        {
            // Signs each draft waiting to be sent, through the helper for its form and period.
            List<DraftModel> drafts = account.GetToSendDraft();
            foreach (var draft in drafts)
            {
                ReportHelper helper = ReportHelper.GetHelperByInteralID(account.Id, draft.SbxmId,
                                                                        draft.Ssqs, draft.Ssqz);
                // The account is set on the helper before Sign runs.
                helper.CurrentAccount = account;
                helper.Sign(draft.Id);
            }
        }

        /// <summary>
        /// 更新CA信息到账户中
        /// </summary>
        /// <param name="account"></param>
        /// <param name="caInfo"></param>
        public void UpdateCA(AccountModel account, AllCertInfo caInfo)
        {
            // A null certificate leaves the account unchanged. Nothing is saved here;
            // ReloadMyCAInfo saves afterwards.
            if (caInfo == null)
                return;
            account.MycaName = caInfo.YongHu_TongYongMing;
            // Uses the first eight characters as yyyyMMdd: "20230115083000Z" gives 2023-01-15.
            if(!string.IsNullOrEmpty(caInfo.YouXiaoQiShi) && caInfo.YouXiaoQiShi.Length >=8)
                account.MycaBeginDate = DateTime.ParseExact(caInfo.YouXiaoQiShi.Substring(0, 8), "yyyyMMdd", null);
            if (!string.IsNullOrEmpty(caInfo.YouXiaoQiZhi) && caInfo.YouXiaoQiZhi.Length >= 0)
                account.MycaExpireDate = DateTime.ParseExact(caInfo.YouXiaoQiZhi.Substring(0, 8), "yyyyMMdd", null);
            account.MycaEmail = caInfo.YongHu_Email;

            // The path is kept only for Ftx certificates; otherwise it is cleared.
            if(account.CAType == CALoadType.Ftx)
                account.MycaPath = account.CAKey;
            else
                account.MycaPath = string.Empty;

            account.MycaJjjdm = caInfo.JiJianJuID;
            account.MycaXlh = caInfo.ID;
        }

        /// <summary>
        /// 根据本机用户证书的信息更新账户
        /// </summary>
        /// <param name="account"></param>
        public void ReloadMyCAInfo(AccountModel account)
        {
            // Reads the local user certificate for the account's CA type, copies its details and
            // saves them. An exception is logged and swallowed, so the in-memory model may already
            // hold new values that were not saved.
            try
            {
                string certFileName = CAUtility.GetUserCertFileName(account.CAType, LogUtility.AppStartPath);
                AllCertInfo caInfo = CAUtility.GetCAInfos(certFileName, account.CAType);
                if (caInfo != null)
                {
                    UpdateCA(account, caInfo);
                    AccountDao.Instance.UpdateAccount(account);
                }
            }
            catch (Exception exp)
            {
                // Logged only; the caller gets no sign of failure.
                LogUtility.WriteLog(exp.ToString());
            }
        }

        /// <summary>
        /// 根据CA的信息更新账户
        /// </summary>
        /// <param name="account"></param>
        public void ReloadSwCAInfo(AccountModel account)
        {
            try
            {
                // Reads the certificate file named by taxDoc.FJCertFile as an Ftx certificate and
                // saves its details.
                string swca = taxDoc.FJCertFile;
                AllCertInfo caInfo = CAUtility.GetCAInfos(swca, CALoadType.Ftx);
                if (caInfo != null)
                {
                    account.SwcaName = caInfo.YongHu_TongYongMing;

                    // Values ending in Z are parsed with the Z in the format, others as plain
                    // yyyyMMddHHmmss. If parsing fails the field is set to DateTime.MinValue.
                    if (caInfo.YouXiaoQiShi.EndsWith("Z"))
                        DateTime.TryParseExact(caInfo.YouXiaoQiShi, "yyyyMMddHHmmssZ", null,
                                                            DateTimeStyles.None, out account.SwcaBeginDate);
                    else
                        DateTime.TryParseExact(caInfo.YouXiaoQiShi, "yyyyMMddHHmmss", null,
                                                            System.Globalization.DateTimeStyles.None, out account.SwcaBeginDate);
                    if (caInfo.YouXiaoQiZhi.EndsWith("Z"))
                        DateTime.TryParseExact(caInfo.YouXiaoQiZhi, "yyyyMMddHHmmssZ", null,
                                                                                System.Globalization.DateTimeStyles.None, out account.SwcaExpireDate);
                    else
                        DateTime.TryParseExact(caInfo.YouXiaoQiZhi, "yyyyMMddHHmmss", null,
                                                                                System.Globalization.DateTimeStyles.None, out account.SwcaExpireDate);
                    // The issuer e-mail is stored, unlike the user e-mail stored by UpdateCA.
                    account.SwcaEmail = caInfo.FaFang_Email;
                    account.SwcaJjjdm = caInfo.JiJianJuID;
                    account.SwcaXlh = caInfo.ID;

                    AccountDao.Instance.UpdateAccount(account);
                }
            }
            catch (Exception exp)
            {
                LogUtility.WriteLog(exp.ToString());
            }
        }
        
        /// <summary>
        /// 变更账户所属组
        /// </summary>
        /// <param name="account"></param>
        public bool changeAccountGroupId(AccountModel account)
        {
            return AccountDao.Instance.changeAccountGroupId(account);
        }
        /// <summary>
        /// 获取事件提醒
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="typeId"></param>
        /// <returns></returns>
        public List<RemindEventModel> GetRemindEvents(int accountId, int typeId)
        {
            return RemindEventDao.Instance.GetRemindEventByAccountIdAndTypeId(accountId, typeId);
        }

        /// <summary>
        /// 设置事件提醒为已读
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="typeId"></param>
        public void SetRemindEventIsRead(int accountId, int typeId)
        {
            RemindEventDao.Instance.UpdateRemindEventReadTime(accountId, typeId);
        }

        /// <summary>
        /// 登录模块新建组时保存新建组信息
        /// </summary>
        /// <param name="group"></param>
        /// <returns></returns>
        public int SaveGroup(GroupModel group)
        {
            // Returns the ID of the group found by name and CA serial.
            int groupId = GroupDao.Insatnce.GetGroupIdByName(group.Name, group.CAXlh);
            return groupId;
        }
        public bool UpdateGroup(GroupModel group)
        {
            return GroupDao.Insatnce.UpdateGroup(group);
        }

        /// <summary>
        /// 获取当前月已申报账户列表
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="month"></param>
        /// <param name="statusId"></param>
        /// <returns></returns>
        public List<AccountModel> GetDeclareAccount(int groupId, string month, int statusId)
        {
            // statusId 1 returns sent list 1 minus accounts with unsuccessful filings that month;
            // any other value returns list 2 unfiltered.
            if (statusId == 1)
            {
                List<AccountModel> result = AccountDao.Instance.GetSentList(groupId, month, 1);
                List<int> list = AccountDao.Instance.GetUnSuccessSent(groupId, month);
                // Removes from the end so the remaining indexes stay valid.
                for (int i = result.Count - 1; i >= 0; i--)
                {
                    if (list.Contains(result[i].Id))
                        result.RemoveAt(i);
                }
                return result;
            }
            else
            {
                // No filtering for this branch.
                List<AccountModel> result = AccountDao.Instance.GetSentList(groupId, month, 2);
                return result;
            }
        }

        public decimal GetSentSe(int accountId, string month)
        {
            decimal result = 0;
            result = SentDetailDao.Instance.GetSEHJByAccountIdAndMonth(accountId, month);
            return result;
        }

        public decimal GetPayJeAndTime(int accountId, string month, out DateTime dateTime)
        {
            decimal result = 0;
            result = PayDao.Instance.GetPayJEAndTime(accountId, month, out dateTime);
            return result;
        }

        /// <summary>
        /// 获取当前月已扣款账户列表
        /// </summary>
        /// <returns></returns>
        public List<AccountModel> GetPayAccount(int groupId, string month, int statusId)
        {
            // statusId 1 returns pay list 1 as is; any other value returns pay list 2 minus
            // accounts with an unpaid balance.
            if (statusId == 1)
            {
                List<AccountModel> result = AccountDao.Instance.GetPayList(groupId, month, 1);
                return result;
            }
            else
            {
                List<AccountModel> result = AccountDao.Instance.GetPayList(groupId, month, 2);
                List<int> unPaidAccountList = AccountDao.Instance.GetUnpaidBalance();
                // Backward loop keeps indexes valid while removing.
                for (int i = result.Count - 1; i >= 0; i--)
                {
                    if (unPaidAccountList.Contains(result[i].Id))
                        result.RemoveAt(i);
                }
                return result;
            }
        }

        public List<AccountModel> GetLessOver(int groupId, string month)
        {
            // Accounts with an unpaid balance are removed, scanning from the end.
            List<AccountModel> result = AccountDao.Instance.GetLessOverList(groupId, month);
            List<int> unPaidAccountList = AccountDao.Instance.GetUnpaidBalance();
            for (int i = result.Count - 1; i >= 0; i--)
            {
                if (unPaidAccountList.Contains(result[i].Id))
                    result.RemoveAt(i);
            }
            return result;
        }

        public List<AccountModel> GetProcessing(int groupId, string month)
        {
            // Accounts still in processing for the month, unfiltered.
            List<AccountModel> result = AccountDao.Instance.GetProcessingList(groupId, month);
            return result;
        }

        /// <summary>
        /// 查询申报应缴款信息
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="month"></param>
        /// <returns></returns>
        public DataTable GetSeByZSXM(int accountId, string month)
        {
            // Returns the DAO's table for the account and month as is.
            return SentDetailDao.Instance.GetSEByZSXM(accountId, month);
        }
    }
}
