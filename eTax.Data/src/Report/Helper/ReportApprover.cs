/*
 * Builds, for each account, the list of report IDs that may be offered for filing, then adjusts
 * the ReportHelper objects built from that list. LoadApprovedList clears the account's list, keyed
 * by Dzbszhh, and runs the Approve* methods in a fixed order. Most of those methods read the
 * account's registration data and call AddReport, and later ones test for IDs that earlier ones
 * added, so the order matters. LoadYQApprovedList reuses the same add logic for an overdue period
 * by setting the shared Yqsb flag, which sends AddReport and ReportAdded to a separate list.
 * ValidatePeriodData and EditApporveDataAfterReadRegData then set flags such as Approved and
 * PeriodDataVerified on the helpers, and every field here is static and shared across calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Data.Register.SB;
using eTax.Data.Register;
using eTax.Library;
using eTax.Data.Register.RD;
using eTax.Data.Register.DJ;
using eTax.Data.Register.ZS;
using eTax.Data.Register.SB.CorporateTaxReturn.Provisional;
using eTax.Data.Register.SB.T061015.T061015087;
using eTax.Data.Register.SB.FormSet1038;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.Helper.T061008;
using System.Data.SQLite;
using eTax.Library.IO;
using System.IO;
using eTax.Data.Register.SB.T061001005;
using System.Reflection;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 报表审批器
    /// </summary>
    public class ReportApprover
    {
        /// <summary>
        /// Holds the approved entries for each account, keyed by Dzbszhh. InitailList must create
        /// the key before any Approve* method runs, because those methods index the dictionary
        /// directly and a missing key throws KeyNotFoundException. GetApprovedReportList hands out
        /// the stored list object itself, and InitailList later clears that same object instead of
        /// replacing it.
        /// </summary>
        private static Dictionary<string, List<ApproveInfo>> dictionnaryApprovedList = new Dictionary<string, List<ApproveInfo>>();

        //逾期申报暂存的报表审批信息
        private static List<ApproveInfo> YQApprovedReportList = new List<ApproveInfo>();
        /// <summary>
        /// While Yqsb is true, AddReport and ReportAdded read and write YQApprovedReportList
        /// instead of the account's list in dictionnaryApprovedList. LoadYQApprovedList sets the
        /// flag only around its own calls. Approve061008's direct adds and AddFrequencyReport
        /// ignore the flag and always write to the dictionary.
        /// </summary>
        private static bool Yqsb = false;

        /// <summary>
        /// Cache behind the qhjtNsrsbh property, filled from an embedded resource the first time
        /// the property is read.
        /// </summary>
        private static List<String> QhjtNsrsbh = new List<string>();

        /// <summary>
        /// 根据当前系统时间选取适用的报表
        /// </summary>
        /// <returns></returns>
        public static List<ApproveInfo> GetApprovedReportList(Account.Account account)
        {
            // Returns null when LoadApprovedList has never run for this Dzbszhh. Otherwise it
            // returns the live list, so a caller holding it sees a later LoadApprovedList clear
            // and refill it.
            if (dictionnaryApprovedList.ContainsKey(account.Dzbszhh))
                return dictionnaryApprovedList[account.Dzbszhh];
            else return null;
        }

        private static void InitailList(Account.Account account)
        {
            // Clearing in place keeps any list reference already returned by GetApprovedReportList
            // in step with the reload.
            if (dictionnaryApprovedList.ContainsKey(account.Dzbszhh))
                dictionnaryApprovedList[account.Dzbszhh].Clear();
            else dictionnaryApprovedList.Add(account.Dzbszhh, new List<ApproveInfo>());
        }

        #region 基本信息表的报表推送            
        /// <summary>
        /// 加载推送的报表
        /// </summary>
        /// <param name="account">获取审批推送报表信息的账户</param>
        public static void LoadApprovedList(Account.Account account)
        {
            // InitailList has to run first because every later step indexes the dictionary by
            // Dzbszhh. The Approve* order carries dependencies: Approve061002 and Approve961008
            // test for IDs 3 and 1, which Approve061001 adds, and the selected-item loop below
            // looks for 247 and 1006 entries added by the calls above it.
            InitailList(account);
            Approve061001(account);
            Approve061002(account);
            Approve061005(account);
            Approve061008(account);
            Approve061013(account);
            Approve061014(account);
            Approve061015(account);
            Approve061017(account);
            Approve061018(account);
            Approve061019(account);
            Approve061027(account);
            Approve961008(account);
            Approve161001(account);

            //以上为按税种推送的报表
            //如果一些小型企业没有以上情况，在表5中点选了需要的申报，那么，就要推送对应的申报表
            List<int> taxItemSelected = account.GetTaxItemSelected(true);
            foreach (int taxItemCode in taxItemSelected)
            {
                // Selected codes that ReportList does not recognise as report IDs are dropped.
                if (!ReportList.IsValidReportId(taxItemCode.ToString()))
                {
                    //工商常见代码不应该作为有效的报表推送
                    continue;
                }
                // A selected 247 is added only when the list already holds a 247 entry whose two
                // dates are set and differ. Entries from AddReport carry no dates and entries from
                // AddFrequencyReport have equal dates, so neither kind lets it through.
                if (taxItemCode == 247 && dictionnaryApprovedList[account.Dzbszhh].Find((ApproveInfo i) => i.Id == 247 && i.BeginDate.HasValue && i.EndDate.HasValue && i.BeginDate.Value != i.EndDate.Value) == null)
                {
                    continue;
                }
                // A selected 1006 passes only if Approve961008 already added a 1006 entry, and
                // AddReport then finds that entry and adds nothing.
                if (taxItemCode == 1006 && dictionnaryApprovedList[account.Dzbszhh].Find((ApproveInfo i) => i.Id == 1006) == null)
                {
                    continue;
                }
                // Financial statement IDs and 4001 are never added from the selection;
                // Approve061008 and Approve161001 add those under their own conditions.
                if (T061008Helper.IsFinancialStatement(taxItemCode) || (4001 == taxItemCode))
                {
                    //财务报表数据暂时不能有问题，因为资源包数据可能有问题，报表显示不出来
                    continue;
                }
                // AddReport skips the ID when a non-annual entry for it already exists, so a
                // selection that overlaps the Approve* results adds no duplicate.
                AddReport(account, taxItemCode.ToString());
            }
        }

        /// <summary>
        /// 按报表的周期和可申报性设置预览区推送的可申报报表和已申报报表        
        /// </summary>
        /// <param name="approvedList"></param>
        /// <param name="account"></param>
        public static void ValidatePeriodData(List<ReportHelper> approvedList, Account.Account account)
        {
            // Each pass walks the whole helper list and changes only the helpers whose IDs it
            // handles. All passes except ValidatePeriodData15 skip helpers that have HadProhibit
            // set.
            ValiatePeriodData01(approvedList, account);
            ValidatePeriodData15(approvedList, account);
            ValiatePeriodData08(approvedList, account);
            ValiatePeriodData17(approvedList, account);
            ValiatePeriodData18(approvedList, account);
            ValiatePeriodData27(approvedList, account);
        }
        #endregion

        public static void EditApporveDataAfterReadRegData(List<ReportHelper> approvedList, Account.Account account)
        {
            // edit01 may remove an ID 3 helper and append a new ID 1 helper, so the length of
            // approvedList can change.
            edit01(approvedList, account);
        }


        /// <summary>
        /// 加载逾期申报推送的报表
        /// </summary>
        /// <param name="account">获取审批推送报表信息的账户</param>
        public static List<ApproveInfo> LoadYQApprovedList(Account.Account account, DateTime ssqq, DateTime ssqz)
        {
            // A fresh list is created on each call, so an overdue result returned to an earlier
            // caller is not altered.
            YQApprovedReportList = new List<ApproveInfo>();
            // Only these two Approve methods run in overdue mode, and all of their AddReport and
            // ReportAdded calls go to YQApprovedReportList while the flag is set.
            Yqsb = true;
            Approve061001YQ(account, ssqq, ssqz);
            Approve061015(account);

            // Clearing the flag sends later AddReport calls back to the per-account lists.
            Yqsb = false;
            return YQApprovedReportList;
        }

        private static void ValidatePeriodData15(List<ReportHelper> approvedList, Account.Account account)
        {
            foreach (ReportHelper rh in approvedList)
            {
                #region 丙烷申报

                // ID 29 starts unapproved. It is approved either by an annual 489 record with hdff
                // 100 that covers the fixed cutoff string, or, failing that, by the latest
                // qualifying filing in account.SuccessList.
                if (rh.InternalID == 29)
                {
                    //暂停申报退回。
                    rh.Approved = false;
                    // Reads the annual 489 set stored under the _ND key, not the current-period
                    // set.
                    HXZGZS00489ResponseVO ZS489Current = account.GetRegistrationDataTableData("HXZG_ZS_00489_ND", typeof(HXZGZS00489ResponseVO)) as HXZGZS00489ResponseVO;

                    JmqysdshdItem item489 = null;
                    string currentTime = string.Empty;
                    currentTime = "2023-12-31";
                    if (ZS489Current != null && ZS489Current.JmqysdshdItems != null && ZS489Current.JmqysdshdItems.Length != 0)
                    {
                        string JMBeginDate = "0000-00-00";
                        foreach (JmqysdshdItem zs00489 in ZS489Current.JmqysdshdItems)
                        {
                            // Dates are compared as yyyy-MM-dd strings, which sort in calendar
                            // order, and Substring(0, 10) needs hdqxq and hdqxz to be at least ten
                            // characters long. The initial JMBeginDate sorts before any real date,
                            // and the <= test lets a later record with the same start replace an
                            // earlier one, so the covering record with the latest start wins.
                            if (String.Compare(currentTime, zs00489.hdqxq.Substring(0, 10)) >= 0 && String.Compare(currentTime, zs00489.hdqxz.Substring(0, 10)) <= 0
                                && String.Compare(JMBeginDate, zs00489.hdqxq.Substring(0, 10)) <= 0 && "100".Equals(zs00489.hdff))
                            {
                                JMBeginDate = zs00489.hdqxq.Substring(0, 10);
                                item489 = zs00489;
                            }
                        }
                    }
                    if (item489 == null)
                    {
                        //符合年度强制申报的，直接推送期限终止为2023年12月31日的清洁能源表表样
                        if (account.SuccessList != null && account.SuccessList.Count > 0)
                        {
                            cwgzReturnVO lastCwgz = null;
                            foreach (cwgzReturnVO item in account.SuccessList)
                            {

                                // Only filings for tax item 10104 whose skssqq year matches the
                                // year of the cutoff string are considered.
                                if ("10104".Equals(item.zsxmDm) && item.skssqq.Substring(0, 4) == currentTime.Substring(0, 4))
                                {
                                    // interval is a difference of month numbers that ignores the
                                    // year. A period from April to June gives 2 and a single month
                                    // gives 0, and only those two shapes are kept; among them, the
                                    // filing with the latest skssqz becomes lastCwgz.
                                    int interval = eTax.Library.Report.toDateTime(item.skssqz).Month - eTax.Library.Report.toDateTime(item.skssqq).Month;
                                    if ((interval == 0 || interval == 2) && (lastCwgz == null || eTax.Library.Report.toDateTime(item.skssqz).CompareTo(eTax.Library.Report.toDateTime(lastCwgz.skssqz)) > 0))
                                    {
                                        lastCwgz = item;
                                    }
                                }

                            }
                            // Approval then depends only on that filing's yzpzzlDm matching the
                            // listed code. An empty SuccessList, or no kept filing, leaves ID 29
                            // unapproved.
                            if (lastCwgz != null && "BDA0611159".Equals(lastCwgz.yzpzzlDm))
                                rh.Approved = true;
                        }
                    }
                    else
                    {
                        rh.Approved = true;
                    }
                }
                #endregion

                #region 个护申报

                if (rh.InternalID == 73)
                {

                    HXZGDJ00398Response cx398 = account.GetRegistrationDataTableData(typeof(HXZGDJ00398Response)) as HXZGDJ00398Response;
                    // ID 73 is verified only if some 398 record's validity, compared as yyyy-MM-dd
                    // strings, contains rh.EndDate and that record has zfjglxDm 2 and jdjnbs y or
                    // Y. The first such record ends the search.
                    rh.PeriodDataVerified = false;
                    if (cx398 != null && cx398.cxhznsqyxxbabGridlb != null && cx398.cxhznsqyxxbabGridlb.Length != 0)
                    {
                        foreach (DJHznsqyxxbabVO VO in cx398.cxhznsqyxxbabGridlb)
                        {
                            string currentDate = rh.EndDate.ToString("yyyy-MM-dd");
                            if ((String.Compare(currentDate, VO.yxqq.Substring(0, 10)) >= 0 && String.Compare(currentDate, VO.yxqz.Substring(0, 10)) <= 0))
                            {
                                if ((VO.zfjglxDm == "2" && ("y".Equals(VO.jdjnbs) || "Y".Equals(VO.jdjnbs))))
                                {
                                    rh.PeriodDataVerified = true;
                                    break; ;
                                }
                            }
                        }
                    }
                }
                #endregion
                #region 境内机构GDP统计报表
                if (rh.InternalID == 25)
                {
                    // For ID 25, the registration response type depends on whether BeginDate falls
                    // before a fixed year boundary. Either way, PeriodDataVerified simply reflects
                    // whether data for [BeginDate, EndDate] could be loaded.
                    if (rh.BeginDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                    {
                        HXZGSB10102Response response2020 = account.GetRegistrationDataTableDataFliterByTaxPeriod(typeof(HXZGSB10102Response), new DateTime[] { rh.BeginDate, rh.EndDate }) as HXZGSB10102Response;
                        rh.PeriodDataVerified = true;
                        if (response2020 == null)
                            rh.PeriodDataVerified = false;
                    }
                    else
                    {
                        HXZGSB10867Response response2021 = account.GetRegistrationDataTableDataFliterByTaxPeriod(typeof(HXZGSB10867Response), new DateTime[] { rh.BeginDate, rh.EndDate }) as HXZGSB10867Response;
                        rh.PeriodDataVerified = true;
                        if (response2021 == null)
                            rh.PeriodDataVerified = false;
                    }

                    // Approval is withdrawn by a 398 record that matches this account's
                    // RegistedID, has validity spanning the whole period (an empty yxqz means
                    // open-ended), and has zfjglxDm 2 with jdjnbs N or n. The empty-yxqz test
                    // comes first, so toDateTime is never called on an empty value.
                    HXZGDJ00398Response cx398 = account.GetRegistrationDataTableData(typeof(HXZGDJ00398Response)) as HXZGDJ00398Response;
                    if (cx398 != null && cx398.cxhznsqyxxbabGridlb != null && cx398.cxhznsqyxxbabGridlb.Length != 0)
                    {
                        foreach (DJHznsqyxxbabVO vo in cx398.cxhznsqyxxbabGridlb)
                        {
                            if (rh.CurrentAccount.RegistedID.Equals(vo.djxh) && (eTax.Library.Report.toDateTime(vo.yxqq).CompareTo(rh.BeginDate) <= 0 && ((String.IsNullOrEmpty(vo.yxqz)) || eTax.Library.Report.toDateTime(vo.yxqz).CompareTo(rh.EndDate) >= 0)))
                            {
                                if ((vo.zfjglxDm == "2" && ("N".Equals(vo.jdjnbs) || "n".Equals(vo.jdjnbs))))
                                {
                                    rh.Approved = false;
                                    break;
                                }
                            }
                        }
                    }
                }
                #endregion
                #region 调查统计报表
                // Only ID 26 helpers whose Caption lacks 年度 (the word for annual) depend on the
                // 10108 data; annual ones keep their flag.
                if (rh.InternalID == 26 && !rh.Caption.Contains("年度"))
                {
                    HXZGSB10108Response response2020 = account.GetRegistrationDataTableData(typeof(HXZGSB10108Response)) as HXZGSB10108Response;
                    rh.PeriodDataVerified = true;
                    if (response2020 == null)
                        rh.PeriodDataVerified = false;
                }
                #endregion
            }
        }

        public static void edit01(List<ReportHelper> approvedList, Account.Account account)
        {
            // Reads the raw 00725 XML from the buffer and deserializes it under the given XML
            // namespace, instead of going through account.GetRegistrationDataTableData. Nothing
            // changes when the buffer is empty.
            string strXml = RegistrationDataReader.LoadXmlFromBuffer("HXZG_RD_00725");
            if (!string.IsNullOrEmpty(strXml))
            {
                HXZGRD00725Response rdResponse = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(strXml), typeof(HXZGRD00725Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGRD00725Response;
                if (rdResponse != null && rdResponse.sfyq == "Y")
                {
                    // The scan stops at whichever of ID 1 or ID 3 comes first, and only an ID 3
                    // found first is removed. The new ID 1 helper below is appended however the
                    // scan ended.
                    int index = -1;
                    //如果是个税中暂时审批状态为有申报表只有单位基本信息表
                    foreach (ReportHelper rh in approvedList)
                    {
                        if (rh.InternalID == 1)
                        {
                            break;
                        }
                        else if (rh.InternalID == 3)
                        {
                            index = approvedList.IndexOf(rh);
                            break;
                        }
                    }
                    if (index != -1)
                        approvedList.RemoveAt(index);

                    // GetHelperByInteralID must return a T061001005Helper for ID 1; otherwise the
                    // cast used to set yqwrdYbnsrBz yields null and the assignment throws
                    // NullReferenceException. UpdateAccountBaseInfo is called only after
                    // CurrentAccount has been assigned.
                    ReportHelper rhnew = ReportHelper.GetHelperByInteralID(account.Id, 1);
                    rhnew.RefreshEditableStatus();

                    rhnew.CurrentAccount = account;
                    rhnew.UpdateAccountBaseInfo();

                    (rhnew as T061001.T061001005Helper).yqwrdYbnsrBz = true;//征期分期
                    approvedList.Add(rhnew);
                }
            }
        }

        /// <summary>
        /// 征期分期，处理报表的表头信息
        /// </summary>
        /// <param name="approvedList"></param>
        /// <returns></returns>
        static void ValiatePeriodData01(List<ReportHelper> approvedList, Account.Account account)
        {
            foreach (ReportHelper rh in approvedList)
            {
                if (rh.HadProhibit)
                    continue;

                // For IDs 1 to 4, ExistValidPeriodData becomes true only when ValidTaxInfoList
                // holds an entry for tax item 10101; the loop over i acts as a range test on
                // InternalID.
                for (int i = 1; i <= 4; i++)
                {
                    if (rh.InternalID == i)
                    {
                        rh.ExistValidPeriodData = false;
                        foreach (RDSfzrdxxbVO item in rh.ValidTaxInfoList)
                        {
                            if (item.zsxmDm == "10101")
                            {
                                rh.ExistValidPeriodData = true;
                                break;
                            }
                        }
                    }
                }
                // Only ID 1 helpers that are still verified go further. yqwrdYbnsrBz mirrors
                // whether 00725 has sfyq Y, and the helper loses verification when no 00040 data
                // can be loaded for its own period.
                if (rh.InternalID == 1 && rh.PeriodDataVerified)
                {
                    HXZGRD00725Response response = account.GetRegistrationDataTableData(typeof(HXZGRD00725Response)) as HXZGRD00725Response;

                    if (response != null && response.sfyq == "Y")
                        (rh as T061001.T061001005Helper).yqwrdYbnsrBz = true;
                    else
                        (rh as T061001.T061001005Helper).yqwrdYbnsrBz = false;
                    HXZGSB00040Response table1response = RegistrationDataReader.LoadRegistrationData(account.Id, typeof(HXZGSB00040Response), new DateTime[] { rh.BeginDate, rh.EndDate }, null) as HXZGSB00040Response;
                    if (table1response == null)
                        rh.PeriodDataVerified = false;
                }
            }
        }
        /// <summary>
        /// 处理地税附加报表的表头信息
        /// </summary>
        /// <param name="approvedList"></param>
        /// <returns></returns>
        static void ValiatePeriodData02(List<ReportHelper> approvedList, Account.Account account)
        {
            foreach (ReportHelper rh in approvedList)
            {
                if (rh.HadProhibit)
                    continue;

                // ID 89 is verified only when 00044 data exists with dqdeBz Y. A missing response,
                // or a missing sbZzsxgmnsrqtxxVO, leaves it unverified.
                if (rh.InternalID == 89)
                {
                    rh.PeriodDataVerified = false;
                    HXZGSB00044Response response = account.GetRegistrationDataTableData(typeof(HXZGSB00044Response)) as HXZGSB00044Response;
                    if (response != null && response.sbZzsxgmnsrqtxxVO != null && response.sbZzsxgmnsrqtxxVO.dqdeBz == "Y")
                        rh.PeriodDataVerified = true;
                }
            }
        }
        /// <summary>
        /// 处理会计准则报表的表头信息
        /// </summary>
        /// <param name="approvedList"></param>
        /// <returns></returns>
        static void ValiatePeriodData08(List<ReportHelper> approvedList, Account.Account account)
        {
            foreach (ReportHelper rh in approvedList)
            {
                if (rh.HadProhibit)
                    continue;
                // Non-financial helpers are skipped. Financial helpers placed after them are
                // still checked.
                if (!(rh is T061008Helper))
                    continue;
                T061008Helper aHelper = rh as T061008Helper;
                // Each branch loads the 00148 record named by this statement's cwkjzdbauuid. If
                // there are no rows, or every kjbbqkGridlb row has cwbbzlDm 01 or 03 and bbbsqDm 3
                // or 4, the helper is marked unverified; a single row outside either set keeps its
                // current value. For example, rows (01, 3) and (03, 4) clear the flag, while
                // adding a row (02, 3) keeps it. PeriodDataVerified is never set to true here.
                if (rh.InternalID == 203)
                {
                    HXZGDJ00148Response response = RegistrationDataReader.LoadXmlTurned(account.Id, "HXZG_DJ_00148_" + aHelper.StatementForm.cwkjzdbauuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;

                    //小企业会计准则的审批
                    bool isContainQyb = false;
                    if (response != null && response.CwkjzdjhsrjbabgsVO != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb.Length != 0)
                    {
                        foreach (DJCwkjzdbaKjbbmcVO kjbbmcVO in response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb)
                        {
                            if ((kjbbmcVO.cwbbzlDm != "01" && kjbbmcVO.cwbbzlDm != "03") || (kjbbmcVO.bbbsqDm != "3" && kjbbmcVO.bbbsqDm != "4"))
                            {
                                isContainQyb = true;
                                break;
                            }
                        }
                    }
                    if (!isContainQyb)
                        rh.PeriodDataVerified = false;

                }
                // IDs 204 and 218 apply the same rule, with 02 in place of 03 as the allowed
                // cwbbzlDm.
                if (rh.InternalID == 204 || rh.InternalID == 218)
                {
                    HXZGDJ00148Response response = RegistrationDataReader.LoadXmlTurned(account.Id, "HXZG_DJ_00148_" + aHelper.StatementForm.cwkjzdbauuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;

                    //小企业会计准则的审批
                    bool isContainQyb = false;
                    if (response != null && response.CwkjzdjhsrjbabgsVO != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb.Length != 0)
                    {
                        foreach (DJCwkjzdbaKjbbmcVO kjbbmcVO in response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb)
                        {
                            if ((kjbbmcVO.cwbbzlDm != "01" && kjbbmcVO.cwbbzlDm != "02") || (kjbbmcVO.bbbsqDm != "3" && kjbbmcVO.bbbsqDm != "4"))
                            {
                                isContainQyb = true;
                                break;
                            }
                        }
                    }
                    if (!isContainQyb)
                        rh.PeriodDataVerified = false;

                }
                // ID 205 uses the same 01/02 set as 204, written as a list that is rebuilt for
                // each row.
                if (rh.InternalID == 205)
                {
                    HXZGDJ00148Response response = RegistrationDataReader.LoadXmlTurned(account.Id, "HXZG_DJ_00148_" + aHelper.StatementForm.cwkjzdbauuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;

                    //小企业会计准则的审批
                    bool isContainQyb = false;
                    if (response != null && response.CwkjzdjhsrjbabgsVO != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb.Length != 0)
                    {
                        foreach (DJCwkjzdbaKjbbmcVO kjbbmcVO in response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb)
                        {
                            List<string> strList = new List<string>() { "01", "02" };
                            if (!strList.Contains(kjbbmcVO.cwbbzlDm) || (kjbbmcVO.bbbsqDm != "3" && kjbbmcVO.bbbsqDm != "4"))
                            {
                                isContainQyb = true;
                                break;
                            }
                        }
                    }
                    if (!isContainQyb)
                        rh.PeriodDataVerified = false;

                }
            }
        }

        /// <summary>
        /// 取得此期间内所有有效有可能申报的税种
        /// </summary> 
        /// <returns></returns>
        static void ValiatePeriodData17(List<ReportHelper> approvedList, Account.Account account)
        {
            foreach (ReportHelper rh in approvedList)
            {
                if (rh.HadProhibit)
                    continue;
                // GetTaxItemSelected is called once per helper, before the ID checks.
                List<int> i = account.GetTaxItemSelected(true);
                if (rh.InternalID == 40)
                {
                    HXZGDJ00686Response DJ686Response = account.GetRegistrationDataTableData(typeof(HXZGDJ00686Response)) as HXZGDJ00686Response;

                    // ID 40 is unverified when there are no 686 rows, or when no row has project
                    // info with a tdzzsxmbh other than an empty string. A null tdzzsxmbh is not
                    // equal to "" and so counts as present.
                    if (DJ686Response == null || DJ686Response.DJTdzzsxmAllxxGridlb == null || DJ686Response.DJTdzzsxmAllxxGridlb.Length == 0)
                    {
                        rh.PeriodDataVerified = false;
                    }
                    else if (DJ686Response != null && DJ686Response.DJTdzzsxmAllxxGridlb != null && DJ686Response.DJTdzzsxmAllxxGridlb.Length != 0)
                    {
                        bool isContainTdzzs = false;
                        for (int j = 0; j < DJ686Response.DJTdzzsxmAllxxGridlb.Length; j++)
                        {
                            if (DJ686Response.DJTdzzsxmAllxxGridlb[j].tdzzsxmxx != null && DJ686Response.DJTdzzsxmAllxxGridlb[j].tdzzsxmxx.tdzzsxmbh != "")
                            {
                                isContainTdzzs = true;
                                break;
                            }
                        }
                        if (!isContainTdzzs)
                            rh.PeriodDataVerified = false;
                    }
                    // On every path through this block IsCanMultiReport ends up true; PeriodType
                    // 08 alone decides whether the helper shows begin and end dates.
                    if (rh.PeriodType == "08")
                    {
                        //判断正污染物排放表式年报
                        rh.IsNoBeginAndEndDate = false;
                        if (approvedList.Find((ReportHelper r) => "ZH001".Equals(r.EtaxID)) == null || !i.Contains(4001))
                            rh.IsCanMultiReport = true;
                        else
                            rh.IsCanMultiReport = true;
                    }
                    else
                    {
                        rh.IsNoBeginAndEndDate = true;
                        rh.IsCanMultiReport = true;
                    }

                }
                // ID 41 has no data check, only the same PeriodType handling as ID 40.
                if (rh.InternalID == 41)
                {
                    if (rh.PeriodType == "08")
                    {
                        //判断正污染物排放表式年报
                        rh.IsNoBeginAndEndDate = false;
                        if (approvedList.Find((ReportHelper r) => "ZH001".Equals(r.EtaxID)) == null || !i.Contains(4001))
                            rh.IsCanMultiReport = true;
                        else
                            rh.IsCanMultiReport = true;
                    }
                    else
                    {
                        rh.IsNoBeginAndEndDate = true;
                        rh.IsCanMultiReport = true;
                    }
                }
                if (rh.InternalID == 48)
                {
                    HXZGSB01750Response response = account.GetRegistrationDataTableData(typeof(HXZGSB01750Response)) as HXZGSB01750Response;
                    HXZGSB01701Response fwResponse = account.GetRegistrationDataTableData(typeof(HXZGSB01701Response)) as HXZGSB01701Response;
                    // ID 48 is withdrawn when both the land grid (01750) and the house grid
                    // (01701) are missing or empty.
                    if ((response == null || response.zdxxGrid == null || response.zdxxGrid.Length == 0) && (fwResponse == null || fwResponse.fwxxGrid == null || fwResponse.fwxxGrid.Count == 0))
                    {
                        rh.Approved = false;
                    }
                    else
                    {
                        // With PeriodType null or 09, the form is kept only during May and
                        // November of the current year. The expression groups as A || (B && C) ||
                        // D: before May 1, between the end of May and November 1, or after the end
                        // of November. For example, a Now in June satisfies B && C and withdraws
                        // approval.
                        if (rh.PeriodType == null || rh.PeriodType == "09")
                        {
                            if (ProjectInstance.Instance.Now < new DateTime(ProjectInstance.Instance.Now.Year, 5, 1) || ProjectInstance.Instance.Now > new DateTime(ProjectInstance.Instance.Now.Year, 5, 31, 23, 59, 59) && ProjectInstance.Instance.Now < new DateTime(ProjectInstance.Instance.Now.Year, 11, 1) || ProjectInstance.Instance.Now > new DateTime(ProjectInstance.Instance.Now.Year, 11, 30, 23, 59, 59))
                            {
                                rh.Approved = false;
                            }
                        }
                    }
                    bool bContainSYZJSFW = false;
                    bool contsainTdsw = false;
                    bool bContainTDSY = false;
                    // A house row counts when it has a fyxxuuid, IsYxqValid accepts its validity
                    // for the period, and nsywzzsj is on or after BeginDate. A row with an empty
                    // nsywzzsj counts on its own, because that test sits outside the other three.
                    // Both house flags are set together, and the first counting row ends the loop.
                    if (fwResponse != null && fwResponse.fwxxGrid != null)
                    {
                        for (int j = 0; j < fwResponse.fwxxGrid.Count; j++)
                        {
                            if ((!string.IsNullOrEmpty(fwResponse.fwxxGrid[j].fyxxuuid) && eTax.Library.Report.IsYxqValid(fwResponse.fwxxGrid[j].yxqq, fwResponse.fwxxGrid[j].yxqz, rh.BeginDate, rh.EndDate)
                                && eTax.Library.Report.toDateTime(fwResponse.fwxxGrid[j].nsywzzsj).CompareTo(rh.BeginDate) >= 0) || string.IsNullOrEmpty(fwResponse.fwxxGrid[j].nsywzzsj))
                            {
                                bContainSYZJSFW = contsainTdsw = true;
                                break;
                            }
                        }
                    }
                    // A land row counts when syuuid is not empty, IsYxqValid accepts its validity,
                    // and nsywzzsj is on or after BeginDate or is empty. Unlike the house loop,
                    // every row is visited.
                    if (response != null && response.zdxxGrid != null)
                    {
                        // response.zdxxGrid is enumerated only when both response and the grid
                        // are non-null.
                        foreach (LandItem vo in response.zdxxGrid)
                        {
                            if (vo.syuuid != "" && eTax.Library.Report.IsYxqValid(vo.yxqq, vo.yxqz, rh.BeginDate, rh.EndDate) && (eTax.Library.Report.toDateTime(vo.nsywzzsj).CompareTo(rh.BeginDate) >= 0 || string.IsNullOrEmpty(vo.nsywzzsj)))
                                bContainTDSY = true;
                        }
                    }
                    // Approval is withdrawn when no house or land row counts. These checks only
                    // ever clear Approved and never restore it.
                    if (!bContainSYZJSFW && !contsainTdsw && !bContainTDSY)
                        rh.Approved = false;
                    rh.IsCanMultiReport = true;
                    // Finally, a filing for codes 10110 or 10112 in the same voucher type and
                    // period, as reported by GetIsReportedFromG3, also withdraws approval.
                    bool IsCN = rh.CurrentAccount.GetIsReportedFromG3(rh.VoucherType, "10110,10112", rh.BeginDate, rh.EndDate);
                    if (IsCN)
                    {
                        rh.Approved = false;
                    }
                }

                if (rh.InternalID == 47)
                {
                    bool isContainTdzzs = false;
                    HXZGDJ00686Response DJ686Response = account.GetRegistrationDataTableData(typeof(HXZGDJ00686Response)) as HXZGDJ00686Response;

                    if (DJ686Response == null || DJ686Response.DJTdzzsxmAllxxGridlb == null || DJ686Response.DJTdzzsxmAllxxGridlb.Length == 0)
                    {
                        rh.PeriodDataVerified = false;
                    }
                    else if (DJ686Response != null && DJ686Response.DJTdzzsxmAllxxGridlb != null && DJ686Response.DJTdzzsxmAllxxGridlb.Length != 0)
                    {
                        // ID 47 follows the ID 40 rules; this loop visits every row instead of
                        // breaking, which gives the same result.
                        for (int j = 0; j < DJ686Response.DJTdzzsxmAllxxGridlb.Length; j++)
                        {
                            if (DJ686Response.DJTdzzsxmAllxxGridlb[j].tdzzsxmxx != null && DJ686Response.DJTdzzsxmAllxxGridlb[j].tdzzsxmxx.tdzzsxmbh != "")
                            {
                                isContainTdzzs = true;
                            }
                        }
                        if (!isContainTdzzs)
                            rh.PeriodDataVerified = false;
                    }
                    if (rh.PeriodType == "08")
                    {
                        //判断正污染物排放表式年报
                        rh.IsNoBeginAndEndDate = false;
                        if (approvedList.Find((ReportHelper r) => "ZH001".Equals(r.EtaxID)) == null || !i.Contains(4001))
                            rh.IsCanMultiReport = true;
                        else
                            rh.IsCanMultiReport = true;
                    }
                    else
                    {
                        rh.IsNoBeginAndEndDate = true;
                        rh.IsCanMultiReport = true;
                    }
                }

                // ID 39 is forced to approved, optional and PeriodType 11, overriding whatever
                // earlier steps set.
                if (rh.InternalID == 39)
                {
                    rh.IsNoMustReport = true;
                    rh.PeriodType = "11";
                    rh.Approved = true;
                }

            }
        }

        static void ValiatePeriodData18(List<ReportHelper> approvedList, Account.Account account)
        {
            foreach (ReportHelper rh in approvedList)
            {
                if (rh.HadProhibit)
                    continue;
            }
        }

        /// <summary>
        /// 适用于青海省适用所得税减免税目录表(减免税备案类)
        /// </summary>
        /// <param name="approvedList"></param>
        /// <param name="account"></param>
        static void ValiatePeriodData27(List<ReportHelper> approvedList, Account.Account account)
        {
            foreach (ReportHelper rh in approvedList)
            {
                if (rh.HadProhibit)
                    continue;

                // ID 80 is unverified when there are no land value-added projects, or when any
                // project has an empty number or no project info.
                if (rh.InternalID == 80)
                {
                    // This pass only clears PeriodDataVerified, so a helper that arrives
                    // unverified stays unverified.
                    HXZGDJ00686Response LandAddValeReponse = account.GetRegistrationDataTableData(typeof(HXZGDJ00686Response)) as HXZGDJ00686Response;
                    if (LandAddValeReponse == null || LandAddValeReponse.DJTdzzsxmAllxxGridlb == null || LandAddValeReponse.DJTdzzsxmAllxxGridlb.Length == 0)
                        rh.PeriodDataVerified = false;
                    else
                    {
                        for (int i = 0; i < LandAddValeReponse.DJTdzzsxmAllxxGridlb.Length; i++)
                        {
                            if (LandAddValeReponse.DJTdzzsxmAllxxGridlb[i].tdzzsxmxx == null || LandAddValeReponse.DJTdzzsxmAllxxGridlb[i].tdzzsxmxx.tdzzsxmbh == "")
                                rh.PeriodDataVerified = false;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// 6月1日，适用于2021年7月开始全国范围内由税务机关负责征收的社会保险费的申报表
        /// </summary>
        /// <param name="account"></param>
        static void Approve161001(Account.Account account)
        {
            //6月1日之后推送适用于信息报告表
            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2021, 6, 1)) > 0)
            {
                // Both checks are strict, so at the exact cutoff moment the report is not yet
                // added. 4001 is added only here, because the selected-item loop in
                // LoadApprovedList skips it.
                AddReport(account, "39");
            }
            //7月1日之后推送社保正表
            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2021, 7, 1)) > 0)
            {
                AddReport(account, "4001");
            }
        }

        /// <summary>
        /// Public, but its adds reach YQApprovedReportList only while Yqsb is set. Called on its
        /// own, it writes to the account's list in the dictionary, which must already exist.
        /// </summary>
        public static void Approve061001YQ(Account.Account account, DateTime ssqq, DateTime ssqz)
        {
            // Qualification is tested against the overdue period ssqq..ssqz instead of the current
            // month. IDs 1 and 3 are exclusive here: 3 is added only when neither 201 nor 202
            // qualifies and some verified item has tax item 10101.
            if (account.IsQualified("201", ssqq, ssqz) || account.IsQualified("202", ssqq, ssqz))
            {
                AddReport(account, "1");
            }
            else
            {
                bool verified = false;
                if (account.VerifiedTaxInfo != null)
                {
                    foreach (RDSfzrdxxbVO item in account.VerifiedTaxInfo)
                    {
                        if (item.zsxmDm == "10101")
                            verified = true;
                    }
                }

                if (verified)
                {
                    //全申报模式，适用于有企业所得税
                    AddReport(account, "3");
                }
            }
        }
        /// <summary>
        /// <para>01表同时申报个税，05表</para>
        /// <para>开始推送年度申报表</para>
        /// </summary>
        /// <param name="account"></param>
        static void Approve061001(Account.Account account)
        {
            // ID 1 can enter through either the 00725 sfyq flag or qualification for 201 or 202,
            // and ReportAdded stops the second route from adding it twice.
            HXZGRD00725Response rdResponse = account.GetRegistrationDataTableData(typeof(HXZGRD00725Response)) as HXZGRD00725Response;
            if (rdResponse != null && rdResponse.sfyq == "Y")
                AddReport(account, "1");

            // zspmDm codes that bring in ID 4; a repeated entry has no effect on Contains.
            List<String> list = new List<String>() { "101016603", "101016604", "101016605", "101016606", "101016606", 
                "101017101", "101017102", "101017103", "101017104", "101017190", "101017711", "101017712",
                "101017713", "101017714","101017721","101017722","101017723","101017724"};
            if ((account.IsQualifiedOnReportApprover("201") || account.IsQualifiedOnReportApprover("202"))
                && !ReportAdded(account, "1"))
            {
                AddReport(account, "1");
            }

            bool verified = false;
            if (account.VerifiedTaxInfo != null)
            {
                foreach (RDSfzrdxxbVO item in account.VerifiedTaxInfo)
                {
                    // A single pass over the verified items adds ID 2 and ID 4 for matching zspmDm
                    // codes and records whether any item has tax item 10101.
                    if ((item.zspmDm == "101012400" || item.zspmDm == "101012500") && !ReportAdded(account, "2"))
                        AddReport(account, "2");

                    if (list.Contains(item.zspmDm) && !ReportAdded(account, "4"))
                        AddReport(account, "4");

                    if (item.zsxmDm == "10101")
                        verified = true;
                }
            }
            // ID 3 needs all of the following: no ID 1 yet, a 10101 item, and no 201/202
            // qualification. Because ReportAdded ignores entries dated January to December, only a
            // non-annual ID 1 blocks it.
            if (!ReportAdded(account, "1") & verified && (!account.IsQualifiedOnReportApprover("201") && !account.IsQualifiedOnReportApprover("202")))
            {
                //全申报模式，适用于有企业所得税
                AddReport(account, "3");
            }
        }

        #region
        static void Approve061002(Account.Account account)
        {
            // 88 and 89 depend on ID 3 having been added earlier in LoadApprovedList. A missing
            // sbZzsxgmnsrqtxxVO in a non-null response adds neither.
            if (ReportAdded(account, "3"))
            {
                HXZGSB00044Response response = RegistrationDataReader.LoadXmlTurned(account.Id, "HXZG_SB_00044", typeof(HXZGSB00044Response)) as HXZGSB00044Response;
                if (response != null && response.sbZzsxgmnsrqtxxVO != null && response.sbZzsxgmnsrqtxxVO.dqdeBz == "Y")
                {
                    AddReport(account, "88");
                    AddReport(account, "89");
                }
            }
        }
        #endregion

        static void Approve061015(Account.Account account)
        {
            // Four data sets are read once before the loop: current and annual (_ND key) versions
            // of 489 and 490. The annual handlers get the _ND data and the per-period handlers get
            // the others.
            HXZGZS00489ResponseVO responseZSBASE = account.GetRegistrationDataTableData(typeof(HXZGZS00489ResponseVO)) as HXZGZS00489ResponseVO;
            HXZGZS00489ResponseVO ZS489Current = account.GetRegistrationDataTableData("HXZG_ZS_00489_ND", typeof(HXZGZS00489ResponseVO)) as HXZGZS00489ResponseVO;
            HXZGZS00490ResponseVO ZS490 = account.GetRegistrationDataTableData(typeof(HXZGZS00490ResponseVO)) as HXZGZS00490ResponseVO;
            HXZGZS00490ResponseVO ZS490Current = account.GetRegistrationDataTableData("HXZG_ZS_00490_ND", typeof(HXZGZS00490ResponseVO)) as HXZGZS00490ResponseVO;

            if (account.VerifiedTaxInfo != null)
            {
                foreach (RDSfzrdxxbVO item in account.VerifiedTaxInfo)
                {
                    DateTime[] period = TaxPeriod.GetPeriod(item.nsqxDm, account.CurrentMonth);
                    DateTime[] currentPeriod = null;
                    // The annual checks use a fixed December window and a fixed reference month in
                    // place of account.CurrentMonth, so an item's validity for them does not move
                    // with the current date.
                    currentPeriod = new DateTime[] { new DateTime(2023, 12, 1), new DateTime(2023, 12, 31) };

                    DateTime newCurrent = new DateTime(2023, 1, 1);
                    if (TaxPeriod.IsValidTaxInfo(item, currentPeriod[0], currentPeriod[1], newCurrent))
                        QYSDS_fjm_NDSB(account, item, ZS490Current);
                    if (TaxPeriod.IsValidTaxInfo(item, currentPeriod[0], currentPeriod[1], newCurrent))
                        QYSDS_jm_NDSB(account, item, ZS489Current);

                    // The per-period handlers run only when the item is valid for its own period,
                    // derived from nsqxDm and CurrentMonth. QYSDS_fjm_NDSB and QYSDS_Fjm_SB
                    // require fjmqybz Y or y, while QYSDS_jm_NDSB requires it to be neither.
                    if (TaxPeriod.IsValidTaxInfo(item, period[0], period[1], account.CurrentMonth))
                        QYSDS_Fjm_SB(account, item, ZS490);
                    if (TaxPeriod.IsValidTaxInfo(item, period[0], period[1], account.CurrentMonth))
                        QYSDS_jm_SB(account, item, responseZSBASE);
                }
            }
        }

        static void Approve061005(Account.Account account)
        {
            if (account.VerifiedTaxInfo != null)
            {
                #region 小型微利及高新生产经营
                foreach (RDSfzrdxxbVO zsxm in account.VerifiedTaxInfo)
                {
                    // Every rule in this loop needs zsdlfsDm 1 or 2, except ID 67, which needs 2.
                    // The codes are nine-digit strings of equal length, so the String.Compare
                    // ranges follow numeric order: 101140500 lies in 101140000..101140635 and adds
                    // 62.
                    if (zsxm.zsdlfsDm == "1" || zsxm.zsdlfsDm == "2")
                    {
                        if (!ReportAdded(account, "66") && zsxm.zsxmDm == "10110" && zsxm.zspmDm == "101100700")
                        {
                            AddReport(account, "66");
                        }

                        if (!ReportAdded(account, "60") && zsxm.zsxmDm == "10106")
                            AddReport(account, "60");
                    }
                    if ((zsxm.zsdlfsDm == "1" || zsxm.zsdlfsDm == "2"))
                    {
                        if (!ReportAdded(account, "62") && String.Compare(zsxm.zspmDm, "101140000") >= 0 && String.Compare(zsxm.zspmDm, "101140635") <= 0)
                            AddReport(account, "62");
                        if (!ReportAdded(account, "61") && String.Compare(zsxm.zspmDm, "101110301") >= 0 && String.Compare(zsxm.zspmDm, "101110304") <= 0)
                            AddReport(account, "61");
                    }
                    if ((zsxm.zsdlfsDm == "1" || zsxm.zsdlfsDm == "2"))
                    {
                        if (!ReportAdded(account, "63") && String.Compare(zsxm.zspmDm, "101040000") >= 0 && String.Compare(zsxm.zspmDm, "101049902") <= 0)
                            AddReport(account, "63");
                        // ID 64 is the fallback for an item outside all five listed ranges: the
                        // three above plus 302170000..302179902 and 101060000..101069902. Given
                        // items 101140500 and 101050000, the first adds 62 and the second adds 64.
                        if (!ReportAdded(account, "64") && (String.Compare(zsxm.zspmDm, "101140000") < 0 || String.Compare(zsxm.zspmDm, "101140635") > 0)
                            && (String.Compare(zsxm.zspmDm, "101110301") < 0 || String.Compare(zsxm.zspmDm, "101110304") > 0)
                            && (String.Compare(zsxm.zspmDm, "101040000") < 0 || String.Compare(zsxm.zspmDm, "101049902") > 0)
                            && (String.Compare(zsxm.zspmDm, "302170000") < 0 || String.Compare(zsxm.zspmDm, "302179902") > 0)
                            && (String.Compare(zsxm.zspmDm, "101060000") < 0 || String.Compare(zsxm.zspmDm, "101069902") > 0))
                            AddReport(account, "64");
                    }
                    // 101060701 and the ID 65 codes fall inside ranges excluded from 64, so such
                    // items add their own report and not 64.
                    if (zsxm.zsdlfsDm == "2" && zsxm.zspmDm == "101060701" && !ReportAdded(account, "67"))
                        AddReport(account, "67");
                    if ((zsxm.zsdlfsDm == "1" || zsxm.zsdlfsDm == "2"))
                        if (!ReportAdded(account, "65") && (zsxm.zspmDm == "302170100" || zsxm.zspmDm == "302170200"))
                            AddReport(account, "65");
                }
                #endregion
                // 2003 is added whenever VerifiedTaxInfo is non-null, even when it is empty.
                AddReport(account, "2003");
            }
        }

        static void Approve061008(Account.Account account)
        {
            bool done = false;
            // Walks the current statements and then makes one extra pass, at index == Count, over
            // AnualFinancialStatement. done is set once an annual entry has been added, and the
            // extra pass is skipped entirely when done is already set, so the annual statement
            // serves as a fallback when no current statement produced an annual entry.
            for (int index = 0; index <= account.CurrentFinancialStatements.Count; index++)
            {
                if (index >= account.CurrentFinancialStatements.Count && done)
                    break;

                // At index == Count the statement is AnualFinancialStatement; a null statement on
                // any pass is skipped.
                DJCwkjzdjhsrjbabgsVO statement = (index >= account.CurrentFinancialStatements.Count)
                    ? account.AnualFinancialStatement : account.CurrentFinancialStatements[index];

                if (statement == null)
                    continue;

                // Statements whose zlbsxlDm maps to no financial report ID (0 or less) are
                // ignored.
                int reportId = ReportList.GetFinancialReportID(statement.zlbsxlDm);
                if (reportId <= 0)
                    continue;

                HXZGDJ00148Response currentStatementResponse = account.GetRegistrationDataTableData(
                    "HXZG_DJ_00148_" + statement.cwkjzdbauuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;
                // The registration data is looked up under a key built from the statement's
                // cwkjzdbauuid; a missing record or a missing row grid skips the statement.
                if (currentStatementResponse == null || currentStatementResponse.CwkjzdjhsrjbabgsVO.kjbbqkGridlb == null)
                    continue;

                String lastBbbsqDm = String.Empty;
                foreach (DJCwkjzdbaKjbbmcVO statementVersion in currentStatementResponse.CwkjzdjhsrjbabgsVO.kjbbqkGridlb)
                {
                    // Only rows with cwbbzlDm 01 produce entries, and each such row yields one
                    // entry with the statement as its Tag.
                    if (statementVersion.cwbbzlDm == "01")
                    {
                        // Once the fallback pass has added its annual entry, the remaining 01 rows
                        // of that statement are skipped.
                        if (index >= account.CurrentFinancialStatements.Count && done)
                            continue;
                        if (index >= account.CurrentFinancialStatements.Count && !String.IsNullOrEmpty(lastBbbsqDm) && String.Compare(lastBbbsqDm, statementVersion.bbbsqDm, true) == 0)
                            continue;

                        ApproveInfo info = new ApproveInfo();
                        info.Id = reportId;
                        info.Tag = statement;

                        #region 为0的时候，如果宁财会地方报表，宁财会直属报表以及期间为早年的报表因总局是9999-12-31，期间无法确定，就默认1月1日到12月31日
                        // On the fallback pass, the entry covers the whole previous year of
                        // account.CurrentMonth: a CurrentMonth in year N gives January 1 to
                        // December 31 of N-1.
                        if (index >= account.CurrentFinancialStatements.Count)
                        {
                            info.BeginDate = new DateTime(account.CurrentMonth.Year - 1, 1, 1);
                            info.EndDate = new DateTime(account.CurrentMonth.Year - 1, 12, 31);
                            done = true;
                        }
                        #endregion

                        // Entries are added directly, without the ReportAdded duplicate test used
                        // by AddReport and regardless of Yqsb, so two rows of the same statement
                        // can give two entries with the same ID.
                        dictionnaryApprovedList[account.Dzbszhh].Add(info);

                        // The steps below apply only to current statements, not to the fallback
                        // pass.
                        if (index < account.CurrentFinancialStatements.Count)
                        {
                            lastBbbsqDm = statementVersion.bbbsqDm;
                            DateTime nowDate = account.CurrentMonth;
                            #region 期间部分
                            // A yxqz starting with 9999 is treated as open-ended. Otherwise the
                            // reference month is capped at one month after yxqz: with yxqz in
                            // March and CurrentMonth in August, nowDate becomes the matching day
                            // in April, and the period is computed from there.
                            if (!statement.yxqz.StartsWith("9999"))
                            {
                                if (nowDate > eTax.Library.Report.toDateTime(statement.yxqz).AddMonths(1))
                                    nowDate = eTax.Library.Report.toDateTime(statement.yxqz).AddMonths(1);
                            }

                            DateTime[] period = TaxPeriod.GetFinancialStatementPeriod(statementVersion.bbbsqDm, nowDate);
                            #endregion
                            // Only bbbsqDm 1 rows get dates, set to the previous year of
                            // CurrentMonth; other rows keep null dates, which ReportAdded treats
                            // as non-annual.
                            if (statementVersion.bbbsqDm == "1")
                            {
                                info.BeginDate = new DateTime(account.CurrentMonth.Year - 1, 1, 1);
                                info.EndDate = new DateTime(account.CurrentMonth.Year - 1, 12, 31);
                                // The annual entry is removed again when the registration
                                // validity, compared as yyyy-MM-dd strings, lies wholly after
                                // December 31 or wholly before January 1 of that year. The
                                // continue then also skips the 245 check for this row.
                                if (String.Compare(currentStatementResponse.CwkjzdjhsrjbabgsVO.CwkjzdjhsrjbabgsVO.yxqq.Substring(0, 10), info.EndDate.Value.ToString("yyyy-MM-dd")) > 0 ||
                                    String.Compare(currentStatementResponse.CwkjzdjhsrjbabgsVO.CwkjzdjhsrjbabgsVO.yxqz.Substring(0, 10), info.BeginDate.Value.ToString("yyyy-MM-dd")) < 0)
                                {
                                    dictionnaryApprovedList[account.Dzbszhh].Remove(info);
                                    continue;
                                }

                                // A kept annual entry sets done, which later stops the fallback
                                // pass.
                                done = true;
                            }

                            // When the account registration type check passes for the computed
                            // period, one annual 245 entry is added with previous-year dates;
                            // ReportAdded with year true limits it to one.
                            if (account.CheckAccountRegisterType(period[0], period[1], "000061008001"))
                            {
                                if (!ReportAdded(account, "245", true))
                                {
                                    info = new ApproveInfo();
                                    info.Id = 245;
                                    info.Tag = statement;
                                    info.BeginDate = new DateTime(account.CurrentMonth.Year - 1, 1, 1);
                                    info.EndDate = new DateTime(account.CurrentMonth.Year - 1, 12, 31);
                                    dictionnaryApprovedList[account.Dzbszhh].Add(info);
                                }
                            }
                        }
                    }
                }
            }

            // 300 is added after all statements, whatever they held.
            AddReport(account, "300");
        }

        static void Approve061013(Account.Account account)
        {
            if (account.VerifiedTaxInfo != null)
            {
                foreach (RDSfzrdxxbVO taxInfo in account.VerifiedTaxInfo)
                {
                    #region 010213表
                    // Only items for tax item 10102 with zsdlfsDm 0 that are valid for their
                    // current period take part; the others are passed over.
                    if (taxInfo.zsxmDm == "10102" && taxInfo.zsdlfsDm == "0")
                    {
                        DateTime[] period = TaxPeriod.GetPeriod(taxInfo.nsqxDm, account.CurrentMonth);
                        if (!TaxPeriod.IsValidTaxInfo(taxInfo, period[0], period[1], account.CurrentMonth))
                        {
                            continue;
                        }

                        if (taxInfo.zspmDm == "101020101" || taxInfo.zspmDm == "101020102" || taxInfo.zspmDm == "101020104"
                            || taxInfo.zspmDm == "101020105" || taxInfo.zspmDm == "101020107" || taxInfo.zspmDm == "101020108")
                        {
                            if (!ReportAdded(account, "11"))
                            {
                                AddReport(account, "11");
                            }
                        }

                        if (taxInfo.zspmDm == "101020106" || taxInfo.zspmDm == "101020109")
                        {
                            if (!ReportAdded(account, "13"))
                            {
                                AddReport(account, "13");
                            }
                        }

                        if (taxInfo.zspmDm == "101020201" || taxInfo.zspmDm == "101020202" || taxInfo.zspmDm == "101020203"
                            || taxInfo.zspmDm == "101020204" || taxInfo.zspmDm == "101020205" || taxInfo.zspmDm == "101020206"
                            || taxInfo.zspmDm == "101020207" || taxInfo.zspmDm == "101020299")
                        {
                            if (!ReportAdded(account, "12"))
                            {
                                AddReport(account, "12");
                            }
                        }

                        // One item can add several IDs: 101020605 and 101020608 appear in both the
                        // ID 14 list and the ID 15 list, so such an item adds both.
                        if (taxInfo.zspmDm == "101020609" || taxInfo.zspmDm == "101020603" || taxInfo.zspmDm == "101020605"
                            || taxInfo.zspmDm == "101020606" || taxInfo.zspmDm == "101020607" || taxInfo.zspmDm == "101020608"
                            || taxInfo.zspmDm == "101020604")
                        {
                            if (!ReportAdded(account, "14"))
                            {
                                AddReport(account, "14");
                            }
                        }

                        if (taxInfo.zspmDm == "101020300" || taxInfo.zspmDm == "101020400" || taxInfo.zspmDm == "101020401"
                            || taxInfo.zspmDm == "101020499" || taxInfo.zspmDm == "101020500" || taxInfo.zspmDm == "101020605"
                            || taxInfo.zspmDm == "101020608" || taxInfo.zspmDm == "101020800" || taxInfo.zspmDm == "101020801"
                            || taxInfo.zspmDm == "101020802" || taxInfo.zspmDm == "101021100" || taxInfo.zspmDm == "101021200"
                            || taxInfo.zspmDm == "101021300" || taxInfo.zspmDm == "101021400" || taxInfo.zspmDm == "101021500"
                            || taxInfo.zspmDm == "101021900" || taxInfo.zspmDm == "101021901" || taxInfo.zspmDm == "101021902" || taxInfo.zspmDm == "101021800")
                        {
                            if (!ReportAdded(account, "15"))
                            {
                                AddReport(account, "15");
                            }
                        }

                        if (taxInfo.zspmDm == "101020901" || taxInfo.zspmDm == "101020902" || taxInfo.zspmDm == "101020903"
                                || taxInfo.zspmDm == "101020904" || taxInfo.zspmDm == "101020905" || taxInfo.zspmDm == "101020906"
                                || taxInfo.zspmDm == "101020907" || taxInfo.zspmDm == "101021000")
                        {
                            if (!ReportAdded(account, "10"))
                            {
                                AddReport(account, "10");
                            }
                        }
                        if (taxInfo.zspmDm == "101021601" || taxInfo.zspmDm == "101021699")
                        {
                            if (!ReportAdded(account, "16"))
                            {
                                AddReport(account, "16");
                            }
                        }
                        if (taxInfo.zspmDm == "101021700")
                        {
                            if (!ReportAdded(account, "17"))
                            {
                                AddReport(account, "17");
                            }
                        }
                        // ID 18 does not depend on zspmDm: any item that reaches this point adds
                        // it once Now is past a fixed cutoff.
                        if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2021, 7, 31)) > 0)
                        {
                            if (!ReportAdded(account, "18"))
                            {
                                AddReport(account, "18");
                            }
                        }
                    }
                    #endregion

                }
            }
        }

        static void Approve061014(Account.Account account)
        {
            // ID 20 is always added. The rest depends on the 00073 determinations, which are read
            // from registration data rather than from account.VerifiedTaxInfo.
            AddReport(account, "20");
            bool isErjisbDateRange = false;
            bool isNiandushbDateRange = false;
            bool isMuDiJianMianShenhe = false;

            // A missing or empty grid leaves all three flags false.
            HXZGRD00073Response response = account.GetRegistrationDataTableData(typeof(HXZGRD00073Response)) as HXZGRD00073Response;
            if (response == null || response.sfzrdxxGrid == null || response.sfzrdxxGrid.Length == 0)
            {
                isErjisbDateRange = isMuDiJianMianShenhe = false;
            }
            else if (response != null && response.sfzrdxxGrid != null && response.sfzrdxxGrid.Length != 0)
            {
                for (int i = 0; i < response.sfzrdxxGrid.Length; i++)
                {
                    RDSfzrdxxbVO item = response.sfzrdxxGrid[i];

                    #region 判断企业所得税目的减免审核税种申报表及个体工商户经营所得税纳税申报表是否在期间
                    // A 30710 item with nsqxDm 08 sets isMuDiJianMianShenhe when its determination
                    // starts on or before the current period's start and either has no end or ends
                    // on or after the period's end. DateTime.Parse throws FormatException on a
                    // non-empty date string it cannot read.
                    if (item.zsxmDm == "30710" && item.nsqxDm == "08")
                    {
                        if (!String.IsNullOrEmpty(item.rdyxqq) && !String.IsNullOrEmpty(item.nsqxDm))
                        {
                            DateTime[] Nsqq = TaxPeriod.GetPeriod(item.nsqxDm, account.CurrentMonth);
                            DateTime Rdyxq = DateTime.Parse(item.rdyxqq);
                            if (DateTime.Compare(Rdyxq, Nsqq[0]) <= 0)
                            {
                                if (String.IsNullOrEmpty(item.rdyxqz))
                                {
                                    isMuDiJianMianShenhe = true;
                                }
                                else
                                {
                                    DateTime Rdyxz = DateTime.Parse(item.rdyxqz);
                                    if (DateTime.Compare(Rdyxz, Nsqq[1]) >= 0)
                                    {
                                        isMuDiJianMianShenhe = true;
                                    }
                                }
                            }
                        }
                    }
                    else if (!isErjisbDateRange && (item.zsxmDm == "30149" && item.nsqxDm == "06" || item.zsxmDm == "30158" && item.nsqxDm == "06"
                        || item.zsxmDm == "30168" && item.nsqxDm == "06" || item.zsxmDm == "39907" && item.nsqxDm == "10"))
                    {
                        // The second group (30149, 30158 or 30168 with nsqxDm 06, or 39907 with
                        // 10) is checked only until isErjisbDateRange becomes true.
                        if (!String.IsNullOrEmpty(item.rdyxqq) && !String.IsNullOrEmpty(item.nsqxDm))
                        {
                            DateTime[] Nsqq = TaxPeriod.GetPeriod(item.nsqxDm, account.CurrentMonth);
                            DateTime Rdyxq = DateTime.Parse(item.rdyxqq);
                            // Whenever the start test passes, the step after the end-date test
                            // overrides its result. A non-39907 item sets isErjisbDateRange on the
                            // start test alone. A 39907 item sets it, together with
                            // isNiandushbDateRange, only when CurrentMonth is May, and clears it
                            // in any other month. For example, a 30149 item whose determination
                            // ends mid-period still sets the flag.
                            if (DateTime.Compare(Rdyxq, Nsqq[0]) <= 0)
                            {
                                if (String.IsNullOrEmpty(item.rdyxqz))
                                {
                                    isErjisbDateRange = true;
                                }
                                else
                                {
                                    DateTime Rdyxz = DateTime.Parse(item.rdyxqz);
                                    if (DateTime.Compare(Rdyxz, Nsqq[1]) >= 0)
                                    {
                                        isErjisbDateRange = true;
                                    }
                                }
                                /* 按6月份更新及大文大集中系统综合服务器代码说明要求
                                 * 6月份和5月份，39907一致；
                                 * 5月份时，将此处39907推送到60212项目的表单中，推送程序置灰，5月份要推送一次程序，通过设置磁贴点击会导致没有推送报表
                                 */

                                if (item.zsxmDm == "39907" && account.CurrentMonth.Month == 5 || item.zsxmDm != "39907")
                                {
                                    if (item.zsxmDm == "39907" && account.CurrentMonth.Month == 5)
                                        isNiandushbDateRange = true;
                                    isErjisbDateRange = true;
                                }
                                else
                                    isErjisbDateRange = false;
                            }
                        }
                    }
                    #endregion
                }
            }

            #region  审核类不需要时间期间直接推送

            // ID 21 can be added twice, because ReportAdded keeps the two kinds of entry apart: an
            // undated entry for the period flag, and an annual entry with previous-year dates for
            // the May flag.
            if (isErjisbDateRange)
            {
                AddReport(account, "21");
            }
            if (isNiandushbDateRange)
            {
                AddReport(account, "21", true);
            }
            if (isMuDiJianMianShenhe)
                AddReport(account, "22");

            #endregion
        }

        static void Approve061017(Account.Account account)
        {
            bool isNiandushbDate = false;
            // 42, 49, 38 and 48 are added for every account; ValiatePeriodData17 later withdraws
            // 48 when its data rules fail.
            AddReport(account, "42");
            AddReport(account, "49");
            AddReport(account, "38");
            AddReport(account, "48");

            // 适用建筑安装业
            if (account.VerifiedTaxInfo != null)
            {
                isNiandushbDate = false;
                foreach (RDSfzrdxxbVO item in account.VerifiedTaxInfo)
                {
                    // ID 40 comes from the first 10113 item with zspmDm 101130501 to 101130503 and
                    // nsqxDm 08 or 06 whose determination covers the current period. rdyxqq is
                    // parsed without an emptiness check, so it must hold a readable date, and the
                    // loop stops after the add.
                    if ("10113".Equals(item.zsxmDm) && ("101130501".Equals(item.zspmDm) || "101130502".Equals(item.zspmDm)
                        || "101130503".Equals(item.zspmDm)) && ("08".Equals(item.nsqxDm) || "06".Equals(item.nsqxDm)))
                    {
                        DateTime[] Nsqq = TaxPeriod.GetPeriod(item.nsqxDm, account.CurrentMonth);
                        DateTime Rdyxq = DateTime.Parse(item.rdyxqq);
                        if (DateTime.Compare(Rdyxq, Nsqq[0]) <= 0)
                        {
                            if (String.IsNullOrEmpty(item.rdyxqz))
                            {
                                isNiandushbDate = true;
                            }
                            else
                            {
                                DateTime Rdyxz = DateTime.Parse(item.rdyxqz);
                                if (DateTime.Compare(Rdyxz, Nsqq[1]) >= 0)
                                {
                                    isNiandushbDate = true;
                                }
                            }
                        }
                        if (isNiandushbDate)
                        {
                            AddReport(account, "40");
                            break;
                        }
                    }

                }
            }

            #region 小规模
            // 46, 45 and 2000 are added for every account.
            AddReport(account, "46");
            AddReport(account, "45");
            AddReport(account, "2000");
            #endregion
            #region 一般缴款类
            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length != 0)
            {
                isNiandushbDate = false;
                foreach (RDSfzrdxxbVO item in account.VerifiedTaxInfo)
                {
                    // 47 is added for the first matching item whose determination covers the
                    // period.
                    if (item.zsxmDm == "10113" && (item.zspmDm.Equals("101130801") || item.zspmDm.Equals("101130802") || item.zspmDm.Equals("101130803"))
                        && (item.nsqxDm.Equals("08") || item.nsqxDm.Equals("06")) && !ReportAdded(account, "47"))
                    {
                        DateTime[] Nsqq = TaxPeriod.GetPeriod(item.nsqxDm, account.CurrentMonth);
                        DateTime Rdyxq = DateTime.Parse(item.rdyxqq);
                        if (DateTime.Compare(Rdyxq, Nsqq[0]) <= 0)
                        {
                            if (String.IsNullOrEmpty(item.rdyxqz))
                            {
                                isNiandushbDate = true;
                            }
                            else
                            {
                                DateTime Rdyxz = DateTime.Parse(item.rdyxqz);
                                if (DateTime.Compare(Rdyxz, Nsqq[1]) >= 0)
                                {
                                    isNiandushbDate = true;
                                }
                            }
                        }
                        if (isNiandushbDate)
                            AddReport(account, "47");
                    }
                }
            }
            #endregion
            #region 海关缴款类申报表
            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length != 0)
            {
                isNiandushbDate = false;
                foreach (RDSfzrdxxbVO item in account.VerifiedTaxInfo)
                {
                    // ID 41 uses the same coverage test as 47, for zspmDm 101130700 or 101131100.
                    // The flag is not reset per item, but once 41 is added the ReportAdded test
                    // stops further matches.
                    if (item.zsxmDm == "10113" && (item.zspmDm.Equals("101130700") || item.zspmDm.Equals("101131100"))
                        && (item.nsqxDm.Equals("08") || item.nsqxDm.Equals("06")) && !ReportAdded(account, "41"))
                    {
                        DateTime[] Nsqq = TaxPeriod.GetPeriod(item.nsqxDm, account.CurrentMonth);
                        DateTime Rdyxq = DateTime.Parse(item.rdyxqq);
                        if (DateTime.Compare(Rdyxq, Nsqq[0]) <= 0)
                        {
                            if (String.IsNullOrEmpty(item.rdyxqz))
                            {
                                isNiandushbDate = true;
                            }
                            else
                            {
                                DateTime Rdyxz = DateTime.Parse(item.rdyxqz);
                                if (DateTime.Compare(Rdyxz, Nsqq[1]) >= 0)
                                {
                                    isNiandushbDate = true;
                                }
                            }
                        }
                        if (isNiandushbDate)
                            AddReport(account, "41");
                    }
                }
            }
            #endregion


            // 246 needs a recorded 00818 entry with its nested data, and 247 additionally needs
            // sfcycycsfjsbz Y.
            HXZGDJ00818Response response = account.GetRegistrationDataTableData(typeof(HXZGDJ00818Response)) as HXZGDJ00818Response;
            if (response != null && response.HjbhsdjxxVO != null && response.HjbhsdjxxVO.DJHbsjcxxcjbVO != null)
            {
                AddReport(account, "246");
                if ("Y".Equals(response.HjbhsdjxxVO.DJHbsjcxxcjbVO.sfcycycsfjsbz))
                    AddReport(account, "247");
            }

            // In the Test environment, a 247 entry dated to the current moment of the system clock
            // is also added, with no duplicate check.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Test)
                AddFrequencyReport(account, "247", true);

            // 2002 is added for every account.
            AddReport(account, "2002");
        }

        static void Approve061018(Account.Account account)
        {
            // 50 follows account.HasValidDdsbfjsRecord alone, while 52 and 53 need tax items 30217
            // and 30218 with zsdlfsDm 0.
            if (account.HasValidDdsbfjsRecord)
                AddReport(account, "50");

            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length != 0)
            {
                foreach (RDSfzrdxxbVO item in account.VerifiedTaxInfo)
                {
                    if (item.zsxmDm == "30217" && !ReportAdded(account, "52") && "0".Equals(item.zsdlfsDm))
                        AddReport(account, "52");
                    if (item.zsxmDm == "30218" && !ReportAdded(account, "53") && "0".Equals(item.zsdlfsDm))
                        AddReport(account, "53");
                }
            }
        }

        /// <summary>
        /// 土地增值税土地增值税纳税申报表（二）（适应于房地产开发企业）
        /// </summary>
        /// <param name="account"></param>
        static void Approve061019(Account.Account account)
        {
            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length != 0)
            {
                foreach (RDSfzrdxxbVO item in account.VerifiedTaxInfo)
                {
                    // ID 72 needs one of five zspmDm codes with nsqxDm 08. Its determination,
                    // parsed with DateTime.Parse, must start by the current period's start and
                    // either have no end or end on or after the period's end.
                    if ((item.zspmDm == "301750100" || item.zspmDm == "301750200" || item.zspmDm == "301750300"
                        || item.zspmDm == "301750400" || item.zspmDm == "301750500") && item.nsqxDm == "08")
                    {
                        bool isContatinValidHzsDate = false;
                        DateTime[] Nsqq = TaxPeriod.GetPeriod(item.nsqxDm, account.CurrentMonth);
                        DateTime Rdyxq = DateTime.Parse(item.rdyxqq);
                        if (DateTime.Compare(Rdyxq, Nsqq[0]) <= 0)
                        {
                            if (String.IsNullOrEmpty(item.rdyxqz))
                            {
                                isContatinValidHzsDate = true;
                            }
                            else
                            {
                                DateTime Rdyxz = DateTime.Parse(item.rdyxqz);
                                if (DateTime.Compare(Rdyxz, Nsqq[1]) >= 0)
                                {
                                    isContatinValidHzsDate = true;
                                }
                            }
                        }
                        if (isContatinValidHzsDate && !ReportAdded(account, "72"))
                            AddReport(account, "72");
                    }
                }
            }
        }

        /// <summary>
        /// 环境保护税授予节能环保项目所得税优惠告知
        /// </summary>
        /// <param name="account"></param>
        static void Approve061027(Account.Account account)
        {
            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length != 0)
            {
                foreach (RDSfzrdxxbVO item in account.VerifiedTaxInfo)
                {
                    // ID 80 needs tax item 10113, one of six zspmDm codes and nsqxDm 11; no
                    // validity date is checked.
                    if (item.zsxmDm == "10113"
                        && (item.zspmDm.Equals("101130201") || item.zspmDm.Equals("101130202") || item.zspmDm.Equals("101130301")
                        || item.zspmDm.Equals("101130401") || item.zspmDm.Equals("101130601") || item.zspmDm.Equals("101130602")) && item.nsqxDm.Equals("11")
                                 && !ReportAdded(account, "80"))
                    {
                        AddReport(account, "80");
                    }
                }
            }
        }

        static void Approve961008(Account.Account account)
        {
            // 227 follows the 00259 bz flag, compared without regard to case.
            HXZGDJ00259Response response = RegistrationDataReader.LoadRegistrationData(account.Id, typeof(HXZGDJ00259Response)) as HXZGDJ00259Response;
            if (response != null && String.Compare(response.bz, "Y", true) == 0 && !ReportAdded(account, "227"))
                AddReport(account, "227");

            // A null IsZzsYbNsr result adds neither 1002 nor 1003.
            bool? isZzs = account.IsZzsYbNsr();
            if (isZzs.HasValue && isZzs.Value)
            {
                if (!ReportAdded(account, "1002"))
                    AddReport(account, "1002");
                if (!ReportAdded(account, "1003"))
                    AddReport(account, "1003");
            }

            // Reading qhjtNsrsbh loads the embedded list on first use; 1004 needs the taxpayer's
            // nsrsbh to be on that list.
            if (account.TaxPayerInfo != null && qhjtNsrsbh.Contains(account.TaxPayerInfo.nsrsbh))
            {
                if (!ReportAdded(account, "1004"))
                    AddReport(account, "1004");
            }

            // 1005 and 1006 depend on ID 1, which Approve061001 added earlier in LoadApprovedList;
            // 1006 also needs IsSdwlPlatformEnterprise.
            if (ReportAdded(account, "1"))
            {
                if (!ReportAdded(account, "1005"))
                    AddReport(account, "1005");

                if (account.IsSdwlPlatformEnterprise)
                {
                    if (!ReportAdded(account, "1006"))
                        AddReport(account, "1006");
                }
            }
        }

        /// <summary>
        /// 判断审批企业是否属于青海省的减免税地区
        /// </summary>
        /// <param name="account"></param>
        /// <param name="taxInfo"></param>
        /// <param name="ZG490"></param>
        static void QYSDS_fjm_NDSB(Account.Account account, RDSfzrdxxbVO taxInfo, HXZGZS00490ResponseVO ZG490)
        {
            // Acts only for fjmqybz Y or y and a 10104 item with zsdlfsDm 0 and nsqxDm 08 or 10.
            // The annual 35 is added in every case that reaches the 490 check. 244 is added as
            // well, unless the chosen 490 record's hdzsfsDm is 405, 406 or 407.
            if (account.TaxPayerInfo != null && ("Y".Equals(account.TaxPayerInfo.fjmqybz) || "y".Equals(account.TaxPayerInfo.fjmqybz)))
            {
                if ("10104".Equals(taxInfo.zsxmDm) && "0".Equals(taxInfo.zsdlfsDm) && ("08".Equals(taxInfo.nsqxDm) || "10".Equals(taxInfo.nsqxDm)))
                {
                    if (ZG490 != null && ZG490.FjmqysdshdItems != null && ZG490.FjmqysdshdItems.Length != 0)
                    {
                        // The index returned by Get490NewItem is used directly to pick the
                        // deciding record.
                        int newIndex = HXZGZS00490ResponseVO.Get490NewItem(ZG490);
                        if ("405".Equals(ZG490.FjmqysdshdItems[newIndex].hdzsfsDm) || "406".Equals(ZG490.FjmqysdshdItems[newIndex].hdzsfsDm) || "407".Equals(ZG490.FjmqysdshdItems[newIndex].hdzsfsDm))
                        {
                            //判断如果是免税或者是不征税则直接推送免减表，不推送报表
                            if (!ReportAdded(account, "35", true))
                                AddReport(account, "35", true);
                        }
                        else
                        {
                            //推送财务报表和免减类报表
                            if (!ReportAdded(account, "35", true))
                                AddReport(account, "35", true);
                            if (!ReportAdded(account, "244"))
                                AddReport(account, "244");
                        }
                    }
                    else
                    {
                        if (!ReportAdded(account, "35", true))
                            AddReport(account, "35", true);
                        if (!ReportAdded(account, "244"))
                            AddReport(account, "244");
                    }
                }
            }
        }

        static void QYSDS_Fjm_SB(Account.Account account, RDSfzrdxxbVO taxInfo, HXZGZS00490ResponseVO ZG490)
        {
            if (account.TaxPayerInfo != null)
            {
                if ("Y".Equals(account.TaxPayerInfo.fjmqybz) || "y".Equals(account.TaxPayerInfo.fjmqybz))
                {
                    // Applies to fjmqybz Y or y and a 10104 item with zsdlfsDm 0 and nsqxDm 06, 08
                    // or 10. Once ProjectInstance.Instance.Now reaches a fixed cutoff, 34 is the
                    // only outcome. Before the cutoff, hdzsfsDm 405 to 407 on the chosen 490
                    // record gives 28, and any other value, or no records, gives 27.
                    if ("10104".Equals(taxInfo.zsxmDm) && "0".Equals(taxInfo.zsdlfsDm) && ("06".Equals(taxInfo.nsqxDm) || "08".Equals(taxInfo.nsqxDm) || "10".Equals(taxInfo.nsqxDm)))
                    {
                        if (ZG490 != null && ZG490.FjmqysdshdItems != null && ZG490.FjmqysdshdItems.Length != 0)
                        {
                            int newIndex = HXZGZS00490ResponseVO.Get490NewItem(ZG490);
                            if ("405".Equals(ZG490.FjmqysdshdItems[newIndex].hdzsfsDm) || "406".Equals(ZG490.FjmqysdshdItems[newIndex].hdzsfsDm) || "407".Equals(ZG490.FjmqysdshdItems[newIndex].hdzsfsDm))
                            {
                                //判断如果是免税或者是不征税则直接推送免减表，不推送报表
                                if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 4, 1)) < 0)
                                {
                                    if (!ReportAdded(account, "28", false))
                                        AddReport(account, "28", false);
                                }
                                else
                                {
                                    if (!ReportAdded(account, "34", false))
                                        AddReport(account, "34", false);
                                }
                            }
                            else
                            {
                                if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 4, 1)) < 0)
                                {
                                    if (!ReportAdded(account, "27"))
                                        AddReport(account, "27");
                                }
                                else
                                {
                                    if (!ReportAdded(account, "34", false))
                                        AddReport(account, "34", false);
                                }
                            }
                        }
                        else
                        {
                            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 4, 1)) < 0)
                            {
                                if (!ReportAdded(account, "27"))
                                    AddReport(account, "27");
                            }
                            else
                            {
                                if (!ReportAdded(account, "34", false))
                                    AddReport(account, "34", false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 年报征期+最低稅率
        /// </summary>
        /// <param name="account"></param>
        /// <param name="taxInfo"></param>
        /// <param name="ZG489"></param>
        static void QYSDS_jm_NDSB(Account.Account account, RDSfzrdxxbVO taxInfo, HXZGZS00489ResponseVO ZG489)
        {

            // Runs for taxpayers whose fjmqybz is neither Y nor y, with a 10104 item, zsdlfsDm 0
            // and nsqxDm 06 or 08. It first tries ID 73 from the 398 records, then the annual 489
            // records. QYSDS_ND runs only while 73 is absent, so within this method 73 and 29
            // exclude each other.
            if (account.TaxPayerInfo != null && (!"Y".Equals(account.TaxPayerInfo.fjmqybz) && !"y".Equals(account.TaxPayerInfo.fjmqybz)))
            {
                if ("10104".Equals(taxInfo.zsxmDm) && "0".Equals(taxInfo.zsdlfsDm) && ("06".Equals(taxInfo.nsqxDm) || "08".Equals(taxInfo.nsqxDm)))
                {
                    //判罚是否在补缴历史中有20211231前的产生的有效国地税200政策不与条款
                    HXZGDJ00398Response cx398 = account.GetRegistrationDataTableData(typeof(HXZGDJ00398Response)) as HXZGDJ00398Response;
                    if (cx398 != null && cx398.cxhznsqyxxbabGridlb != null && cx398.cxhznsqyxxbabGridlb.Length != 0 && !ReportAdded(account, "73"))
                    {
                        foreach (DJHznsqyxxbabVO VO in cx398.cxhznsqyxxbabGridlb)
                        {
                            // t1 starts at MaxValue, so an empty yxqq fails the start test, while
                            // a non-empty yxqq that TryParse cannot read becomes MinValue and
                            // passes it. An empty or unreadable yxqz leaves t2 at MinValue, which
                            // counts as open-ended.
                            DateTime t1 = DateTime.MaxValue;
                            DateTime t2 = DateTime.MinValue; ;
                            if (!string.IsNullOrEmpty(VO.yxqq))
                                DateTime.TryParse(VO.yxqq, out t1);
                            if (!string.IsNullOrEmpty(VO.yxqz))
                                DateTime.TryParse(VO.yxqz, out t2);

                            // The first record with jdjnbs Y or y, zfjglxDm 2, and validity that
                            // starts before the fixed cutoff and has not ended by it adds 73.
                            if (("Y".Equals(VO.jdjnbs) || "y".Equals(VO.jdjnbs))
                                && t1 < new DateTime(2023, 12, 31) && (t2 == DateTime.MinValue || t2 >= new DateTime(2023, 12, 31))
                                && VO.zfjglxDm == "2")
                            {
                                AddReport(account, "73");
                                break;
                            }
                        }
                    }
                    if (ZG489 != null && ZG489.JmqysdshdItems != null && ZG489.JmqysdshdItems.Length != 0)
                    {
                        string currentTime = string.Empty;
                        currentTime = "2023-12-31";
                        JmqysdshdItem item489 = null;
                        string JMBeginDate = "0000-00-00";
                        foreach (JmqysdshdItem zs00489 in ZG489.JmqysdshdItems)
                        {
                            // Picks the covering record with the latest start, as in
                            // ValidatePeriodData15 but without requiring hdff 100. hdff 100 leads
                            // to QYSDS_ND, 403 or 404 lead to an annual 26, and any other value,
                            // or no covering record, adds nothing.
                            if (String.Compare(currentTime, zs00489.hdqxq.Substring(0, 10)) >= 0 && String.Compare(currentTime, zs00489.hdqxz.Substring(0, 10)) <= 0
                                 && String.Compare(JMBeginDate, zs00489.hdqxq.Substring(0, 10)) <= 0)
                            {
                                JMBeginDate = zs00489.hdqxq.Substring(0, 10);
                                item489 = zs00489;
                            }
                        }

                        if (item489 != null)
                        {
                            if ("100".Equals(item489.hdff))
                            {
                                if (!ReportAdded(account, "73"))
                                {
                                    QYSDS_ND(account);
                                }
                            }
                            else if ("403".Equals(item489.hdff) || "404".Equals(item489.hdff))
                            {
                                if (!ReportAdded(account, "26", true))
                                    AddReport(account, "26", true);
                            }
                        }
                    }
                    else
                    {
                        //判罚是否在补缴历史中有20211231前的产生的有效国地税200政策不与条款
                        if (!ReportAdded(account, "73"))
                        {
                            // With no annual 489 records at all, QYSDS_ND runs unless 73 is
                            // already present.
                            QYSDS_ND(account);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 月度/季度征期+最低稅率
        /// </summary>
        /// <param name="account"></param>
        /// <param name="taxInfo"></param>
        /// <param name="ZG489"></param>
        static void QYSDS_jm_SB(Account.Account account, RDSfzrdxxbVO taxInfo, HXZGZS00489ResponseVO ZG489)
        {

            if (account.TaxPayerInfo != null)
            {
                if (!"Y".Equals(account.TaxPayerInfo.fjmqybz))
                {
                    if ("10104".Equals(taxInfo.zsxmDm) && "0".Equals(taxInfo.zsdlfsDm) && ("06".Equals(taxInfo.nsqxDm) || "08".Equals(taxInfo.nsqxDm)))
                    {
                        if (ZG489 != null && ZG489.JmqysdshdItems != null && ZG489.JmqysdshdItems.Length != 0)
                        {
                            // The record that Get489NewItem chooses for the year of CurrentMonth
                            // decides the outcome: hdff 100 adds 25, 402 to 404 add a non-annual
                            // 26, and other values add nothing. With no records, 25 is added.
                            int newIndex = HXZGZS00489ResponseVO.Get489NewItem(ZG489, account.CurrentMonth.Year);
                            if ("100".Equals(ZG489.JmqysdshdItems[newIndex].hdff))
                            {
                                if (!ReportAdded(account, "25"))
                                {
                                    AddReport(account, "25");
                                }
                            }
                            else if ("402".Equals(ZG489.JmqysdshdItems[newIndex].hdff) || "403".Equals(ZG489.JmqysdshdItems[newIndex].hdff) || "404".Equals(ZG489.JmqysdshdItems[newIndex].hdff))
                            {
                                if (!ReportAdded(account, "26", false))
                                    AddReport(account, "26");
                            }
                        }
                        else
                        {
                            if (!ReportAdded(account, "25"))
                            {
                                AddReport(account, "25");
                            }
                        }
                    }
                }
            }
        }

        static void QYSDS_ND(Account.Account account)
        {
            // 29 and 244 are always added together from here.
            AddReport(account, "29");
            AddReport(account, "244");
        }




        /// <summary>
        /// 判断是否已经添加该报表
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private static bool ReportAdded(Account.Account account, string id)
        {
            // Matches by comparing i.Id.ToString() with id, so ids must be passed without leading
            // zeros. Entries whose BeginDate is in January and EndDate in December are ignored,
            // while undated and other entries count. For example, a 21 entry dated January to
            // December does not make ReportAdded(account, "21") true, but an undated 21 does.
            if (!Yqsb)
            {
                return dictionnaryApprovedList[account.Dzbszhh].Find((ApproveInfo i) => (i.Id.ToString() == id) && !(i.BeginDate.HasValue && i.BeginDate.Value.Month == 1
                && i.EndDate.HasValue && i.EndDate.Value.Month == 12)) != null;
            }
            else
            {
                return YQApprovedReportList.Find((ApproveInfo i) => (i.Id.ToString() == id) && !(i.BeginDate.HasValue && i.BeginDate.Value.Month == 1
                && i.EndDate.HasValue && i.EndDate.Value.Month == 12)) != null;
            }
        }

        /// <summary>
        /// 判断是否已经添加该报表
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private static bool ReportAdded(Account.Account account, string id, bool year)
        {
            // With year true, only the January-to-December entries count, the complement of the
            // other overload; with year false this defers to that overload.
            if (year)
            {
                if (!Yqsb)
                    return dictionnaryApprovedList[account.Dzbszhh].Find((ApproveInfo i) => (i.Id.ToString() == id) && i.BeginDate.HasValue && (i.BeginDate.Value.Month == 1) && i.EndDate.HasValue && i.EndDate.Value.Month == 12) != null;
                else
                    return YQApprovedReportList.Find((ApproveInfo i) => (i.Id.ToString() == id) && i.BeginDate.HasValue && (i.BeginDate.Value.Month == 1) && i.EndDate.HasValue && i.EndDate.Value.Month == 12) != null;
            }
            else
                return ReportAdded(account, id);
        }

        /// <summary>
        /// 添加可推送的报表
        /// </summary>
        /// <param name="id"></param>
        private static void AddReport(Account.Account account, string id)
        {
            // The duplicate test ignores annual entries, so AddReport(account, "21") still adds an
            // undated 21 after an annual 21. int.Parse throws FormatException for a non-numeric
            // id.
            if (ReportAdded(account, id))
                return;

            ApproveInfo newInfo = new ApproveInfo();
            newInfo.Id = int.Parse(id);

            // Entries added here carry no dates.
            if (!Yqsb)
                dictionnaryApprovedList[account.Dzbszhh].Add(newInfo);
            else
                YQApprovedReportList.Add(newInfo);
        }

        /// <summary>
        /// 添加可推送的报表
        /// </summary>
        /// <param name="id"></param>
        private static void AddReport(Account.Account account, string id, bool year)
        {
            if (year)
            {
                // Only an annual entry with this id stops the add. A non-annual entry already in
                // the list does not.
                if (ReportAdded(account, id, true))
                    return;

                ApproveInfo newInfo = new ApproveInfo();
                newInfo.Id = int.Parse(id);
                // The dates span the previous calendar year of ProjectInstance.Instance.Now: a Now
                // in year N gives January 1 to December 31 of N-1. Approve061008 instead takes its
                // year from account.CurrentMonth.
                newInfo.BeginDate = new DateTime(ProjectInstance.Instance.Now.Year - 1, 1, 1);
                newInfo.EndDate = new DateTime(newInfo.BeginDate.Value.Year, 12, 31);

                if (!Yqsb)
                    dictionnaryApprovedList[account.Dzbszhh].Add(newInfo);
                else
                    YQApprovedReportList.Add(newInfo);
            }
            else
                AddReport(account, id);
        }

        static void AddFrequencyReport(Account.Account account, string id, bool Frequency)
        {
            // With Frequency true, the entry is added unconditionally, always to the account's
            // dictionary list, with both dates set to DateTime.Now from the system clock. Equal
            // dates fall in one month, so ReportAdded counts the entry as non-annual, and the 247
            // test in LoadApprovedList, which needs differing dates, does not accept it.
            if (Frequency)
            {
                ApproveInfo newInfo = new ApproveInfo();
                newInfo.Id = int.Parse(id);
                newInfo.BeginDate = newInfo.EndDate = DateTime.Now;
                dictionnaryApprovedList[account.Dzbszhh].Add(newInfo);
            }
            else
                AddReport(account, id);
        }
        
        public static List<String> qhjtNsrsbh 
        { 
            get
            {
                // The resource is read only while the cache is empty, so if no line qualifies,
                // every get reads it again. GetManifestResourceStream returns null for an unknown
                // name, which makes the StreamReader constructor throw ArgumentNullException.
                if (QhjtNsrsbh.Count == 0)
                {
                    
                    Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.Data.Report.Helper.qhjtqc.txt");
                    StreamReader sr = new StreamReader(stream);
                    // Split treats each character of Environment.NewLine as a separator, so a CRLF
                    // line end leaves an empty string between lines. Those empty strings, and any
                    // entry shorter than 15 characters, are dropped.
                    string[] Nsrsbhs = sr.ReadToEnd().Split(Environment.NewLine.ToCharArray());
                    foreach (string nsrsbh in Nsrsbhs)
                    {
                        if (!string.IsNullOrEmpty(nsrsbh) && !(nsrsbh.Length < 15))
                            QhjtNsrsbh.Add(nsrsbh);
                    }
                }
                return QhjtNsrsbh;
            }
        }

        /// <summary>
        /// 取得终止时间
        /// </summary>
        /// <param name="skssqq"></param>
        /// <param name="skssqz"></param>
        /// <param name="yxqz"></param>
        /// <returns></returns>
        static DateTime getPrviousDateTime(DateTime skssqq, DateTime skssqz, DateTime yxqz)
        {
            DateTime dt;
            // Returns the earlier of skssqz and yxqz, or MinValue when that date falls before
            // skssqq. For example, skssqq in January, skssqz at the end of March and yxqz in
            // mid-February give the mid-February date, and a yxqz before January gives MinValue.
            if (DateTime.Compare(skssqz, yxqz) > 0)
                dt = yxqz;
            else
                dt = skssqz;

            if (DateTime.Compare(dt, skssqq) < 0)
                return DateTime.MinValue;

            return dt;
        }


        /// <summary>
        /// 取得开始时间
        /// </summary>
        /// <param name="skssqq"></param>
        /// <param name="skssqz"></param>
        /// <param name="yxqq"></param>
        /// <returns></returns>
        static DateTime getLaterDateTime(DateTime skssqq, DateTime skssqz, DateTime yxqq)
        {
            DateTime dt;
            // Returns the later of skssqq and yxqq, or MinValue when that date falls after skssqz.
            // With skssqq in January, skssqz in March and yxqq in February, the result is the
            // February date, and a yxqq after March gives MinValue.
            if (DateTime.Compare(skssqq, yxqq) < 0)
                dt = yxqq;
            else
                dt = skssqq;

            if (DateTime.Compare(dt, skssqz) > 0)
                return DateTime.MinValue;

            return dt;
        }


    }
}
