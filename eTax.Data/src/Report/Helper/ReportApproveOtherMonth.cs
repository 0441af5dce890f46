/*
 * Builds, for each account and year-month, the list of report entries (ApproveInfo) the account is
 * expected to file, and separately adjusts flags on ReportHelper objects for the current period.
 * LoadApprovedList resets the list stored under "Dzbszhh_yearMonth" and runs the Approve group
 * methods in a fixed order. Each group reads registration data and verified tax info and calls
 * AddReport; the account's selected tax items are appended last. GetApprovedReportList hands back
 * that stored list. All groups share one static dictionary, and several test for entries an
 * earlier group added, so the call order matters. ValidatePeriodData is a separate pass that sets
 * Approved, PeriodDataVerified and related flags by InternalID.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;

using System.Data.SQLite;
using eTax.Data.Register;
using eTax.Data.Register.RD;
using eTax.Data.Register.DJ;
using eTax.Data.Register.ZS;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.T061001005;
using eTax.Data.Register.SB.FormSet1038;
using eTax.Data.Register.SB.CorporateTaxReturn.Provisional;
using eTax.Data.Register.SB.T061015.T061015087;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Library;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Project;

namespace eTax.Data.Report.Helper {
    /// <summary>
    /// Every member is static and works on the one shared dictionary keyed "Dzbszhh_yearMonth". A
    /// result stays in place until LoadApprovedList runs again for that same account and month. An
    /// entry counts as annual when it starts in January and ends in December; the paired
    /// ReportAdded and AddReport overloads keep annual and non-annual entries with the same Id
    /// apart.
    /// </summary>
    public class ReportApproveOtherMonth {
        //主键为 账号_年月;Value为申报列表
        static Dictionary<string, List<ApproveInfo>> dictionnaryApprovedList = new Dictionary<string, List<ApproveInfo>>();
        #region 方法构成
        //报表获取
        public static List<ApproveInfo> GetApprovedReportList(Account.Account account,string yearMonth) {
            // Returns the stored list object itself, or null when LoadApprovedList has never run
            // for this account and month. A later load clears and refills that same object, so a
            // list already handed out changes with it.
            string key = string.Format("{0}_{1}", account.Dzbszhh, yearMonth);
            if (dictionnaryApprovedList.ContainsKey(key))
                return dictionnaryApprovedList[key];
            else
                return null;
        }
        //初始化申报列表
        private static void InitailList(Account.Account account, string yearMonth) {
            // Clearing an existing list, instead of replacing it, keeps the object that
            // GetApprovedReportList may already have returned. This must run before any Approve
            // method, because ReportAdded and AddReport index the dictionary directly and would
            // throw KeyNotFoundException for a key that was never added.
            string key = string.Format("{0}_{1}", account.Dzbszhh, yearMonth);
            if (dictionnaryApprovedList.ContainsKey(key))
                dictionnaryApprovedList[key].Clear();
            else
                dictionnaryApprovedList.Add(key, new List<ApproveInfo>());
        }
        //加载本期报表
        public static void LoadApprovedList(Account.Account account, String yearMonth) {
            // The order of the group calls matters. Approve061002 only acts when Approve061001 has
            // added report 3, and Approve961008 adds 1005 and 1006 only when report 1 is present.
            // The selection loop below also looks for 247 and 1006 entries the groups left behind.
            InitailList(account, yearMonth);
            Approve061001(account, yearMonth);
            Approve061002(account, yearMonth);
            Approve061005(account, yearMonth);
            Approve061008(account, yearMonth);
            Approve061013(account, yearMonth);
            Approve061014(account, yearMonth);
            Approve061015(account, yearMonth);
            Approve061017(account, yearMonth);
            Approve061018(account, yearMonth);
            Approve061019(account, yearMonth);
            Approve061027(account, yearMonth);
            Approve961008(account, yearMonth);
            Approve161001(account, yearMonth);
            string key = string.Format("{0}_{1}", account.Dzbszhh, yearMonth);
            // GetTaxItemSelected(true) supplies the ids the account has chosen. Each id that
            // passes the filters below is added as a plain entry with no dates, and AddReport
            // ignores an id already present as a non-annual entry.
            List<int> list = account.GetTaxItemSelected(true);
            foreach (int taxItemId in list) {
                // Ids that ReportList.IsValidReportId rejects are dropped before any other test.
                if (!ReportList.IsValidReportId(taxItemId.ToString()))
                    continue;
                // A selected 247 is kept only when a 247 entry with both begin and end dates set
                // and different from each other is already stored. Entries from the three-argument
                // AddReport have no dates, so they never satisfy this test.
                if (taxItemId == 247 && dictionnaryApprovedList[key].Find(i => i.Id == 247 && i.BeginDate != null && i.EndDate != null && i.BeginDate.Value != i.EndDate.Value) == null)
                    continue;
                // A selected 1006 is kept only if Approve961008 already added it, which needs
                // report 1 and IsSdwlPlatformEnterprise. The AddReport that follows then finds
                // that entry and adds nothing more.
                if (taxItemId == 1006 && dictionnaryApprovedList[key].Find(i => i.Id == 1006) == null)
                    continue;
                // Ids accepted by T061008Helper.IsFinancialStatement are skipped here;
                // Approve061008 adds its own financial statement entries with Tag and dates.
                if (T061008Helper.IsFinancialStatement(taxItemId))
                    continue;
                // 4001 is never added from the selection; only Approve161001 adds it, after its
                // own date check.
                if (4001 == taxItemId)
                    continue;
                // Entries added here carry only the Id, with no dates and no Tag.
                AddReport(account, taxItemId.ToString(), yearMonth);
            }
        }
        //验证本期报表


        public static void ValidatePeriodData(List<ReportHelper> approvedList, Account.Account account) {

            // Each pass walks the whole list and acts only on its own InternalIDs. No InternalID
            // is handled by two passes. Passes 01, 08, 17, 18 and 27 skip helpers with
            // HadProhibit; pass 15 does not.
            ValiatePeriodData01(approvedList, account);
            ValidatePeriodData15(approvedList, account);
            ValiatePeriodData08(approvedList, account);
            //验证17中的表对应的本期参数
            ValiatePeriodData17(approvedList, account);
            //验证18中的表对应的本期参数
            ValiatePeriodData18(approvedList, account);
            ValiatePeriodData27(approvedList, account);
        }

        private static void ValiatePeriodData01(List<ReportHelper> approvedList, Account.Account account) {
            foreach (ReportHelper reportHelper in approvedList) {
                if (reportHelper.HadProhibit)
                    continue;
                // The loop from 1 to 4 works as a range test. For InternalID 1, 2, 3 or 4,
                // ExistValidPeriodData becomes true only if some ValidTaxInfoList entry has zsxmDm
                // "10101", and false otherwise, including for an empty list.
                for (int id = 1; id <= 4; id++) {
                    if (reportHelper.InternalID == id) {
                        reportHelper.ExistValidPeriodData = false;
                        foreach (RDSfzrdxxbVO taxInfo in reportHelper.ValidTaxInfoList)
                            if (taxInfo.zsxmDm == "10101")
                            {
                                reportHelper.ExistValidPeriodData = true;
                                break;
                            }
                    }
                }
                // Only helper 1 that already has PeriodDataVerified gets the checks below. They
                // can clear PeriodDataVerified but never set it.
                if (reportHelper.InternalID == 1 && reportHelper.PeriodDataVerified) {
                    // The cast assumes a helper with InternalID 1 is a T061001005Helper; for any
                    // other type the as-cast yields null and the assignment throws. yqwrdYbnsrBz
                    // is true only when HXZGRD00725Response is stored and its sfyq is exactly "Y".
                    HXZGRD00725Response registeredValueAddedTaxTaxpayerQueryResponse =
                        account.GetRegistrationDataTableData(typeof(HXZGRD00725Response)) as HXZGRD00725Response;
                    if (registeredValueAddedTaxTaxpayerQueryResponse != null && registeredValueAddedTaxTaxpayerQueryResponse.sfyq == "Y") {
                        (reportHelper as T061001005Helper).yqwrdYbnsrBz = true;
                    }
                    else {
                        (reportHelper as T061001005Helper).yqwrdYbnsrBz = false;
                    }

                    // Looks up a stored HXZGSB00040Response for exactly this helper's BeginDate
                    // and EndDate, with no transaction. If none is found, the period is treated as
                    // unverified.
                    HXZGSB00040Response lastXml = RegistrationDataReader.LoadRegistrationData(account.Id, typeof(HXZGSB00040Response),
                        new DateTime[] { reportHelper.BeginDate, reportHelper.EndDate }, (SQLiteTransaction)null) as HXZGSB00040Response;
                    if (lastXml == null)
                        reportHelper.PeriodDataVerified = false;
                }

            }
        }
        private static void ValidatePeriodData15(List<ReportHelper> approvedList, Account.Account account) {
            foreach (ReportHelper reportHelper in approvedList) {
                if (reportHelper.InternalID == 29) {
                    // Approved is reset to false and can become true by two routes. The first is a
                    // covering annual record from HXZG_ZS_00489_ND with hdff "100". The second,
                    // used only when no such record exists, is the latest matching entry in
                    // SuccessList.
                    reportHelper.Approved = false;
                    var data = account.GetRegistrationDataTableData("HXZG_ZS_00489_ND", typeof(HXZGZS00489ResponseVO)) as HXZGZS00489ResponseVO;
                    JmqysdshdItem quartoData = null;
                    var dataTime = string.Empty;
                    //报告期当年
                    dataTime = "2023-12-31";
                    if (data != null && data.JmqysdshdItems != null && data.JmqysdshdItems.Length > 0) {
                        var qxq = "0000-00-00";
                        foreach (var record in data.JmqysdshdItems) {
                            // Dates are compared as the first ten characters of "yyyy-MM-dd"
                            // strings, where text order equals date order. A record counts when
                            // hdqxq <= 2023-12-31 <= hdqxz and hdff is "100". qxq starts at
                            // "0000-00-00", so the first such record is always taken, and a later
                            // one replaces it when its hdqxq is the same or later. Example:
                            // records starting 2023-01-01 and 2023-07-01 that both cover the date
                            // leave the 2023-07-01 one.
                            if (string.Compare(dataTime, record.hdqxq.Substring(0, 10)) >= 0 && string.Compare(dataTime, record.hdqxz.Substring(0, 10)) <= 0 && string.Compare(qxq, record.hdqxq.Substring(0, 10)) <= 0
                                && "100".Equals(record.hdff)) {
                                qxq = record.hdqxq.Substring(0, 10);
                                quartoData = record;
                            }
                        }
                    }
                    // When a covering record exists, Approved becomes true at once and SuccessList
                    // is not read.
                    if (quartoData is null) {
                        var xml = account.SuccessList;
                        if (xml != null && xml.Count > 0) {
                            cwgzReturnVO cwgz = null;
                            foreach (var item in xml) {
                                if ("10104".Equals(item.zsxmDm) && item.skssqq.Substring(0, 4) == dataTime.Substring(0, 4)) {
                                    // value is the month of skssqz minus the month of skssqq. A
                                    // value of 0 means a single month and 2 a three-month span
                                    // such as 2023-10-01 to 2023-12-31; a whole year gives 11 and
                                    // is not taken. Among the kept "10104" entries of 2023, the
                                    // one with the latest skssqz wins.
                                    var value = eTax.Library.Report.toDateTime(item.skssqz).Month - eTax.Library.Report.toDateTime(item.skssqq).Month;
                                    if ((value == 0 || value == 2) && (cwgz == null || eTax.Library.Report.toDateTime(item.skssqz).CompareTo(eTax.Library.Report.toDateTime(cwgz.skssqz)) > 0)) {
                                        cwgz = item;
                                    }
                                }
                            }
                            // Approved becomes true only if the winning entry's yzpzzlDm equals
                            // "BDA0611159"; with no winning entry it stays false.
                            if (cwgz != null && "BDA0611159".Equals(cwgz.yzpzzlDm))
                                reportHelper.Approved = true;
                        }
                    }
                    else {
                        reportHelper.Approved = true;
                    }
                }
                if (reportHelper.InternalID == 73) {
                    var data = account.GetRegistrationDataTableData(typeof(HXZGDJ00398Response)) as HXZGDJ00398Response;
                    // For helper 73, PeriodDataVerified is reset to false. It is set true only by
                    // a 00398 grid row whose yxqq..yxqz range contains the helper's EndDate, with
                    // zfjglxDm "2" and jdjnbs "y" or "Y"; the first such row ends the search.
                    reportHelper.PeriodDataVerified = false;
                    if (data != null && data.cxhznsqyxxbabGridlb != null && data.cxhznsqyxxbabGridlb.Length > 0) {
                        foreach (var item in data.cxhznsqyxxbabGridlb) {
                            var compareData = reportHelper.EndDate.ToString("yyyy-MM-dd");
                            if (string.Compare(compareData, item.yxqq.Substring(0, 10)) >= 0 && string.Compare(compareData, item.yxqz.Substring(0, 10)) <= 0 && item.zfjglxDm == "2" && ("y".Equals(item.jdjnbs) || "Y".Equals(item.jdjnbs))) {
                                reportHelper.PeriodDataVerified = true;
                                break;
                            }
                        }
                    }
                }
                if (reportHelper.InternalID == 25) {
                    // Helpers whose BeginDate is before 2023-01-01 are checked against a stored
                    // HXZGSB10102Response for their period, and later ones against
                    // HXZGSB10867Response. PeriodDataVerified ends true exactly when that response
                    // is found.
                    if (reportHelper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) < 0) {
                        var quarterToVo = account.GetRegistrationDataTableDataFliterByTaxPeriod(typeof(HXZGSB10102Response), new DateTime[] { reportHelper.BeginDate, reportHelper.EndDate }) as HXZGSB10102Response;
                        reportHelper.PeriodDataVerified = true;
                        if (quarterToVo == null) {
                            reportHelper.PeriodDataVerified = false;
                        }
                    }
                    else {
                        var quarterToVo = account.GetRegistrationDataTableDataFliterByTaxPeriod(typeof(HXZGSB10867Response), new DateTime[] { reportHelper.BeginDate, reportHelper.EndDate }) as HXZGSB10867Response;
                        reportHelper.PeriodDataVerified = true;
                        if (quarterToVo == null) {
                            reportHelper.PeriodDataVerified = false;
                        }
                    }

                    var data = account.GetRegistrationDataTableData(typeof(HXZGDJ00398Response)) as HXZGDJ00398Response;
                    if (data != null && data.cxhznsqyxxbabGridlb != null && data.cxhznsqyxxbabGridlb.Length > 0) {
                        foreach (var item in data.cxhznsqyxxbabGridlb) {
                            // Approved is cleared by a 00398 row for this account's RegistedID
                            // with yxqq strictly before BeginDate and yxqz empty or on or after
                            // EndDate. The row must also have zfjglxDm "2" and jdjnbs "N" or "n".
                            // This step can only clear Approved, never set it.
                            if (reportHelper.CurrentAccount.RegistedID.Equals(item.djxh) && eTax.Library.Report.toDateTime(item.yxqq).CompareTo(reportHelper.BeginDate) < 0 && (string.IsNullOrEmpty(item.yxqz) || eTax.Library.Report.toDateTime(item.yxqz).CompareTo(reportHelper.EndDate) >= 0)) {
                                if (item.zfjglxDm == "2" && ("N".Equals(item.jdjnbs) || "n".Equals(item.jdjnbs))) {
                                    reportHelper.Approved = false;
                                    break;
                                }
                            }
                        }
                    }
                }

                // Helper 26 is checked only when its Caption lacks "年度". PeriodDataVerified then
                // mirrors whether an HXZGSB10108Response is stored.
                if (reportHelper.InternalID == 26 && !reportHelper.Caption.Contains("年度")) {
                    var data = account.GetRegistrationDataTableData(typeof(HXZGSB10108Response)) as HXZGSB10108Response;
                    reportHelper.PeriodDataVerified = true;
                    if (data is null) {
                        reportHelper.PeriodDataVerified = false;
                    }
                }
            }
        }
        private static void ValiatePeriodData02(List<ReportHelper> approvedList, Account.Account account) {
            foreach (ReportHelper reportHelper in approvedList) {
                if (reportHelper.HadProhibit)
                    continue;
                // For helper 89, PeriodDataVerified is reset to false. It becomes true only when
                // the stored HXZGSB00044Response has sbZzsxgmnsrqtxxVO with dqdeBz "Y", the same
                // condition Approve061002 uses to add reports 88 and 89.
                if (reportHelper.InternalID == 89) {
                    reportHelper.PeriodDataVerified = false;
                    HXZGSB00044Response response = account.GetRegistrationDataTableData(typeof(HXZGSB00044Response)) as HXZGSB00044Response;
                    if (response != null && response.sbZzsxgmnsrqtxxVO != null && response.sbZzsxgmnsrqtxxVO.dqdeBz == "Y") {
                        reportHelper.PeriodDataVerified = true;
                    }
                }
            }
        }
        private static void ValiatePeriodData08(List<ReportHelper> approvedList, Account.Account account) {
            foreach (ReportHelper reportHelper in approvedList) {
                if (reportHelper.HadProhibit)
                    continue;
                // Helpers that are not T061008Helper are skipped here.
                if (!(reportHelper is T061008Helper))
                    continue;
                // All three branches read the HXZG_DJ_00148 data stored under the helper's
                // StatementForm.cwkjzdbauuid, and they only ever clear PeriodDataVerified.
                var target = reportHelper as T061008Helper;
                if (reportHelper.InternalID == 203) {
                    var response = RegistrationDataReader.LoadXmlTurned(account.Id, @"HXZG_DJ_00148_" + target.StatementForm.cwkjzdbauuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;
                    var pass = false;
                    if (response != null && response.CwkjzdjhsrjbabgsVO != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb.Length > 0) {
                        foreach (var item in response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb) {
                            // pass turns true on the first grid row that is not both of type 01 or
                            // 03 and with bbbsqDm 3 or 4. Example: rows {01,3} and {03,4} leave
                            // pass false and clear the flag, while adding a row {02,1} passes. A
                            // missing or empty grid also clears the flag.
                            if ((item.cwbbzlDm != "01" && item.cwbbzlDm != "03") || (item.bbbsqDm != "3" && item.bbbsqDm != "4")) {
                                pass = true;
                                break;
                            }
                        }
                    }
                    if (!pass)
                        reportHelper.PeriodDataVerified = false;
                }
                if (reportHelper.InternalID == 204 || reportHelper.InternalID == 218) {
                    var response = RegistrationDataReader.LoadXmlTurned(account.Id, "HXZG_DJ_00148_" + target.StatementForm.cwkjzdbauuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;
                    var pass = false;

                    if (response != null && response.CwkjzdjhsrjbabgsVO != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb.Length > 0) {
                        foreach (var item in response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb) {
                            // This is the same test as for 203, but 01 and 02 are the types that
                            // do not count. A row {03,3} passes here but would not for 203.
                            if ((item.cwbbzlDm != "01" && item.cwbbzlDm != "02") || (item.bbbsqDm != "3" && item.bbbsqDm != "4")) {
                                pass = true;
                                break;
                            }
                        }
                    }
                    if (!pass)
                        reportHelper.PeriodDataVerified = false;
                }
                if (reportHelper.InternalID == 205) {
                    var response = RegistrationDataReader.LoadXmlTurned(account.Id, "HXZG_DJ_00148_" + target.StatementForm.cwkjzdbauuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;
                    var pass = false;
                    if (response != null && response.CwkjzdjhsrjbabgsVO != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb != null && response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb.Length > 0) {
                        foreach (var item in response.CwkjzdjhsrjbabgsVO.kjbbqkGridlb) {
                            // This is the same rule as for 204 and 218, written with a list of the
                            // two statement types.
                            var statementTypes = new List<string>() { "01", "02" };
                            if (!statementTypes.Contains(item.cwbbzlDm) || (item.bbbsqDm != "3" && item.bbbsqDm != "4")) {
                                pass = true;
                                break;
                            }
                        }
                    }
                    if (!pass)
                        reportHelper.PeriodDataVerified = false;
                }
            }
        }
        private static void ValiatePeriodData17(List<ReportHelper> approvedList, Account.Account account) {
            foreach (ReportHelper reportHelper in approvedList) {
                if (reportHelper.HadProhibit)
                    continue;
                // The selected tax items are read again for every helper that is not prohibited,
                // whether or not its InternalID is handled below.
                var list = account.GetTaxItemSelected(true);
                if (reportHelper.InternalID == 40) {
                    var data = account.GetRegistrationDataTableData(typeof(HXZGDJ00686Response)) as HXZGDJ00686Response;
                    // Helper 40 loses PeriodDataVerified when 00686 holds no DJTdzzsxmAllxxGridlb
                    // rows, or when no row has a tdzzsxmxx whose tdzzsxmbh differs from the empty
                    // string. One such row is enough to keep the flag.
                    if (data == null || data.DJTdzzsxmAllxxGridlb == null || data.DJTdzzsxmAllxxGridlb.Length == 0) {
                        reportHelper.PeriodDataVerified = false;
                    }
                    else if (data != null && data.DJTdzzsxmAllxxGridlb != null && data.DJTdzzsxmAllxxGridlb.Length > 0) {
                        var suc = false;
                        for (int i = 0; i < data.DJTdzzsxmAllxxGridlb.Length; i++) {
                            if (data.DJTdzzsxmAllxxGridlb[i].tdzzsxmxx != null && data.DJTdzzsxmAllxxGridlb[i].tdzzsxmxx.tdzzsxmbh != "") {
                                suc = true;
                                break;
                            }
                        }
                        if (!suc) {
                            reportHelper.PeriodDataVerified = false;
                        }
                    }
                    // PeriodType "08" marks the helper as having begin and end dates; any other
                    // value, null included, marks it as having none. IsCanMultiReport is set true
                    // on every branch.
                    if (reportHelper.PeriodType == "08") {
                        reportHelper.IsNoBeginAndEndDate = false;
                        if (approvedList.Find(r => "ZH001".Equals(r.EtaxID)) != null && list.Contains(4001))
                            reportHelper.IsCanMultiReport = true;
                        else
                            reportHelper.IsCanMultiReport = true;
                    }
                    else {
                        reportHelper.IsNoBeginAndEndDate = true;
                        reportHelper.IsCanMultiReport = true;
                    }
                }
                if (reportHelper.InternalID == 41) {
                    // Helper 41 gets the same date and multi-report flags as helper 40, without
                    // any data check.
                    if (reportHelper.PeriodType == "08") {
                        reportHelper.IsNoBeginAndEndDate = false;
                        if (approvedList.Find(r => "ZH001".Equals(r.EtaxID)) != null && list.Contains(4001))
                            reportHelper.IsCanMultiReport = true;
                        else
                            reportHelper.IsCanMultiReport = true;
                    }
                    else {
                        reportHelper.IsNoBeginAndEndDate = true;
                        reportHelper.IsCanMultiReport = true;
                    }
                }
                if (reportHelper.InternalID == 48) {
                    // Helper 48 reads two stored responses: HXZGSB01750Response with zdxxGrid and
                    // HXZGSB01701Response with fwxxGrid. Approved is cleared when both grids are
                    // missing or empty.
                    var HXZGSB018220 = account.GetRegistrationDataTableData(typeof(HXZGSB01750Response)) as HXZGSB01750Response;
                    var HXZGSB018210 = account.GetRegistrationDataTableData(typeof(HXZGSB01701Response)) as HXZGSB01701Response;
                    if ((HXZGSB018220 == null || HXZGSB018220.zdxxGrid == null || HXZGSB018220.zdxxGrid.Length == 0) && 
                        (HXZGSB018210 == null || HXZGSB018210.fwxxGrid == null || HXZGSB018210.fwxxGrid.Count == 0)) {
                        reportHelper.Approved = false;
                    }
                    else {
                        if (reportHelper.PeriodType == null || reportHelper.PeriodType == "09") {
                            // For PeriodType null or "09", Approved is cleared unless
                            // ProjectInstance.Instance.Now falls between May 1 and May 31
                            // 23:59:59, or between November 1 and November 30 23:59:59, of its own
                            // year. Because && binds tighter than ||, this reads as (in May) or
                            // (in November). Example: a Now of 2024-06-15 clears it and 2024-11-03
                            // keeps it.
                            if (!(ProjectInstance.Instance.Now >= new DateTime(ProjectInstance.Instance.Now.Year, 5, 1) 
                                && ProjectInstance.Instance.Now <= new DateTime(ProjectInstance.Instance.Now.Year, 5, 31, 23, 59, 59)
                                || ProjectInstance.Instance.Now >= new DateTime(ProjectInstance.Instance.Now.Year, 11, 1) 
                                && ProjectInstance.Instance.Now <= new DateTime(ProjectInstance.Instance.Now.Year, 11, 30, 23, 59, 59))) {
                                reportHelper.Approved = false;
                            }
                        }
                    }
                    // bl, bl2 and bl3 record whether any fwxxGrid or zdxxGrid row is still live
                    // for the helper's period. bl and bl2 are always set together.
                    var bl = false;
                    var bl2 = false;
                    var bl3 = false;
                    if (HXZGSB018210 != null && HXZGSB018210.fwxxGrid != null) {
                        for (int i = 0; i < HXZGSB018210.fwxxGrid.Count; i++) {
                            // A fwxxGrid row counts when fyxxuuid is not empty, IsYxqValid accepts
                            // its yxqq and yxqz for BeginDate..EndDate, and nsywzzsj is empty or
                            // not before BeginDate. The first such row stops the loop.
                            if (!string.IsNullOrEmpty(HXZGSB018210.fwxxGrid[i].fyxxuuid) && eTax.Library.Report.IsYxqValid(HXZGSB018210.fwxxGrid[i].yxqq, HXZGSB018210.fwxxGrid[i].yxqz, reportHelper.BeginDate, reportHelper.EndDate) && (eTax.Library.Report.toDateTime(HXZGSB018210.fwxxGrid[i].nsywzzsj).CompareTo(reportHelper.BeginDate) >= 0 || string.IsNullOrEmpty(HXZGSB018210.fwxxGrid[i].nsywzzsj))) {
                                bl2 = bl = true;
                                break;
                            }
                        }
                    }
                    if (HXZGSB018220 != null && HXZGSB018220.zdxxGrid != null) {
                        foreach (var item in HXZGSB018220.zdxxGrid) {
                            // A zdxxGrid row counts under the same rules, with syuuid not equal to
                            // the empty string; this loop runs through every row.
                            if (item.syuuid != "" && eTax.Library.Report.IsYxqValid(item.yxqq, item.yxqz, reportHelper.BeginDate, reportHelper.EndDate) && (eTax.Library.Report.toDateTime(item.nsywzzsj).CompareTo(reportHelper.BeginDate) >= 0 || string.IsNullOrEmpty(item.nsywzzsj))) {
                                bl3 = true;
                            }
                        }
                    }
                    //总条件
                    if (!bl && !bl2 && !bl3) {
                        // With no live row in either grid, Approved is cleared even if the earlier
                        // checks left it alone.
                        reportHelper.Approved = false;
                    }
                    reportHelper.IsCanMultiReport = true;
                    // Approved is also cleared when GetIsReportedFromG3 reports a filing under
                    // "10110,10112" for this VoucherType in the helper's period. No step for
                    // helper 48 sets Approved to true, and IsCanMultiReport is true whatever
                    // Approved ends as.
                    var isReportCZSB = reportHelper.CurrentAccount.GetIsReportedFromG3(reportHelper.VoucherType, "10110,10112", reportHelper.BeginDate, reportHelper.EndDate);
                    if (isReportCZSB)
                    {
                        reportHelper.Approved = false;
                    }
                }
                if (reportHelper.InternalID == 47) {

                    var suc = false;
                    var dataZJ47 = account.GetRegistrationDataTableData(typeof(HXZGDJ00686Response)) as HXZGDJ00686Response;
                    if (dataZJ47 == null || dataZJ47.DJTdzzsxmAllxxGridlb == null || dataZJ47.DJTdzzsxmAllxxGridlb.Length == 0) {
                        reportHelper.PeriodDataVerified = false;
                    }
                    else if (dataZJ47 != null && dataZJ47.DJTdzzsxmAllxxGridlb != null && dataZJ47.DJTdzzsxmAllxxGridlb.Length > 0) {
                        // Helper 47 uses the same rule as helper 40: one row with a non-empty
                        // tdzzsxmbh keeps PeriodDataVerified. This loop scans all rows instead of
                        // stopping at the first hit.
                        for (int i = 0; i < dataZJ47.DJTdzzsxmAllxxGridlb.Length; i++) {
                            if (dataZJ47.DJTdzzsxmAllxxGridlb[i].tdzzsxmxx != null && dataZJ47.DJTdzzsxmAllxxGridlb[i].tdzzsxmxx.tdzzsxmbh != "") {
                                suc = true;
                            }
                        }
                        if (!suc) {
                            reportHelper.PeriodDataVerified = false;
                        }
                    }
                    if (reportHelper.PeriodType == "08") {
                        reportHelper.IsNoBeginAndEndDate = false;
                        if (approvedList.Find(r => "ZH001".Equals(r.EtaxID)) != null && list.Contains(4001))
                            reportHelper.IsCanMultiReport = true;
                        else
                            reportHelper.IsCanMultiReport = true;
                    }
                    else {
                        reportHelper.IsNoBeginAndEndDate = true;
                        reportHelper.IsCanMultiReport = true;
                    }
                }
                // Helper 39 is marked not mandatory, given PeriodType "11" and approved, with no
                // data check.
                if (reportHelper.InternalID == 39) {
                    reportHelper.IsNoMustReport = true;
                    reportHelper.PeriodType = "11";
                    reportHelper.Approved = true;
                }
            }
        }
        private static void ValiatePeriodData18(List<ReportHelper> approvedList, Account.Account account) {
            foreach (ReportHelper reportHelper in approvedList) {
                if (reportHelper.HadProhibit)
                    continue;
            }
        }
        private static void ValiatePeriodData27(List<ReportHelper> approvedList, Account.Account account) {
            foreach (ReportHelper reportHelper in approvedList) {
                if (reportHelper.HadProhibit)
                    continue;
                // Helper 80 is stricter than 40 and 47. PeriodDataVerified is cleared when there
                // are no rows, or when any single row lacks tdzzsxmxx or has an empty tdzzsxmbh,
                // so every row must carry a number.
                if (reportHelper.InternalID == 80) {
                    var data = account.GetRegistrationDataTableData(typeof(HXZGDJ00686Response)) as HXZGDJ00686Response;
                    if (data == null || data.DJTdzzsxmAllxxGridlb == null || data.DJTdzzsxmAllxxGridlb.Length <= 0)
                        reportHelper.PeriodDataVerified = false;
                    else {
                        for (int i = 0; i < data.DJTdzzsxmAllxxGridlb.Length; i++) {
                            if (data.DJTdzzsxmAllxxGridlb[i].tdzzsxmxx == null || data.DJTdzzsxmAllxxGridlb[i].tdzzsxmxx.tdzzsxmbh == "")
                                reportHelper.PeriodDataVerified = false;
                        }
                    }
                }
            }
        }
        #endregion

        #region Helper
        private static void Approve061001(Account.Account account, string yearMonth) {
            // Report 1 is added first when the stored HXZGRD00725Response has sfyq "Y".
            var xwqyConfirm = account.GetRegistrationDataTableData(typeof(HXZGRD00725Response)) as HXZGRD00725Response;
            if (xwqyConfirm != null && xwqyConfirm.sfyq == "Y") {
                AddReport(account, "1", yearMonth);
            }
            // Any verified tax item whose zspmDm appears in this list adds report 4.
            List<string> nationalCurrencyAccountingHuabiaozhun = new List<string>() { "101016603", "101016604", "101016605", "101016606", "101016606", "101017101", "101017102", "101017103", "101017104", "101017190", "101017711", "101017712", "101017713", "101017714", "101017721", "101017722", "101017723", "101017724" };

            // yearMonth is read as "yyyyMM", so "202403" becomes 2024-03-01, the date passed to
            // IsQualifiedOnReportApproverOtherMonth. A shorter or non-numeric string throws here,
            // as in every group that parses it.
            DateTime dateTime = new DateTime(int.Parse(yearMonth.Substring(0, 4)), int.Parse(yearMonth.Substring(4, 2)), 1);
            // Qualifying under "201" or "202" also adds report 1, with a guard so it is not added
            // twice.
            if ((account.IsQualifiedOnReportApproverOtherMonth("201", dateTime)
                || account.IsQualifiedOnReportApproverOtherMonth("202", dateTime)
                ) && !ReportAdded(account, "1", yearMonth))
                AddReport(account, "1", yearMonth);

            // IsChanJuan records whether any verified tax item has zsxmDm "10101". When
            // VerifiedTaxInfo is null, none of reports 2, 3 or 4 is considered.
            bool IsChanJuan = false;
            if (account.VerifiedTaxInfo != null) {
                foreach (RDSfzrdxxbVO taxInfo in account.VerifiedTaxInfo) {
                    if ((taxInfo.zspmDm == "101012400" || taxInfo.zspmDm == "101012500")
                        && (!ReportAdded(account, "2", yearMonth)))
                        AddReport(account, "2", yearMonth);

                    if (nationalCurrencyAccountingHuabiaozhun.Contains(taxInfo.zspmDm) && !ReportAdded(account, "4", yearMonth))
                        AddReport(account, "4", yearMonth);

                    if (taxInfo.zsxmDm == "10101")
                        IsChanJuan = true;
                }

                // Report 3 is the alternative to report 1. It is added only when report 1 is
                // absent, some item has zsxmDm "10101", and the account qualifies under neither
                // "201" nor "202". Approve061002 relies on this entry.
                if (!ReportAdded(account, "1", yearMonth) && IsChanJuan &&
                    !(account.IsQualifiedOnReportApproverOtherMonth("201", dateTime) || account.IsQualifiedOnReportApproverOtherMonth("202", dateTime)))
                    AddReport(account, "3", yearMonth);
            }
        }
        private static void Approve061002(Account.Account account, string yearMonth) {
            // Reports 88 and 89 depend on report 3 from Approve061001, so this group must run
            // after it. Both come from the stored HXZG_SB_00044 XML and are added only when dqdeBz
            // is "Y".
            if (ReportAdded(account, "3", yearMonth)) {
                // A stored response lacking the sbZzsxgmnsrqtxxVO part adds neither report.
                HXZGSB00044Response hXZGSB00044Response = RegistrationDataReader.LoadXmlTurned(account.Id, "HXZG_SB_00044", typeof(HXZGSB00044Response)) as HXZGSB00044Response;
                if (hXZGSB00044Response != null && hXZGSB00044Response.sbZzsxgmnsrqtxxVO != null && hXZGSB00044Response.sbZzsxgmnsrqtxxVO.dqdeBz == "Y") {
                    AddReport(account, "88", yearMonth);
                    AddReport(account, "89", yearMonth);
                }
            }
        }
        private static void Approve061005(Account.Account account, string yearMonth) {
            if (account.VerifiedTaxInfo != null) {
                foreach (RDSfzrdxxbVO taxInfo in account.VerifiedTaxInfo) {
                    // Every rule in this loop except the one for 67 requires zsdlfsDm "1" or "2".
                    // Each report is added at most once, however many items match.
                    if ((taxInfo.zsdlfsDm == "1" || taxInfo.zsdlfsDm == "2")
                        && !ReportAdded(account, "66", yearMonth)
                        && taxInfo.zsxmDm == "10110" && taxInfo.zspmDm == "101100700") {
                        AddReport(account, "66", yearMonth);
                    }

                    if ((taxInfo.zsdlfsDm == "1" || taxInfo.zsdlfsDm == "2") && !ReportAdded(account, "60", yearMonth)
                        && taxInfo.zsxmDm == "10106") AddReport(account, "60", yearMonth);

                    // The zspmDm bounds are compared as strings; for nine-digit codes this matches
                    // numeric order. For example, 101140500 lies in the range for 62 and 101150000
                    // does not.
                    if ((taxInfo.zsdlfsDm == "1" || taxInfo.zsdlfsDm == "2") && !ReportAdded(account, "62", yearMonth)
                        && (string.Compare(taxInfo.zspmDm, "101140000") >= 0 && string.Compare(taxInfo.zspmDm, "101140635") <= 0))
                        AddReport(account, "62", yearMonth);
                    if ((taxInfo.zsdlfsDm == "1" || taxInfo.zsdlfsDm == "2") && !ReportAdded(account, "61", yearMonth)
                        && (string.Compare(taxInfo.zspmDm, "101110301") >= 0 && string.Compare(taxInfo.zspmDm, "101110304") <= 0))
                        AddReport(account, "61", yearMonth);

                    if ((taxInfo.zsdlfsDm == "1" || taxInfo.zsdlfsDm == "2") && !ReportAdded(account, "63", yearMonth)
                        && (string.Compare(taxInfo.zspmDm, "101040000") >= 0 && string.Compare(taxInfo.zspmDm, "101049902") <= 0))
                        AddReport(account, "63", yearMonth);
                    // Report 64 is the catch-all, added for an item outside all five ranges. The
                    // last two ranges contain the codes for 65 (302170100, 302170200) and 67
                    // (101060701), so an item that adds 65 or 67 never adds 64 as well.
                    if ((taxInfo.zsdlfsDm == "1" || taxInfo.zsdlfsDm == "2") && !ReportAdded(account, "64", yearMonth)
                        && ((string.Compare(taxInfo.zspmDm, "101140000") < 0 || string.Compare(taxInfo.zspmDm, "101140635") > 0)
                            && (string.Compare(taxInfo.zspmDm, "101110301") < 0 || string.Compare(taxInfo.zspmDm, "101110304") > 0)
                            && (string.Compare(taxInfo.zspmDm, "101040000") < 0 || string.Compare(taxInfo.zspmDm, "101049902") > 0)
                            && (string.Compare(taxInfo.zspmDm, "302170000") < 0 || string.Compare(taxInfo.zspmDm, "302179902") > 0)
                            && (string.Compare(taxInfo.zspmDm, "101060000") < 0 || string.Compare(taxInfo.zspmDm, "101069902") > 0)))
                        AddReport(account, "64", yearMonth);

                    if (taxInfo.zsdlfsDm == "2" && taxInfo.zspmDm == "101060701" && !ReportAdded(account, "67", yearMonth))
                        AddReport(account, "67", yearMonth);

                    if ((taxInfo.zsdlfsDm == "1" || taxInfo.zsdlfsDm == "2") && !ReportAdded(account, "65", yearMonth)
                        && (taxInfo.zspmDm == "302170100" || taxInfo.zspmDm == "302170200"))
                        AddReport(account, "65", yearMonth);
                }

                // 2003 is added whenever VerifiedTaxInfo is not null, even when it is empty.
                AddReport(account, "2003", yearMonth);
            }
        }

        //财务报表
        private static void Approve061008(Account.Account account, string yearMonth) {
            DateTime dateTime = new DateTime(int.Parse(yearMonth.Substring(0, 4)), int.Parse(yearMonth.Substring(4, 2)), 1);
            bool isCWReport = false;
            // The loop runs one pass per current financial statement plus a final pass for
            // AnualFinancialStatement. The final pass is skipped once isCWReport is set, that is,
            // once an annual entry was kept. Example: with two current statements, indexes 0 and 1
            // read them and index 2 reads the annual one.
            int size = account.CurrentFinancialStatements.Count + 1;
            for (int index = 0; index < size; index++) {
                var isLastFlag = index >= account.CurrentFinancialStatements.Count; //是否是最后一条（年度）
                if (isLastFlag && isCWReport) {
                    break;
                }

                //获取本条记录
                DJCwkjzdjhsrjbabgsVO currentRecord = isLastFlag ? account.AnualFinancialStatement : account.CurrentFinancialStatements[index];
                // Records that are null, or whose zlbsxlDm gets no positive report id from
                // GetFinancialReportID, add nothing.
                if (currentRecord == null) continue;
                //本条财务报表模版代码
                int mblxDm = ReportList.GetFinancialReportID(currentRecord.zlbsxlDm);
                if (mblxDm <= 0) continue;
                // Statement details are read per record from the data stored under
                // "HXZG_DJ_00148_" plus its cwkjzdbauuid. A record with no stored details or no
                // kjbbqkGridlb is skipped.
                var item = account.GetRegistrationDataTableData("HXZG_DJ_00148_" + currentRecord.cwkjzdbauuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response; //根据UUID查询财务报表详情
                if (item == null || item.CwkjzdjhsrjbabgsVO.kjbbqkGridlb == null) continue;//非空判断
                var key = string.Format("{0}_{1}", account.Dzbszhh, yearMonth); //当前期的key 
                String bbbsqDm = string.Empty;
                foreach (var record in item.CwkjzdjhsrjbabgsVO.kjbbqkGridlb) {
                    // Only grid rows with cwbbzlDm "01" create entries. Each such row adds one
                    // ApproveInfo whose Id is the report id and whose Tag is the statement record.
                    if (record.cwbbzlDm == "01") {
                        if (isLastFlag && isCWReport) {
                            continue;
                        }

                        if (isLastFlag && !string.IsNullOrEmpty(bbbsqDm) && string.Compare(bbbsqDm, record.bbbsqDm, true) == 0)
                        {
                            continue;
                        }

                        var dataItem = new ApproveInfo();
                        dataItem.Id = mblxDm;
                        dataItem.Tag = currentRecord;
                        // In the final pass the entry covers the whole calendar year before
                        // yearMonth, e.g. 2023-01-01 to 2023-12-31 for "202405". Setting
                        // isCWReport stops any further rows in that pass.
                        if (isLastFlag) {//年度报表
                            dataItem.BeginDate = new DateTime(dateTime.Year - 1, 1, 1);
                            dataItem.EndDate = new DateTime(dateTime.Year - 1, 12, 31);
                            isCWReport = true;
                        }
                        // The entry is added before its dates are known. A current-statement entry
                        // keeps null dates unless its bbbsqDm is "1", and an annual one may still
                        // be removed below.
                        dictionnaryApprovedList[key].Add(dataItem);

                        if (!isLastFlag) {
                            bbbsqDm = record.bbbsqDm;
                            DateTime periodDate = dateTime;
                            // periodDate is capped at one month after the record's yxqz, unless
                            // yxqz starts with "9999". Example: yearMonth "202405" with yxqz
                            // 2024-01-31 gives a cap of 2024-02-29, because AddMonths keeps the
                            // day inside the month. The period is then worked out from that date
                            // instead of 2024-05-01.
                            if (!currentRecord.yxqz.StartsWith("9999") && periodDate > eTax.Library.Report.toDateTime(currentRecord.yxqz).AddMonths(1))
                                periodDate = eTax.Library.Report.toDateTime(currentRecord.yxqz).AddMonths(1);
                            // GetFinancialStatementPeriod turns bbbsqDm and periodDate into the
                            // start and end that the register-type check below uses.
                            DateTime[] taxPeriod = TaxPeriod.GetFinancialStatementPeriod(record.bbbsqDm, periodDate);
                            if (record.bbbsqDm == "1")//年度报表
                            {
                                dataItem.BeginDate = new DateTime(dateTime.Year - 1, 1, 1);
                                dataItem.EndDate = new DateTime(dateTime.Year - 1, 12, 31);
                                // An annual entry is dropped when the nested CwkjzdjhsrjbabgsVO's
                                // yxqq..yxqz range does not overlap the previous year at all.
                                // Because the entry was already added, it is removed and the row
                                // skipped, which also skips the 245 step. Only a kept annual entry
                                // sets isCWReport.
                                if (string.Compare(item.CwkjzdjhsrjbabgsVO.CwkjzdjhsrjbabgsVO.yxqq.Substring(0, 10), dataItem.EndDate.Value.ToString("yyyy-MM-dd")) > 0
                                    || string.Compare(item.CwkjzdjhsrjbabgsVO.CwkjzdjhsrjbabgsVO.yxqz.Substring(0, 10), dataItem.BeginDate.Value.ToString("yyyy-MM-dd")) < 0) {
                                    dictionnaryApprovedList[key].Remove(dataItem);
                                    continue;
                                }
                                isCWReport = true;
                            }

                            // When CheckAccountRegisterType accepts "000061008001" for the row's
                            // period, one annual 245 entry for the previous year is added, tagged
                            // with the first statement that qualifies. Later rows find it through
                            // the annual ReportAdded and add nothing.
                            if (account.CheckAccountRegisterType(taxPeriod[0], taxPeriod[1], "000061008001"))
                                if (!ReportAdded(account, "245", true, yearMonth)) {
                                    var qyCW245Info = new ApproveInfo();
                                    qyCW245Info.Id = 245;
                                    qyCW245Info.Tag = currentRecord;
                                    qyCW245Info.BeginDate = new DateTime(dateTime.Year - 1, 1, 1);
                                    qyCW245Info.EndDate = new DateTime(dateTime.Year - 1, 12, 31);
                                    dictionnaryApprovedList[key].Add(qyCW245Info);
                                }

                        }
                    }
                }
            }
            // Report 300 is added on every call, whether or not any statement produced an entry.
            AddReport(account, "300", yearMonth);
        }
        private static void Approve061013(Account.Account account, string yearMonth) {
            if (account.VerifiedTaxInfo != null) {
                foreach (RDSfzrdxxbVO taxInfo in account.VerifiedTaxInfo) {
                    // Report 18 is added at most once, for any item with zsxmDm "10102" and
                    // zsdlfsDm "0" that IsValidTaxInfo accepts for the period its nsqxDm gives. It
                    // is added only when the project clock is after 2023-07-31.
                    if (taxInfo.zsxmDm == "10102" && taxInfo.zsdlfsDm == "0") {
                        DateTime date = new DateTime(int.Parse(yearMonth.Substring(0, 4)), int.Parse(yearMonth.Substring(4, 2)), 1);
                        DateTime[] period = TaxPeriod.GetPeriod(taxInfo.nsqxDm, date);
                        if (!TaxPeriod.IsValidTaxInfo(taxInfo, period[0], period[1], date)) {
                            continue;
                        }
                        if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2023, 7, 31)) > 0) {
                            if (!ReportAdded(account, "18", yearMonth)) {
                                AddReport(account, "18", yearMonth);
                            }
                        }
                    }
                }
            }
        }
        private static void Approve061014(Account.Account account, string yearMonth) {
            // Report 20 is always added; 21 and 22 depend on the recognition rows in the stored
            // HXZGRD00073Response.
            AddReport(account, "20", yearMonth);
            DateTime dateTime = new DateTime(int.Parse(yearMonth.Substring(0, 4)), int.Parse(yearMonth.Substring(4, 2)), 1);

            // has262 leads to report 22, has26 to a plain report 21, and has25 to an annual report
            // 21. All three start false and stay false when there are no grid rows.
            bool has26 = false;
            bool has25 = false;
            bool has262 = false;
            HXZGRD00073Response taxpayerQueryResponse = account.GetRegistrationDataTableData(typeof(HXZGRD00073Response)) as HXZGRD00073Response;

            if (taxpayerQueryResponse == null || taxpayerQueryResponse.sfzrdxxGrid == null || taxpayerQueryResponse.sfzrdxxGrid.Length == 0) {
                has26 = has25 = has262 = false;
            }
            else if (!(taxpayerQueryResponse == null && taxpayerQueryResponse.sfzrdxxGrid == null) || taxpayerQueryResponse.sfzrdxxGrid.Length != 0) {
                for (int i = 0; i < taxpayerQueryResponse.sfzrdxxGrid.Length; i++) {
                    RDSfzrdxxbVO taxpayerInfo = taxpayerQueryResponse.sfzrdxxGrid[i];
                    // A row counts for has262 when zsxmDm is "30710", nsqxDm is "08", rdyxqq is on
                    // or before the period start, and rdyxqz is empty or on or after the period
                    // end. Example: if GetPeriod gives 2024-01-01 to 2024-03-31, rdyxqq 2023-06-01
                    // with rdyxqz 2024-12-31 counts, but rdyxqz 2024-02-29 does not.
                    if (taxpayerInfo.zsxmDm == "30710" && taxpayerInfo.nsqxDm == "08") {
                        if (!string.IsNullOrEmpty(taxpayerInfo.rdyxqq) && !string.IsNullOrEmpty(taxpayerInfo.nsqxDm)) {
                            DateTime[] period = TaxPeriod.GetPeriod(taxpayerInfo.nsqxDm, dateTime);
                            DateTime target = DateTime.Parse(taxpayerInfo.rdyxqq);
                            if (DateTime.Compare(target, period[0]) <= 0) {
                                if (string.IsNullOrEmpty(taxpayerInfo.rdyxqz)) {
                                    has262 = true;
                                }
                                else {
                                    var target2 = DateTime.Parse(taxpayerInfo.rdyxqz);
                                    if (DateTime.Compare(target2, period[1]) >= 0)
                                        has262 = true;
                                }
                            }
                        }
                    }
                    else if (!has26 && ((taxpayerInfo.zsxmDm == "30149" && taxpayerInfo.nsqxDm == "06") || (taxpayerInfo.zsxmDm == "30158" && taxpayerInfo.nsqxDm == "06") || (taxpayerInfo.zsxmDm == "30168" && taxpayerInfo.nsqxDm == "06") || (taxpayerInfo.zsxmDm == "39907" && taxpayerInfo.nsqxDm == "10"))) {
                        if (!string.IsNullOrEmpty(taxpayerInfo.rdyxqq) && !string.IsNullOrEmpty(taxpayerInfo.nsqxDm)) {
                            DateTime[] period = TaxPeriod.GetPeriod(taxpayerInfo.nsqxDm, dateTime);
                            DateTime target = DateTime.Parse(taxpayerInfo.rdyxqq);
                            if (DateTime.Compare(target, period[0]) <= 0) {
                                if (string.IsNullOrEmpty(taxpayerInfo.rdyxqz))
                                    has26 = true;
                                else {
                                    var target2 = DateTime.Parse(taxpayerInfo.rdyxqz);
                                    if (DateTime.Compare(target2, period[1]) >= 0)
                                        has26 = true;
                                }

                                // The final has26 for a row is decided here, once rdyxqq is on or
                                // before the period start and whatever the rdyxqz test gave. A
                                // "39907" row sets has26 and has25 only when yearMonth falls in
                                // May, and sets has26 false otherwise. Every other listed row sets
                                // has26 true.
                                if ((taxpayerInfo.zsxmDm == "39907" && dateTime.Month == 5) || taxpayerInfo.zsxmDm != "39907") {
                                    if (taxpayerInfo.zsxmDm == "39907" && dateTime.Month == 5)
                                        has25 = true;
                                    has26 = true;
                                }
                                else
                                    has26 = false;
                            }
                        }
                    }
                }
            }

            if (has26) {
                AddReport(account, "21", yearMonth);
            }
            // has25 adds the annual form of 21, dated over the year before the project clock's
            // year, alongside any plain 21.
            if (has25) {
                AddReport(account, "21", true, yearMonth);
            }
            if (has262) {
                AddReport(account, "22", yearMonth);
            }
        }

        private static void Approve061015(Account.Account account, string yearMonth) {
            DateTime dateTime = new DateTime(int.Parse(yearMonth.Substring(0, 4)), int.Parse(yearMonth.Substring(4, 2)), 1);

            // Four stored responses are read once. The monthly and annual 00489 data feed the jm
            // methods, and the monthly and annual 00490 data feed the fjm methods.
            var dataMonth = account.GetRegistrationDataTableData(typeof(HXZGZS00489ResponseVO)) as HXZGZS00489ResponseVO;
            var dataYear = account.GetRegistrationDataTableData("HXZG_ZS_00489_ND", typeof(HXZGZS00489ResponseVO)) as HXZGZS00489ResponseVO;
            var dataQuartetMonth = account.GetRegistrationDataTableData(typeof(HXZGZS00490ResponseVO)) as HXZGZS00490ResponseVO;
            var dataYearQuarter = account.GetRegistrationDataTableData("HXZG_ZS_00490_ND", typeof(HXZGZS00490ResponseVO)) as HXZGZS00490ResponseVO;

            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length > 0) {
                foreach (var taxInfo in account.VerifiedTaxInfo) {
                    var period = TaxPeriod.GetPeriod(taxInfo.nsqxDm, dateTime);
                    DateTime[] periodYear = null;
                    // The annual window is fixed at December 2023, with 2023-01-01 as the
                    // reference date, so the annual checks look at items valid then whatever
                    // yearMonth is.
                    periodYear = new DateTime[] { new DateTime(2023, 12, 1), new DateTime(2023, 12, 31) }; ;

                    // One item can run both the annual and the current-period methods. Each method
                    // filters on zsxmDm, zsdlfsDm, nsqxDm and the fjmqybz flag itself, and their
                    // ReportAdded guards keep reports from doubling when several items match.
                    if (TaxPeriod.IsValidTaxInfo(taxInfo, periodYear[0], periodYear[1], new DateTime(2023, 1, 1))) {
                        QYSDS_fjm_NDSB(account, taxInfo, dataYearQuarter, yearMonth);
                        QYSDS_jm_NDSB(account, taxInfo, dataYear, yearMonth);
                    }

                    if (TaxPeriod.IsValidTaxInfo(taxInfo, period[0], period[1], dateTime)) {
                        QYSDS_Fjm_SB(account, taxInfo, dataQuartetMonth, yearMonth);
                        QYSDS_jm_SB(account, taxInfo, dataMonth, yearMonth);
                    }
                }
            }
        }


        private static void Approve061017(Account.Account account, string yearMonth) {
            bool has = false;
            DateTime dateTime = new DateTime(int.Parse(yearMonth.Substring(0, 4)), int.Parse(yearMonth.Substring(4, 2)), 1);
            // Reports 42, 49, 38 and 48 are added unconditionally, as are 46, 45, 2000 and 2002
            // further down.
            AddReport(account, "42", yearMonth);
            AddReport(account, "49", yearMonth);
            AddReport(account, "38", yearMonth);
            AddReport(account, "48", yearMonth);
            if (account.VerifiedTaxInfo != null) {

                has = false;
                foreach (RDSfzrdxxbVO taxInfo in account.VerifiedTaxInfo) {
                    // Report 40 needs a "10113" item with zspmDm 101130501, 101130502 or 101130503
                    // and nsqxDm "08" or "06". Its rdyxqq must be on or before the period start
                    // and its rdyxqz empty or on or after the period end. The first such item adds
                    // 40 and ends the loop.
                    if ("10113".Equals(taxInfo.zsxmDm) && ("101130501".Equals(taxInfo.zspmDm) || "101130502".Equals(taxInfo.zspmDm) || "101130503".Equals(taxInfo.zspmDm)) && ("08".Equals(taxInfo.nsqxDm) || "06".Equals(taxInfo.nsqxDm))) {
                        DateTime[] period = TaxPeriod.GetPeriod(taxInfo.nsqxDm, dateTime);
                        DateTime target = DateTime.Parse(taxInfo.rdyxqq);
                        if (DateTime.Compare(target, period[0]) <= 0) {
                            if (string.IsNullOrEmpty(taxInfo.rdyxqz))
                                has = true;
                            else {
                                var target2 = DateTime.Parse(taxInfo.rdyxqz);
                                if (DateTime.Compare(target2, period[1]) >= 0)
                                    has = true;
                            }
                        }

                        if (has) {
                            AddReport(account, "40", yearMonth);
                            break;
                        }
                    }
                }
            }
            AddReport(account, "46", yearMonth);

            AddReport(account, "45", yearMonth);

            AddReport(account, "2000", yearMonth);

            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length > 0) {
                // has is reset once before the loop, not per item. After a match, the ReportAdded
                // test inside the condition keeps 47 from being added again.
                has = false;
                foreach (var taxInfo in account.VerifiedTaxInfo) {
                    if (taxInfo.zsxmDm == "10113" && (taxInfo.zspmDm.Equals("101130801") || taxInfo.zspmDm.Equals("101130802") || taxInfo.zspmDm.Equals("101130803")) && (taxInfo.nsqxDm.Equals("08") || taxInfo.nsqxDm.Equals("06")) && (!ReportAdded(account, "47", yearMonth))) {
                        DateTime[] period = TaxPeriod.GetPeriod(taxInfo.nsqxDm, dateTime);
                        DateTime target = DateTime.Parse(taxInfo.rdyxqq);
                        if (DateTime.Compare(target, period[0]) <= 0) {
                            if (string.IsNullOrEmpty(taxInfo.rdyxqz))
                                has = true;
                            else {
                                var target2 = DateTime.Parse(taxInfo.rdyxqz);
                                if (DateTime.Compare(target2, period[1]) >= 0)
                                    has = true;
                            }
                        }

                        // Report 47 is added for the first item matching the code set whose
                        // validity covers the period.
                        if (has)
                            AddReport(account, "47", yearMonth);
                    }
                }
            }


            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length > 0) {
                has = false;
                foreach (var taxInfo in account.VerifiedTaxInfo) {
                    // Report 41 follows the same pattern as 47, for zspmDm 101130700 and
                    // 101131100.
                    if (taxInfo.zsxmDm == "10113" && (taxInfo.zspmDm.Equals("101130700") || taxInfo.zspmDm.Equals("101131100")) && (taxInfo.nsqxDm.Equals("08") || taxInfo.nsqxDm.Equals("06")) && (!ReportAdded(account, "41", yearMonth))) {

                        DateTime[] period = TaxPeriod.GetPeriod(taxInfo.nsqxDm, dateTime);
                        DateTime target = DateTime.Parse(taxInfo.rdyxqq);
                        if (DateTime.Compare(target, period[0]) <= 0) {
                            if (string.IsNullOrEmpty(taxInfo.rdyxqz))
                                has = true;
                            else {
                                var target2 = DateTime.Parse(taxInfo.rdyxqz);
                                if (DateTime.Compare(target2, period[1]) >= 0)
                                    has = true;
                            }
                        }

                        if (has)
                            AddReport(account, "41", yearMonth);
                    }
                }
            }
            // Report 246 needs a stored HXZGDJ00818Response with both nested parts present, and
            // 247 also needs sfcycycsfjsbz "Y".
            var data = account.GetRegistrationDataTableData(typeof(HXZGDJ00818Response)) as HXZGDJ00818Response;
            if (data != null && data.HjbhsdjxxVO != null && data.HjbhsdjxxVO.DJHbsjcxxcjbVO != null) {
                AddReport(account, "246", yearMonth);
                if (data.HjbhsdjxxVO.DJHbsjcxxcjbVO.sfcycycsfjsbz == "Y")
                    AddReport(account, "247", yearMonth);
            }
            // In the Test environment an extra 247 entry is added through AddFrequencyReport. It
            // does not check for an existing entry and dates the new one with DateTime.Now.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Test)
                AddFrequencyReport(account, "247", true, yearMonth);

            AddReport(account, "2002", yearMonth);
        }
        private static void Approve061018(Account.Account account, string yearMonth) {
            // Report 50 depends only on HasValidDdsbfjsRecord. Reports 52 and 53 need a verified
            // item with zsxmDm "30217" or "30218" respectively and zsdlfsDm "0".
            if (account.HasValidDdsbfjsRecord)
                AddReport(account, "50", yearMonth);
            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length > 0) {
                foreach (var taxInfo in account.VerifiedTaxInfo) {
                    if (taxInfo.zsxmDm == "30217" && !ReportAdded(account, "52", yearMonth) && "0".Equals(taxInfo.zsdlfsDm))
                        AddReport(account, "52", yearMonth);
                    if (taxInfo.zsxmDm == "30218" && !ReportAdded(account, "53", yearMonth) && "0".Equals(taxInfo.zsdlfsDm))
                        AddReport(account, "53", yearMonth);
                }
            }
        }
        private static void Approve061019(Account.Account account, string yearMonth) {
            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length > 0) {
                foreach (var taxInfo in account.VerifiedTaxInfo) {
                    // Report 72 is added once for any item with one of the five listed zspmDm
                    // values and nsqxDm "08".
                    if ((taxInfo.zspmDm == "301750100" || taxInfo.zspmDm == "301750200" || taxInfo.zspmDm == "301750300" || taxInfo.zspmDm == "301750400" || taxInfo.zspmDm == "301750500") && taxInfo.nsqxDm == "08") {
                        if (!ReportAdded(account, "72", yearMonth))
                            AddReport(account, "72", yearMonth);
                    }
                }
            }
        }
        private static void Approve061027(Account.Account account, string yearMonth) {
            if (account.VerifiedTaxInfo != null && account.VerifiedTaxInfo.Length > 0) {
                foreach (var taxInfo in account.VerifiedTaxInfo) {
                    // Report 80 is added once for a "10113" item with one of the six listed zspmDm
                    // values and nsqxDm "11".
                    if (taxInfo.zsxmDm == "10113" && (taxInfo.zspmDm.Equals("101130201") || taxInfo.zspmDm.Equals("101130202") || taxInfo.zspmDm.Equals("101130301") || taxInfo.zspmDm.Equals("101130401") || taxInfo.zspmDm.Equals("101130601") || taxInfo.zspmDm.Equals("101130602")) && taxInfo.nsqxDm.Equals("11") && (!ReportAdded(account, "80", yearMonth))) {
                        AddReport(account, "80", yearMonth);
                    }
                }
            }
        }

        private static void Approve961008(Account.Account account, string yearMonth) {
            DateTime date = new DateTime(int.Parse(yearMonth.Substring(0, 4)), int.Parse(yearMonth.Substring(4, 2)), 1);
            // Report 227 depends on the stored HXZGDJ00259Response having bz equal to "Y",
            // ignoring case.
            var data = RegistrationDataReader.LoadRegistrationData(account.Id, typeof(HXZGDJ00259Response)) as HXZGDJ00259Response;
            if (data != null && string.Compare(data.bz, "Y", true) == 0) {
                if (!ReportAdded(account, "227", yearMonth))
                    AddReport(account, "227", yearMonth);
            }

            // The checked range runs from the first of yearMonth to the day before the next
            // month's first, so "202402" gives 2024-02-01 to 2024-02-29. A null result is treated
            // like false, and then 1002 and 1003 are not added.
            var zzsFlag = account.IsZzsYbNsr(date, date.AddMonths(1).AddDays(-1));
            if (zzsFlag.HasValue && zzsFlag.Value) {
                if (!ReportAdded(account, "1002", yearMonth))
                    AddReport(account, "1002", yearMonth);
                if (!ReportAdded(account, "1003", yearMonth))
                    AddReport(account, "1003", yearMonth);
            }

            // Report 1004 is added when the taxpayer's nsrsbh is in ReportApprover.qhjtNsrsbh.
            if (account.TaxPayerInfo != null && ReportApprover.qhjtNsrsbh.Contains(account.TaxPayerInfo.nsrsbh))
                AddReport(account, "1004", yearMonth);

            // Reports 1005 and 1006 depend on report 1 from Approve061001, so this group must run
            // after it. LoadApprovedList keeps a selected 1006 only when it was added here.
            if (ReportAdded(account, "1", yearMonth)) {
                AddReport(account, "1005", yearMonth);
                if (account.IsSdwlPlatformEnterprise) AddReport(account, "1006", yearMonth);
            }
        }
        private static void Approve161001(Account.Account account, string yearMonth) {
            // Both thresholds use the project clock, not yearMonth: 39 is added after 2023-06-01
            // and 4001 after 2023-07-01. LoadApprovedList skips 4001 from the selection, so this
            // is its only source.
            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2023, 6, 1)) > 0) {
                AddReport(account, "39", yearMonth);
            }

            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2023, 7, 1)) > 0) {
                AddReport(account, "4001", yearMonth);
            }
        }
        #endregion

        #region 临时事项Helper
        private static void QYSDS_fjm_NDSB(Account.Account account, RDSfzrdxxbVO taxInfo, HXZGZS00490ResponseVO ZG490, string yearMonth) {
            // This runs only when fjmqybz is "Y" or "y" and the item has zsxmDm "10104", zsdlfsDm
            // "0" and nsqxDm "08" or "10". The annual 35 is always added. 244 is added as well
            // unless the 00490 item chosen by Get490NewItem has hdzsfsDm 405, 406 or 407; with no
            // 00490 items, both are added.
            if (account.TaxPayerInfo != null && ("Y".Equals(account.TaxPayerInfo.fjmqybz) || "y".Equals(account.TaxPayerInfo.fjmqybz))
                && "10104".Equals(taxInfo.zsxmDm) && "0".Equals(taxInfo.zsdlfsDm) && ("08".Equals(taxInfo.nsqxDm) || "10".Equals(taxInfo.nsqxDm))) {
                if (ZG490 != null && ZG490.FjmqysdshdItems != null && ZG490.FjmqysdshdItems.Length > 0) {
                    // dqnd indexes FjmqysdshdItems directly, so Get490NewItem must return a
                    // position inside the array.
                    var dqnd = HXZGZS00490ResponseVO.Get490NewItem(ZG490);
                    if ("405".Equals(ZG490.FjmqysdshdItems[dqnd].hdzsfsDm) || "406".Equals(ZG490.FjmqysdshdItems[dqnd].hdzsfsDm) || "407".Equals(ZG490.FjmqysdshdItems[dqnd].hdzsfsDm)) {
                        if (!ReportAdded(account, "35", true, yearMonth))
                            AddReport(account, "35", true, yearMonth);
                    }
                    else {
                        if (!ReportAdded(account, "35", true, yearMonth))
                            AddReport(account, "35", true, yearMonth);
                        if (!ReportAdded(account, "244", yearMonth))
                            AddReport(account, "244", yearMonth);
                    }
                }
                else {
                    if (!ReportAdded(account, "35", true, yearMonth))
                        AddReport(account, "35", true, yearMonth);
                    if (!ReportAdded(account, "244", yearMonth))
                        AddReport(account, "244", yearMonth);
                }
            }
        }
        private static void QYSDS_Fjm_SB(Account.Account account, RDSfzrdxxbVO taxInfo, HXZGZS00490ResponseVO ZG490, string yearMonth) {
            if (account.TaxPayerInfo != null) {
                // This uses the same filter as the annual method, also allowing nsqxDm "06".
                // Before 2020-04-01 on the project clock, the chosen item's hdzsfsDm picks 28 (for
                // 405 to 407) or 27 (otherwise, or with no items). From that date on, every case
                // adds 34.
                if (("Y".Equals(account.TaxPayerInfo.fjmqybz) || "y".Equals(account.TaxPayerInfo.fjmqybz))
                    && "10104".Equals(taxInfo.zsxmDm) && "0".Equals(taxInfo.zsdlfsDm)
                    && ("06".Equals(taxInfo.nsqxDm) || "08".Equals(taxInfo.nsqxDm) || "10".Equals(taxInfo.nsqxDm))) {
                    if (ZG490 != null && ZG490.FjmqysdshdItems != null && ZG490.FjmqysdshdItems.Length > 0) {
                        var dqnd = HXZGZS00490ResponseVO.Get490NewItem(ZG490);
                        if ("405".Equals(ZG490.FjmqysdshdItems[dqnd].hdzsfsDm) || "406".Equals(ZG490.FjmqysdshdItems[dqnd].hdzsfsDm) || "407".Equals(ZG490.FjmqysdshdItems[dqnd].hdzsfsDm)) {
                            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 4, 1)) < 0) {
                                if (!ReportAdded(account, "28", false, yearMonth))
                                    AddReport(account, "28", false, yearMonth);
                            }
                            else {
                                if (!ReportAdded(account, "34", false, yearMonth))
                                    AddReport(account, "34", false, yearMonth);
                            }
                        }
                        else {
                            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 4, 1)) < 0) {
                                if (!ReportAdded(account, "27", yearMonth))
                                    AddReport(account, "27", yearMonth);
                            }
                            else {
                                if (!ReportAdded(account, "34", false, yearMonth))
                                    AddReport(account, "34", false, yearMonth);
                            }
                        }
                    }
                    else {
                        if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020, 4, 1)) < 0) {
                            if (!ReportAdded(account, "27", yearMonth))
                                AddReport(account, "27", yearMonth);
                        }
                        else {
                            if (!ReportAdded(account, "34", false, yearMonth))
                                AddReport(account, "34", false, yearMonth);
                        }
                    }
                }
            }
        }
        private static void QYSDS_jm_NDSB(Account.Account account, RDSfzrdxxbVO taxInfo, HXZGZS00489ResponseVO ZG489, string yearMonth) {
            // For accounts whose fjmqybz is neither "Y" nor "y", with a "10104" item of zsdlfsDm
            // "0" and nsqxDm "06" or "08", this first tries report 73. It then chooses between 29
            // plus 244 and an annual 26. Adding 73 keeps QYSDS_ND from running, so 73 and 29
            // exclude each other within one load.
            if (account.TaxPayerInfo != null && (!"Y".Equals(account.TaxPayerInfo.fjmqybz) && !"y".Equals(account.TaxPayerInfo.fjmqybz))
                && "10104".Equals(taxInfo.zsxmDm) && "0".Equals(taxInfo.zsdlfsDm) && ("06".Equals(taxInfo.nsqxDm) || "08".Equals(taxInfo.nsqxDm))) {
                var response = account.GetRegistrationDataTableData(typeof(HXZGDJ00398Response)) as HXZGDJ00398Response;
                if (response != null && response.cxhznsqyxxbabGridlb != null && response.cxhznsqyxxbabGridlb.Length > 0 && !ReportAdded(account, "73", yearMonth)) {
                    foreach (var item in response.cxhznsqyxxbabGridlb) {
                        // star starts at MaxValue and end at MinValue, so an empty yxqq fails the
                        // start test and an empty yxqz counts as open-ended. A yxqq that is
                        // present but does not parse leaves star at DateTime.MinValue, TryParse's
                        // failure value, which passes the start test.
                        DateTime star = DateTime.MaxValue;
                        DateTime end = DateTime.MinValue;
                        if (!string.IsNullOrEmpty(item.yxqq))
                            DateTime.TryParse(item.yxqq, out star);
                        if (!string.IsNullOrEmpty(item.yxqz))
                            DateTime.TryParse(item.yxqz, out end);
                        // A row qualifies with jdjnbs "Y" or "y", zfjglxDm "2", a start before
                        // 2023-12-31, and an end that is open or on or after that date. The first
                        // such row adds 73.
                        if (("Y".Equals(item.jdjnbs) || "y".Equals(item.jdjnbs)) && (star < new DateTime(2023, 12, 31)) && (end == DateTime.MinValue || end >= new DateTime(2023, 12, 31)) && item.zfjglxDm == "2") {
                            AddReport(account, "73", yearMonth);
                            break;
                        }
                    }
                }
                if (ZG489 != null && ZG489.JmqysdshdItems != null && ZG489.JmqysdshdItems.Length > 0) {
                    var dataTime = string.Empty;
                    dataTime = "2023-12-31";
                    JmqysdshdItem quartoData = null;

                    var qxq = "0000-00-00";
                    foreach (var record in ZG489.JmqysdshdItems) {
                        // This is the same covering-record search as in ValidatePeriodData15 but
                        // without the hdff filter. The record with the latest hdqxq covering
                        // 2023-12-31 is chosen whatever its hdff, and hdff is examined afterwards.
                        if (string.Compare(dataTime, record.hdqxq.Substring(0, 10)) >= 0 && string.Compare(dataTime, record.hdqxz.Substring(0, 10)) <= 0 && string.Compare(qxq, record.hdqxq.Substring(0, 10)) <= 0) {
                            qxq = record.hdqxq.Substring(0, 10);
                            quartoData = record;
                        }
                    }
                    if (quartoData != null) {
                        // hdff "100" leads to 29 and 244 unless 73 is present, and "403" or "404"
                        // leads to an annual 26. Any other value adds nothing.
                        if ("100".Equals(quartoData.hdff)) {
                            if (!ReportAdded(account, "73", yearMonth)) {
                                QYSDS_ND(account, yearMonth);
                            }
                        }
                        else if ("403".Equals(quartoData.hdff) || "404".Equals(quartoData.hdff)) {
                            if (!ReportAdded(account, "26", true, yearMonth))
                                AddReport(account, "26", true, yearMonth);
                        }
                    }
                }
                else {
                    // With no 00489 items the default is 29 and 244, again only when 73 is absent.
                    if (!ReportAdded(account, "73", yearMonth)) {
                        QYSDS_ND(account, yearMonth);
                    }
                }
            }
        }
        private static void QYSDS_jm_SB(Account.Account account, RDSfzrdxxbVO taxInfo, HXZGZS00489ResponseVO ZG489, string yearMonth) {
            if (account.TaxPayerInfo != null) {
                // This is the current-period counterpart for accounts whose fjmqybz is not "Y".
                // The 00489 item chosen for the year of yearMonth picks 25 for hdff "100" or a
                // plain 26 for hdff 402, 403 or 404. Other hdff values add nothing; with no items,
                // 25 is added.
                if (!"Y".Equals(account.TaxPayerInfo.fjmqybz)
                    && "10104".Equals(taxInfo.zsxmDm) && "0".Equals(taxInfo.zsdlfsDm) && ("06".Equals(taxInfo.nsqxDm) || "08".Equals(taxInfo.nsqxDm))) {
                    if (ZG489 != null && ZG489.JmqysdshdItems != null && ZG489.JmqysdshdItems.Length > 0) {
                        // yearMonth.Substring(0, 4) passes the year, e.g. 2024 for "202405"; the
                        // returned dqnd indexes JmqysdshdItems directly.
                        var dqnd = HXZGZS00489ResponseVO.Get489NewItem(ZG489, eTax.Library.Report.ToInt(yearMonth.Substring(0, 4)));
                        if ("100".Equals(ZG489.JmqysdshdItems[dqnd].hdff)) {
                            if (!ReportAdded(account, "25", yearMonth)) {
                                AddReport(account, "25", yearMonth);
                            }
                        }
                        else if ("402".Equals(ZG489.JmqysdshdItems[dqnd].hdff) || "403".Equals(ZG489.JmqysdshdItems[dqnd].hdff) || "404".Equals(ZG489.JmqysdshdItems[dqnd].hdff)) {
                            // ReportAdded with false delegates to the non-annual check, so an
                            // annual 26 from QYSDS_jm_NDSB does not stop this plain 26.
                            if (!ReportAdded(account, "26", false, yearMonth))
                                AddReport(account, "26", yearMonth);
                        }
                    }
                    else {
                        if (!ReportAdded(account, "25", yearMonth)) {
                            AddReport(account, "25", yearMonth);
                        }
                    }
                }
            }
        }
        private static void QYSDS_ND(Account.Account account, string yearMonth) {
            // Adds 29 and 244 as plain entries. If 244 already exists as a non-annual entry from
            // QYSDS_fjm_NDSB, AddReport leaves it as it is.
            AddReport(account, "29", yearMonth);
            AddReport(account, "244", yearMonth);
        }
        #endregion
        //判断非年度报告是否已添加的方法
        private static bool ReportAdded(Account.Account account, string id, string yearMonth) {
            // The key must already exist because InitailList created it; without it the indexer
            // throws KeyNotFoundException.
            string key = string.Format("{0}_{1}", account.Dzbszhh, yearMonth);
            var finde = dictionnaryApprovedList[key].Find(i => {
                // An entry matches when its Id, turned into a string, equals id and the entry is
                // not annual. Annual here means BeginDate in January and EndDate in December of
                // any year. Entries with null dates count as non-annual. Example: an Id 21 entry
                // dated 2023-01-01 to 2023-12-31 is ignored, while an undated Id 21 is found.
                if (i.Id.ToString() == id) {

                    if ((i.BeginDate.HasValue && i.BeginDate.Value.Month == 1)
                        && (i.EndDate.HasValue && i.EndDate.Value.Month == 12))
                        return false;
                    else
                        return true;
                }
                else {
                    return false;
                }
            });

            if (finde != null)
                return true;
            else
                return false;
        }
        //判断年度报告是否已添加的方法
        private static bool ReportAdded(Account.Account account, string id, bool year, string yearMonth) {
            string key = string.Format("{0}_{1}", account.Dzbszhh, yearMonth);
            if (year) {
                var finde = dictionnaryApprovedList[key].Find(i => {
                    // With year true, only annual entries count: both dates must be set, with the
                    // begin in January and the end in December. With false, the call is the same
                    // as the non-annual overload.
                    if (i.Id.ToString() == id && i.BeginDate != null && i.BeginDate.Value.Month == 1 && i.EndDate != null && i.EndDate.Value.Month == 12) {
                        return true;
                    }
                    else {
                        return false;
                    }
                });
                if (finde != null)
                    return true;
                else
                    return false;
            }
            else {
                return ReportAdded(account, id, yearMonth);
            }
        }

        #region 综合添加报告方法
        /// <summary>
        /// 添加报告
        /// </summary>
        /// <param name="account">账户信息</param>
        /// <param name="id">报表ID</param>
        /// <param name="yearMonth">报告的年月~yyyymm格式</param>
        private static void AddReport(Account.Account account, String id, string yearMonth) {
            // Duplicates are checked only against non-annual entries, so an annual entry with the
            // same Id does not block this add. The new entry has null dates, and int.Parse throws
            // FormatException for an id that is not a number.
            if (ReportAdded(account, id, yearMonth)) return; //如果已添加直接返回
            string key = string.Format("{0}_{1}", account.Dzbszhh, yearMonth);
            var item = new ApproveInfo();
            item.Id = int.Parse(id);
            dictionnaryApprovedList[key].Add(item);
        }

        private static void AddReport(Account.Account account, String id, bool year, string yearMonth) {
            //年度 的话必须得传标记为true
            if (year) {
                // Only an annual entry with this id stops the add. A non-annual entry already in
                // the list does not.
                if (ReportAdded(account, id, true, yearMonth)) return; //如果已添加直接返回

                string key1 = string.Format("{0}_{1}", account.Dzbszhh, yearMonth);
                var item1 = new ApproveInfo();
                item1.Id = int.Parse(id);
                // The annual entry covers the calendar year before the project clock's year, not
                // before yearMonth. With Now in 2024 it is 2023-01-01 to 2023-12-31, whatever
                // yearMonth says.
                item1.BeginDate = new DateTime(ProjectInstance.Instance.Now.Year - 1, 1, 1);
                item1.EndDate = new DateTime(item1.BeginDate.Value.Year, 12, 31);
                dictionnaryApprovedList[key1].Add(item1);
            }
            else {
                AddReport(account, id, yearMonth);
            }
        }
        //添加频度报告
        private static void AddFrequencyReport(Account.Account account, String id, bool Frequency, string yearMonth) {
            if (Frequency) {
                string key = string.Format("{0}_{1}", account.Dzbszhh, yearMonth);
                var item = new ApproveInfo();
                item.Id = int.Parse(id);
                // With Frequency true the entry is always added, even if one with this Id exists.
                // Both dates come from the system clock DateTime.Now rather than
                // ProjectInstance.Instance.Now. They cannot start in January and end in December,
                // so ReportAdded treats the entry as non-annual.
                item.BeginDate = DateTime.Now;
                item.EndDate = DateTime.Now;
                dictionnaryApprovedList[key].Add(item);
            }
            else
                AddReport(account, id, yearMonth);
        }
        #endregion
    }
}
