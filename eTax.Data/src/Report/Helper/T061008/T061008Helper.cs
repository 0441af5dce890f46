/*
 * Builds one financial-statement report: it works out the reporting period, puts together the list
 * of statements to file, and wraps the serialized report into a submission request. UpdatePeriod
 * sets RegistrationResponse, BeginDate and EndDate from the account's registration data.
 * UpdateAccountData relies on those values when it reads this report's zlrow nodes from the
 * embedded ZLBS document and filters them. Add gives each kept entry its own period, Sort copies
 * the entries into the parallel Returns and SSQList, and GetHistory stores the location and uuid
 * that GetFileObjectFromXml later reuses. LoadReportData restores a draft and any prior-period
 * data. The static config table, the ZLBS document and the standard document are shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Xml;
using System.Data;
using System.Reflection;
using System.Collections;
using eTax.Library;
using eTax.Library.IO;
using eTax.Data.Account;
using eTax.Library.Log;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB.T061008;
using System.Security.Cryptography;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.Data.Report.Helper.T061008
{
    /// <summary>
    /// Base helper for the 061008 family of financial statements; subclasses supply baseReturns,
    /// CustomReturns, JudgeReturnIdVerified and the balance getters, and this class supplies the
    /// period, list and submission logic.
    /// </summary>
    public class T061008Helper : ReportHelper
    {
        /// <summary>
        /// Reference date that stands for "today" in every period calculation. The constructor sets
        /// it to Now, and the two-argument UpdatePeriod replaces it with the 2nd day of the
        /// requested month; later Add calls keep using that replaced value.
        /// </summary>
        public DateTime HelperNow = new DateTime();

        /// <summary>
        /// 报送期名称（月报、季报、半年报、年报）。
        /// </summary>
        public string ReportingPeriodName;

        public const int LargeGroupEnterpriseStatementId = 245;

        /// <summary>
        /// 会计报表登记对象
        /// 当imroting节点为Y或者其他的时候不可为空，不是一直都需要的。
        /// </summary>
        public DJCwkjzdjhsrjbabgsVO StatementForm = null;

        /// <summary>
        /// 报表的配置数据行
        /// </summary>        
        private DataRow configRow;
        /// <summary>
        /// Loaded once on the first GetConfigData call and then shared by all helpers, so changes
        /// to the database table are not seen until the process restarts.
        /// </summary>
        static DataTable configTable = null;
        /// <summary>
        /// Set by both UpdatePeriod overloads and null when the account holds no registration data
        /// for the statement's uuid; UpdateAccountData then keeps only rows listed in baseReturns.
        /// </summary>
        public HXZGDJ00148Response RegistrationResponse = null;

        /// <summary>
        /// Cleared by GetHistory and filled by LoadHistory, so a call to UpdateAccountData discards
        /// any history loaded earlier.
        /// </summary>
        public object HistoryReportData = null;

        /// <summary>
        /// The category and subcategory codes are filled by InitialParameters from the Row node.
        /// The subcategory code selects the config row and, for the large-group statement, adds a
        /// suffix to every stored-data key.
        /// </summary>
        public string ReportCategoryCode;
        public string ReportSubcategoryCode;
        public string TaxDeclarationTypeCode;
        /// <summary>
        /// 报送资料代码（调用处的叫法）
        /// </summary>
        public string BSZLDM { get { return TaxDeclarationTypeCode; } set { TaxDeclarationTypeCode = value; } }
        /// <summary>
        /// 资料报送小类代码（调用处的叫法）
        /// </summary>
        public string ZLBSXLDM { get { return ReportSubcategoryCode; } set { ReportSubcategoryCode = value; } }

        /// <summary>
        /// Copied from the config row's SLSWSX_DM column and sent as the acceptance item code; it
        /// stays null when no config row matched.
        /// </summary>
        private string slswsxdm;
        /// <summary>
        /// Copied from the config row's XMLCODE column and sent as the request's xmlCode.
        /// </summary>
        private string xsdName;

        /// <summary>
        /// True only when BeginDate is in January and EndDate is in December. For example,
        /// January–December gives true, while January–March or January–June gives false. This
        /// choice switches the stored-data key suffix "_ND", offline support and how UpdatePeriod
        /// computes the period.
        /// </summary>
        public bool isYear()
        {
            if (BeginDate.Month == 1 && EndDate.Month == 12)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 修改过的报表种类及报送期
        /// </summary>
        protected List<ReportSubmission> sortedReturns = new List<ReportSubmission>();

        /// <summary>
        /// 修改过的报表的报送期
        /// </summary>
        public List<DateTime[]> SSQList = new List<DateTime[]>();

        /// <summary>
        /// Both are set by GetHistory from an earlier stored submission that has the same period.
        /// While they are empty, GetFileObjectFromXml makes fresh GUIDs and sends WorkFlag "N".
        /// </summary>
        private string location = string.Empty;
        private string zlbsuuid = string.Empty;
        /// <summary>
        /// Filled lazily by the ZLBSXmlDocument property and shared by every helper instance.
        /// </summary>
        private static XmlDocument zlbsXmlDocument = null;

        /// <summary>
        /// 上期数据(可用于查看上期数据)，用于处理初始化数据。
        /// </summary>
        public object LastPeriodReportData = null;
        /// <summary>
        /// 0 means no prior data was classified. LoadReportData sets it to one of the DealSQData
        /// values by comparing the stored data's period start with BeginDate.
        /// </summary>
        public int TypeOfDealSQData = 0; //处理上期数据的类型,判断处理上期数据的情况

        /// <summary>
        /// TypeOfDealSQData 的取值：本月（本季）、上月（上季）、上年的数据
        /// </summary>
        public static class DealSQData
        {
            /// <summary>
            /// As set in LoadReportData: 1 when the stored data starts on BeginDate; 2 when a
            /// non-annual report's stored data starts on another day of the same year; 3 in all
            /// remaining cases (an annual report with a different start, or a different year).
            /// </summary>
            public const int HS = 1;
            public const int SG = 2;
            public const int QY = 3;
        }
        /// <summary>
        /// Cache of the last value read through CWBBBSXM_DM_Month; it is recomputed on every read.
        /// </summary>
        private string cwbbbsxm;

        public bool isImported = false;

        public T061008Helper()
        {
            HelperNow = Now;
        }

        /// <summary>
        /// Compares a subcategory code with one fixed code. When it matches, GetHistory,
        /// LoadReportData and both history loaders add "_" plus the code to their storage keys.
        /// </summary>
        public static bool LargeGroupStatement(string zlbsxldm)
        {
            return zlbsxldm == "ZL1001045";
        }

        /// <summary>
        /// 根据账户中的年度会计报表易信息获取相应的报表处理类
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        public static T061008Helper GetFinancialStatementHelper(Account.Account account)
        {
            if (account.AnualFinancialStatement == null)
                return null;
            // A negative id means the account's annual statement subcategory is not a known
            // financial report, so no helper is created.
            int reportId = ReportList.GetFinancialReportID(account.AnualFinancialStatement.zlbsxlDm);
            if (reportId < 0)
                return null;

            // The annual statement always covers the whole previous calendar year: a current month
            // in year Y gives January 1 to December 31 of year Y-1.
            DateTime begin = new DateTime(account.CurrentMonth.Year - 1, 1, 1);
            DateTime end = new DateTime(begin.Year, 12, 31);

            // The "as" cast yields null when the helper found for that id is not a T061008Helper.
            return GetHelperByInteralID(account.Id, reportId, begin, end) as T061008.T061008Helper;
        }

        /// <summary>
        /// 基本表基础类型
        /// </summary>
        protected virtual List<string> baseReturns
        {
            // Null means the subclass has no base list. UpdateAccountData then keeps only rows
            // matched against the registration data, and DefaultBddmList returns null.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// 强制报送表
        /// </summary>
        protected virtual List<string> mandatoryReturns
        {
            // Defaults to the base list, so unless a subclass overrides it every base return is
            // also mandatory.
            get
            {
                return baseReturns;
            }
        }

        /// <summary>
        /// 根据returnId来搜索相应的ZLRow Node
        /// </summary>
        /// <param name="returnId"></param>
        /// <returns></returns>
        public XmlNode GetReturnNode(string returnId)
        {
            // Looks only under the Row whose id equals this report's InternalID and returns null
            // when no zlrow has that returnid; the string-based Add uses that null to build a
            // default entry.
            return ZLBSXmlDocument.DocumentElement.SelectSingleNode("Row[id='" + InternalID.ToString() + "']/zlrow[returnid='" + returnId + "']");
        }

        /// <summary>
        /// Rebuilds the statement list for the current period. Each zlrow of this report is kept
        /// when it is a base return or its statement code matches a registered statement, and it
        /// must also pass JudgeReturnIdVerified. Subclass entries are then added, the list is
        /// sorted into Returns/SSQList, and the earlier submission's location is looked up. It
        /// depends on UpdatePeriod having set BeginDate, EndDate and RegistrationResponse first.
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();

            // Cleared first so that repeated calls do not pile up entries from an earlier period.
            Returns = new NameValueCollection();
            SSQList.Clear();
            sortedReturns.Clear();

            foreach (XmlNode node in ZLBSXmlDocument.DocumentElement.SelectNodes("Row[id='" + InternalID.ToString() + "']/zlrow"))
            {
                string returnId = node["returnid"].InnerText;
                string cwbbzldm = node["cwbbzldm"].InnerText;
                string periodType = node["bbbsqdm"].InnerText;

                // Rows whose configured period code is "1" are dropped before any registration
                // lookup. A registered entry can still turn periodType into "1" further down.
                if (periodType == "1")
                    continue;

                bool foundInBaseReturns = baseReturns != null && baseReturns.Contains(returnId);
                bool foundInReportReturns = false;

                if (!foundInBaseReturns)
                {
                    // Without registration data, this row is skipped and later rows, including
                    // base returns, are still checked.
                    if (RegistrationResponse == null)
                    {
                        continue;
                    }
                    // The first registered statement with the same code wins. Its own period code
                    // replaces the one from the XML and decides how Add computes the entry's
                    // period.
                    foreach (DJCwkjzdbaKjbbmcVO vo in RegistrationResponse.CwkjzdjhsrjbabgsVO.kjbbqkGridlb)
                    {
                        if (cwbbzldm == vo.cwbbzlDm)
                        {  
                            foundInReportReturns = true;
                            periodType = vo.bbbsqDm;

                            //报送期名称处理
                            if (periodType == "4")
                            {
                                ReportingPeriodName = "报送期：月报";
                            }
                            else if (periodType == "3")
                            {
                                ReportingPeriodName = "报送期：季报";
                            }
                            else if (periodType == "2")
                            {
                                ReportingPeriodName = "报送期：半年报";
                            }
                            else if (periodType == "1")
                            {
                                ReportingPeriodName = "报送期：年报";
                            }

                            break;
                        }
                    }
                }

                // Both operands are already-computed bools, so the non-short-circuit "|" gives the
                // same result as "||".
                if (foundInBaseReturns | foundInReportReturns)
                {
                    //这里是从xml 节点构建一个对象以后展示。
                    if (JudgeReturnIdVerified(cwbbzldm, periodType, node["returnid"].InnerText))
                        Add(ReportSubmission.GetZL(node), periodType);
                }
            }

            // Custom entries are added before Sort, so they are ordered together with the XML
            // rows.
            CustomReturns();

            Sort();
            // Needs BeginDate/EndDate to be final, because it matches stored submissions by exact
            // period.
            GetHistory();

            // Added after Sort, so the attachment entry is always the last key in Returns and has
            // no SSQList entry. For it, getDateTimeByReturnID returns null and PeriodsOf falls
            // back to the report period.
            if (CurrentAccount.TaxPayerInfo != null
                && !string.IsNullOrEmpty(CurrentAccount.TaxPayerInfo.hsfsDm)
                && CurrentAccount.TaxPayerInfo.hsfsDm.StartsWith("1")
                && CurrentAccount.IsLargeGroup())
                Returns.Add("061008999", "附件");
        }

        /// <summary>
        /// 表 061008{first} 至 061008{last} 依序的所属期：列出的表取其报送期，未列出的取本报表的所属期。
        /// </summary>
        protected List<DateTime[]> PeriodsOf(int first, int last)
        {
            // Uses the Returns/SSQList alignment. For example, PeriodsOf(1, 3) looks up
            // "061008001", "061008002" and "061008003", formatting i as three digits. A key that
            // is missing, lies beyond SSQList, or has a null period gets a new {BeginDate,
            // EndDate} pair.
            List<DateTime[]> periods = new List<DateTime[]>();
            for (int i = first; i <= last; i++)
            {
                int index = Array.IndexOf(Returns.AllKeys, "061008" + i.ToString("000"));
                periods.Add(index >= 0 && index < SSQList.Count && SSQList[index] != null ? SSQList[index] : new DateTime[] { BeginDate, EndDate });
            }
            return periods;
        }

        /// <summary>
        /// 为子类提供的机会添加本期申报表
        /// </summary>
        public virtual void CustomReturns()
        {
        }

        /// <summary>
        /// 涉税事项实现类
        /// </summary>
        /// <param name="returnID"></param>
        /// <returns></returns>
        public override string GetReturnClass(string returnID)
        {
            // The attachment entry added in UpdateAccountData is shown by a fixed attachment
            // control; every other return uses the base mapping.
            if (returnID == "061008999")
                return "eTax.TaxForm.T061008.UserControlAttachment";
            else
                return base.GetReturnClass(returnID);
        }

        private static XmlDocument standardXmlDocument = null;

        /// <summary>
        /// Returns the first config row whose ZLBSXL_DM equals ReportSubcategoryCode, or null when
        /// none does. The table is fetched from the database only on the first call.
        /// </summary>
        private DataRow GetConfigData()
        {
            if (configTable == null)
                configTable = new datebase().GetDataTable("CS_SB_ZLBSYWBWDZB").Tables["CS_SB_ZLBSYWBWDZB"];
            DataRow[] rows = configTable.Select("ZLBSXL_DM='" + ReportSubcategoryCode + "'");
            if (rows.Length != 0)
                return rows[0];
            else
                return null;
        }

        /// <summary>
        /// 初始化参数，
        /// 如果返回值是空，则不可以生成相应的记录。
        /// </summary>
        public override void InitialParameters()
        {
            // When this report has no Row node, the codes keep their previous values and nothing
            // else is read.
            XmlNode zlrow = ZLBSXmlDocument.DocumentElement.SelectSingleNode("Row[id='" + InternalID.ToString() + "']");
            if (zlrow == null)
                return;

            ReportCategoryCode = zlrow["dldm"].InnerText;
            ReportSubcategoryCode = zlrow["xldm"].InnerText;

            configRow = GetConfigData();

            // Without a config row, slswsxdm and xsdName keep whatever values they held before.
            if (configRow == null)
                return;

            // The "as string" casts give null for a DBNull column.
            slswsxdm = configRow["SLSWSX_DM"] as string;

            xsdName = configRow["XMLCODE"] as string;




        }
        /// <summary>
        /// 更新期间 
        /// 目的:根据会计报表的有效区间进行期间的对调。主要是针对2013年上半年年度改月度，2012年下半年月度改年度。   
        /// </summary>
        /// <param name="account"></param>
        public override void UpdatePeriod(Account.Account account)
        {


            // Does nothing without a statement registration, not even InitialParameters.
            if (StatementForm == null)
                return;
            //从数据库中获取赋值。
            InitialParameters();

            string uuid = StatementForm.cwkjzdbauuid;
          


            // Subtracting the day number gives the last day of the previous month; for example,
            // CurrentMonth on the 15th of May gives April 30.
            DateRDYXQZ = account.CurrentMonth.AddDays(-account.CurrentMonth.Day);
            DateTime dateRDYXQQ = DateTimeConvert.ParseString(StatementForm.yxqq); 
            // The validity start is truncated to the first day of its month.
            DateRDYXQQ = new DateTime(dateRDYXQQ.Year, dateRDYXQQ.Month, 1);
          
            RegistrationResponse = account.GetRegistrationDataTableData("HXZG_DJ_00148_" + uuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;
            if (RegistrationResponse == null)
            {
                LogUtility.WriteLog("uuid:" + uuid);
                LogUtility.WriteLog("reportId:" + InternalID);
            }


            

            string periodType = "4";//设置为月报。
            // If RegistrationResponse is null, it has only been logged above, and the monthly
            // default is kept.
            if (RegistrationResponse != null)
            foreach (DJCwkjzdbaKjbbmcVO vo in RegistrationResponse.CwkjzdjhsrjbabgsVO.kjbbqkGridlb)
            {
                if (vo.cwbbzlDm == "01")
                {
                    if (vo.bbbsqDm == "1")
                        continue;
                    periodType = vo.bbbsqDm;
                    break;
                }
            }
            ExistValidPeriodData = true;
            // isYear reads BeginDate/EndDate from before this update, so an annual helper stays
            // annual and moves to the year before HelperNow.
            if (isYear())
            {
                BeginDate = new DateTime(HelperNow.Year - 1, 1, 1);
                EndDate = new DateTime(BeginDate.Year, 12, 31);
                PeriodType = "10";
            }
            else
            {
                DateTime tempMonthday = HelperNow;

                // 取得当前月报表
                // 日期如大于有效期止的下个月，则改为有效期止的下个月。
                if (StatementForm != null && !StatementForm.yxqz.StartsWith("9999") && tempMonthday > eTax.Library.Report.toDateTime(StatementForm.yxqz).AddMonths(1))
                {
                    tempMonthday = eTax.Library.Report.toDateTime(StatementForm.yxqz).AddMonths(1);
                }
                // Year 1 is an unset DateTime and 9999 is open-ended; any other EndDate likewise
                // caps the reference date at one month after it.
                if (EndDate.Year != 1 && EndDate.Year != 9999 && tempMonthday > EndDate.AddMonths(1))
                {
                    tempMonthday = EndDate.AddMonths(1);
                }
                // Element 0 is the period start and element 1 the period end.
                DateTime[] rxresult = TaxPeriod.GetFinancialStatementPeriod(periodType, tempMonthday);
                PeriodType = TaxPeriod.GetPeriodTypeFromFinancialType(periodType);

                BeginDate = rxresult[0];
                EndDate = rxresult[1];
            }
        }

        /// <summary>
        /// 更新期间，申报年月由参数指定。
        /// </summary>
        /// <param name="account"></param>
        /// <param name="YQMonth"></param>
        /// <returns></returns>
        public override bool UpdatePeriod(Account.Account account, DateTime YQMonth)
        {
            // The requested month is kept on day 2 and stays in HelperNow for later Add and period
            // calculations, even if the method returns false below.
            HelperNow = new DateTime(YQMonth.Year, YQMonth.Month, 2); //改变申报年月
            // False tells the caller that no period could be set because there is no statement
            // registration; BeginDate and EndDate are left unchanged.
            if (StatementForm == null)
                return false;
            //从数据库中获取赋值。
            InitialParameters();

            // The steps from here on repeat the single-argument overload but start from the
            // replaced HelperNow.
            string uuid = StatementForm.cwkjzdbauuid;

            DateRDYXQZ = account.CurrentMonth.AddDays(-account.CurrentMonth.Day);
            DateTime dateRDYXQQ = DateTimeConvert.ParseString(StatementForm.yxqq);
            DateRDYXQQ = new DateTime(dateRDYXQQ.Year, dateRDYXQQ.Month, 1);

            RegistrationResponse = account.GetRegistrationDataTableData("HXZG_DJ_00148_" + uuid, typeof(HXZGDJ00148Response)) as HXZGDJ00148Response;
            if (RegistrationResponse == null)
            {
                LogUtility.WriteLog("uuid:" + uuid);
                LogUtility.WriteLog("reportId:" + InternalID);
            }
            string periodType = "4";//设置为月报。

            if (RegistrationResponse != null)
            foreach (DJCwkjzdbaKjbbmcVO vo in RegistrationResponse.CwkjzdjhsrjbabgsVO.kjbbqkGridlb)
            {
                if (vo.cwbbzlDm == "01")
                {
                    if (vo.bbbsqDm == "1")
                        continue;
                    periodType = vo.bbbsqDm;
                    break;
                }
            }

            ExistValidPeriodData = true;
            if (isYear())
            {
                BeginDate = new DateTime(HelperNow.Year - 1, 1, 1);
                EndDate = new DateTime(BeginDate.Year, 12, 31);
                PeriodType = "10";
            }
            else
            {
                DateTime tempMonthday = HelperNow;

                // 取得当前月报表
                // 日期如大于有效期止的下个月，则改为有效期止的下个月。
                if (StatementForm != null && !StatementForm.yxqz.StartsWith("9999") && tempMonthday > eTax.Library.Report.toDateTime(StatementForm.yxqz).AddMonths(1))
                {
                    tempMonthday = eTax.Library.Report.toDateTime(StatementForm.yxqz).AddMonths(1);
                }
                if (EndDate.Year != 1 && EndDate.Year != 9999 && tempMonthday > EndDate.AddMonths(1))
                {
                    tempMonthday = EndDate.AddMonths(1);
                }
                DateTime[] rxresult = TaxPeriod.GetFinancialStatementPeriod(periodType, tempMonthday);
                PeriodType = TaxPeriod.GetPeriodTypeFromFinancialType(periodType);

                BeginDate = rxresult[0];
                EndDate = rxresult[1];
            }

            // True only after BeginDate, EndDate and PeriodType have been recomputed.
            return true;

        }

        /// <summary>
        /// 非强制报表使用
        /// </summary>
        /// <param name="returnId"></param>
        /// <param name="returnName"></param>
        protected void Add(string returnId, string returnName,string periodType = "1")
        {
            // An id found in the ZLBS document is built from its node; otherwise a new entry is
            // made from the given id and name with type code "99". The entry's period comes from
            // periodType, which defaults to "1".
            XmlNode node = GetReturnNode(returnId);
            ReportSubmission zl = node == null ? new ReportSubmission(returnId, returnName, periodType,"99") : ReportSubmission.GetZL(node);
            Add(zl, periodType);
        }

        /// <summary>
        /// all Add method will add to this selection.
        /// </summary>
        /// <param name="zl"></param>
        protected void Add(ReportSubmission zl, string periodType)
        {
            // Every entry is collected here and only reaches Returns/SSQList once Sort runs. Its
            // period uses the same clamping as UpdatePeriod but with the entry's own period code,
            // so it needs StatementForm and EndDate to be current.
            sortedReturns.Add(zl);

            DateTime tempMonthday = HelperNow;

            // 取得当前月报表
            // 日期如大于有效期止的下个月，则改为有效期止的下个月。
            if (StatementForm != null && !StatementForm.yxqz.StartsWith("9999") && tempMonthday > eTax.Library.Report.toDateTime(StatementForm.yxqz).AddMonths(1))
            {
                tempMonthday = eTax.Library.Report.toDateTime(StatementForm.yxqz).AddMonths(1);
            }
            if (EndDate.Year != 1 && EndDate.Year != 9999 && tempMonthday > EndDate.AddMonths(1))
            {
                tempMonthday = EndDate.AddMonths(1);
            }

            zl.PeriodRanges = TaxPeriod.GetFinancialStatementPeriod(periodType, tempMonthday);
        }

        /// <summary>
        /// 用于删去修改为0，并且已保存过的报表。
        /// </summary>
        /// <param name="returnId"></param>
        protected void Remove(string returnId)
        {
            // Removes only the first entry with that id and ignores ids that are not present.
            // Returns changes only at the next Sort.
            int count = sortedReturns.Count;
            for (int i = 0; i < count; i++)
            {
                if (sortedReturns[i].returnid == returnId)
                {
                    sortedReturns.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Rebuilds Returns and SSQList in one pass so that key i and period i belong to the same
        /// entry. Entries are ordered by ReportSubmission's own comparison, except for InternalID
        /// 286 and 312, which keep insertion order.
        /// </summary>
        protected virtual void Sort()
        {
            Returns = new NameValueCollection();
            SSQList.Clear();


            if (InternalID != 286 && InternalID!=312)
            {
                sortedReturns.Sort();
            }

            foreach (ReportSubmission s in sortedReturns)
            {
                // NameValueCollection merges a repeated key into one entry while SSQList still
                // gains an item, so the index alignment relies on distinct returnids.
                Returns.Add(s.returnid, s.SubmissionTypeName);
                SSQList.Add(s.PeriodRanges);
            }
        }

        /// <summary>
        /// Updates report's SSQ Lists.
        /// </summary>
        public void setSSQList(DateTime PerviousTime, DateTime LatterTime)
        {
            // Overwrites both ends of every stored period with the same pair, writing into the
            // stored arrays themselves.
            for (int i = 0; i < SSQList.Count; i++)
            {
                SSQList[i][0] = PerviousTime;
                SSQList[i][1] = LatterTime;

            }
        }

        /// <summary>
        /// Loaded from the embedded ZLBS resource on first use and then shared by all instances.
        /// </summary>
        public static XmlDocument ZLBSXmlDocument
        {
            get
            {
                if (zlbsXmlDocument == null)
                {
                    zlbsXmlDocument = new XmlDocument();
                    zlbsXmlDocument.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.Data.Report.Helper.ZLBS.xml"));
                }
                return zlbsXmlDocument;
            }
        }

        #region 根据传入的ReturnID找提供给子类重写的DateTine

        /// <summary>
        /// 根据传入的ReturnID找提供给子类重写的DateTine
        /// </summary>
        /// <param name="returnId"></param>
        /// <returns></returns>
        public DateTime[] getDateTimeByReturnID(string returnId)
        {
            // Finds the position of returnId among the Returns keys and returns the period at the
            // same SSQList index. With keys A, B, C and three periods, B gives SSQList[1]. An
            // unknown id leaves the index at Returns.Count, which SSQList never exceeds after
            // Sort, so the result is null.
            if (this.Returns.Count > 0)
            {
                int index = 0;
                foreach (string id in this.Returns)
                {
                    if (returnId == id)
                    {
                        break;
                    }

                    index++;
                }

                if (this.SSQList.Count > index)
                    return this.SSQList[index];
                else
                    return null;

            }
            else
                return null;
        }

        #endregion

        public object GetFileObjectFromXml(string reportDataXml, Account.Account account)
        {
            // Wraps the report XML in a submission request: taxpayer identity, codes from
            // InitialParameters, the earlier submission's uuid and location if GetHistory found
            // them, the period, the statement list and any attachments.
            HXZGSB01341Request request = new HXZGSB01341Request();
            request.ImportType = ImportType;
            request.ImportProductUUID = ImportProductUUID;

            request.ReturnData = new ReturnData();
            request.ReturnData.DetailInfo = new ReturnDetailInfo();
            request.ReturnData.DetailInfo.RegistrationNo = account.TaxPayerInfo.djxh;
            request.ReturnData.DetailInfo.TaxpayerId = account.TaxPayerInfo.nsrsbh;
            request.ReturnData.DetailInfo.TaxpayerName = account.TaxPayerInfo.nsrmc;

            request.ReturnData.DetailInfo.MaterialCategoryCode = ReportCategoryCode;
            request.ReturnData.DetailInfo.MaterialSubCode = ReportSubcategoryCode;
            request.ReturnData.DetailInfo.MaterialCount = "1";
            request.ReturnData.DetailInfo.MaterialType = "0";
            // Reuses the uuid and location found by GetHistory so a resubmission points at the
            // same stored record. Otherwise each gets a new GUID without hyphens (32 hex
            // characters).
            request.ReturnData.DetailInfo.MaterialUuid = zlbsuuid.Length == 0 ? System.Guid.NewGuid().ToString().Replace("-", "") : zlbsuuid;
            request.ReturnData.DetailInfo.StorageAddress = location.Length == 0 ? System.Guid.NewGuid().ToString().Replace("-", "") : location;
            request.ReturnData.DetailInfo.DetailXml = reportDataXml;
            // Every detail item is given the request's material uuid so that the items and the
            // header refer to the same record.
            request.ReturnData.DetailInfo.DetailItems = GetStatementList(account);
            foreach (ReturnDetailItem vo in request.ReturnData.DetailInfo.DetailItems)
                vo.MaterialUuid = request.ReturnData.DetailInfo.MaterialUuid;

            request.TaxPeriod = new DOM.ReportSetA.TaxPeriod2();
            request.TaxPeriod.PeriodStart = BeginDate.ToString("yyyy-MM-dd");
            request.TaxPeriod.PeriodEnd = EndDate.ToString("yyyy-MM-dd");



            request.ReturnData.AcceptanceItemCode = slswsxdm;
            request.ReturnData.xmlCode = xsdName;
            // "Y" only when GetHistory found an earlier stored location for this exact period.
            request.ReturnData.WorkFlag = location.Length == 0 ? "N" : "Y";

            // Without a config row the business unit name is sent empty.
            request.ReturnData.BusinessUnitName = configRow != null ? (configRow["ZLBSYWBWBLJ"] as string) : "";


            // 文书状态
            request.ReturnData.DetailInfo.ElectronicMaterialCode = VoucherType;

            // 2012/11/1添加
            if (Attachments != null && Attachments.Count > 0)
            {
                request.Attachments = new List<AttachmentFile>();
                foreach (DbDataModel.DraftAttachmentModel model in Attachments)
                {
                    AttachmentFile fileVO = new AttachmentFile();
                    fileVO.filename = model.FileName;
                    // The file path is built from EndDate's year and month, so a period ending in
                    // June of year Y gives a path ending in Y followed by "06".
                    fileVO.filepath = "/zkxxfile/file/" + EndDate.ToString("yyyyMM");
                    fileVO.filetype = "1";
                    fileVO.ValidFlag = "Y";
                    request.Attachments.Add(fileVO);
                    // The index is set after the add, so numbering starts at "1" and follows the
                    // attachment order.
                    fileVO.fileindex = request.Attachments.Count.ToString();
                }

                request.TaxpayerInfo = new TaxpayerBasicInfo();
                // Here the registration number comes from account.RegistedID, while DetailInfo
                // above uses TaxPayerInfo.djxh.
                request.TaxpayerInfo.RegistrationNo = account.RegistedID.ToString();
                request.TaxpayerInfo.TaxpayerName = account.TaxPayerInfo.nsrmc;
                request.TaxpayerInfo.TaxpayerId = account.TaxPayerInfo.nsrsbh;
                request.TaxpayerInfo.TaxAuthorityCode = account.TaxPayerInfo.zgswjDm;
                request.TaxpayerInfo.RecordUuid = System.Guid.
                    NewGuid().ToString().Replace("-", "");
                request.TaxpayerInfo.AcceptanceItemCode = slswsxdm;
                // The process item code is derived from the acceptance code by replacing "SLSXA"
                // with "LCSXA". It stays null if slswsxdm is null, which happens when no
                // configuration row was found.
                request.TaxpayerInfo.ProcessItemCode = slswsxdm == null ? null : slswsxdm.Replace("SLSXA", "LCSXA");
                request.TaxpayerInfo.SystemCode = string.Empty;
                request.TaxpayerInfo.BusinessDate = Now.ToString("yyyy-MM-dd");               
                request.TaxpayerInfo.ValidFlag = "Y";
            }

            return request;
        }

        /// <summary>
        /// 用户在界面上点击“上报”按钮，则module会询问此Helper，生成表示此纳税申报的数据对
        /// </summary>
        /// <param name="reportDataObject"></param>
        /// <returns></returns>
        public override object GetFileObject(object reportDataObject)
        {
            // Serializes the report object into XML in the tax data namespace and builds the
            // request for the current account.
            return GetFileObjectFromXml(XmlUtility.Serial(reportDataObject, "http://www.chinatax.gov.cn/dataspec/"), CurrentAccount);
        }

        private void GetHistory()
        {
            // Finds the earlier stored submission whose period equals BeginDate–EndDate and keeps
            // its location and uuid. The key gets the subcategory suffix for the large-group
            // statement and "_ND" for annual reports; for example, an annual large-group report
            // reads "HXZG_SB_00690_ZL1001045_ND".
            HistoryReportData = null;


            string key = "HXZG_SB_00690";
            if (LargeGroupStatement(ReportSubcategoryCode))
                key += "_" + ReportSubcategoryCode;
            if (isYear())
                key += "_ND";
            XmlDocument doc = RegistrationDataReader.LoadXmlDoc(CurrentAccount.Id, key);





            // 采集报文
            if (doc != null)
            {
                XmlNamespaceManager mgr = new XmlNamespaceManager(doc.NameTable);
                mgr.AddNamespace("nsp", "http://www.chinatax.gov.cn/dataspec/");
                XmlNodeList nodeList = doc.SelectNodes("/nsp:taxML/nsp:SlCxsfcfcjfhVO", mgr);
                foreach (XmlNode node in nodeList)
                {
                    // Only the first ten characters (the yyyy-MM-dd part) are compared, so time
                    // parts are ignored; the first matching node wins.
                    if (node["ssqq"].InnerText.Substring(0, 10) == BeginDate.ToString("yyyy-MM-dd")
                        && node["ssqz"].InnerText.Substring(0, 10) == EndDate.ToString("yyyy-MM-dd"))
                    {
                        location = node["cfdz"].InnerText;
                        zlbsuuid = node["zlbsuuid"].InnerText;
                        return;
                    }
                }
            }

            // Reached when no document or no matching node exists; the values are cleared so a
            // previous period's location is not reused.
            location = zlbsuuid = string.Empty;
        }

        /// <summary>
        /// Hook used by UpdateAccountData to drop rows; by default every row is kept.
        /// </summary>
        public virtual bool JudgeReturnIdVerified(string cwbbzldm, string periodType, string ReturnId)
        {
            return true;
        }



        /// <summary>
        /// Builds a single detail item covering the whole report period with a new item uuid. Each
        /// branch below assigns TaxDeclarationTypeCode as MaterialCode, whatever the subtype or
        /// BeginDate.
        /// </summary>
        public virtual List<ReturnDetailItem> GetStatementList(Account.Account account)
        {
            List<ReturnDetailItem> SBCjbmxGrid = new List<ReturnDetailItem>();
            ReturnDetailItem item = new ReturnDetailItem();
            item.MaterialItemUuid = NewAccountingDataUuid;
            item.RegistrationNo = account.TaxPayerInfo.djxh;

            if (this is T061008001Helper)
            {
                if (BeginDate.CompareTo(new DateTime(2019, 9, 30)) < 0)
                    item.MaterialCode = TaxDeclarationTypeCode;
                else
                    item.MaterialCode = TaxDeclarationTypeCode;
            }
            else if (this is T061008015Helper)
            {
                if (BeginDate.CompareTo(new DateTime(2019, 9, 30)) < 0)
                    item.MaterialCode = TaxDeclarationTypeCode;
                else
                    item.MaterialCode = TaxDeclarationTypeCode;
            }
            else if (this is T061008019Helper)
            {
                if (BeginDate.CompareTo(new DateTime(2019, 9, 30)) < 0)
                    item.MaterialCode = TaxDeclarationTypeCode;
                else
                    item.MaterialCode = TaxDeclarationTypeCode;
            }
            else if (this is T061008158Helper)
            {
                if (BeginDate.CompareTo(new DateTime(2019, 9, 30)) < 0)
                    item.MaterialCode = TaxDeclarationTypeCode;
                else
                    item.MaterialCode = TaxDeclarationTypeCode;
            }
            else
            {
                item.MaterialCode = TaxDeclarationTypeCode;
            }

            item.PeriodStart = BeginDate.ToString("yyyy-MM-dd");
            item.PeriodEnd = EndDate.ToString("yyyy-MM-dd");

            SBCjbmxGrid.Add(item);
            return SBCjbmxGrid;
        }

        /// <summary>
        /// Returns a new 32-character hex GUID on every read, so two reads never give the same
        /// value.
        /// </summary>
        public string NewAccountingDataUuid
        {
            get {
                return System.Guid.NewGuid().ToString().Replace("-", "");              
            }
        }

        /// <summary>
        /// 为派生类提供的机会进行上期数据操作
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public virtual object proceedLastPeriodData(params string[] path)
        {
            // A period starting in January gets no carried-over data.
            if (BeginDate.Month == 1)
                return null;
            object parent = LastPeriodReportData;
            if (parent == null)
                return null;

            foreach (string node in path)
            {
                if (parent != null) parent = parent.GetType().InvokeMember(
                    node,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField,
                    null,
                    parent,
                    new object[] { });
                else return null;
            }

            object row = null;
            // The first row only supplies the field names; the zeroing below is applied to every
            // row in the list.
            if (parent is IList && (parent as IList).Count > 0) row = (parent as IList)[0];

            if (row == null) return null;


            //上期金额为0（重置）
            foreach (FieldInfo field in row.GetType().GetFields())
                if (field.Name.Length > 2
                    && (field.Name.Substring(0, 2) == "qm" || field.Name.Contains("bys") || field.Name.Contains("ncs")
                        || field.Name.Substring(0, 2) == "bq"))
                    foreach (object r in (parent as IList))
                        r.GetType().InvokeMember(
                            field.Name,
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField,
                            null,
                            r,
                            new object[] { "0" });
            return LastPeriodReportData;
        }

        /// <summary>
        /// Clears the report state, then restores a saved draft. The outer request is deserialized
        /// first, and then its DetailXml into ReportDataType, along with the import settings,
        /// errors, period and attachments. It then loads the stored prior-period data and sets
        /// TypeOfDealSQData.
        /// </summary>
        public override void LoadReportData()
        {
            ReportData = null;
            Attachments = null;
            errorXml = null;

            string r = LoadReportXml(DraftId);
            if (!string.IsNullOrEmpty(r))
            {
                HXZGSB01341Request request = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(r), typeof(HXZGSB01341Request), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB01341Request;
                // An unreadable draft returns here, which also skips loading the prior-period data
                // below.
                if (request == null)
                    return;

                r = request.ReturnData.DetailInfo.DetailXml;
                ReportData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(r), ReportDataType, "http://www.chinatax.gov.cn/dataspec/");
                if (ReportData is taxDocBase)
                    XmlAsmVersion = (ReportData as taxDocBase).eTaxAsmVersion;
                else
                    XmlAsmVersion = string.Empty;


                ImportType = request.ImportType;
                ImportProductUUID = request.ImportProductUUID;


                DbDataModel.DraftModel draft = DbAccessDao.DraftDao.Instance.GetDraftOneRow(DraftId);
                if (draft != null)
                {
                    if (draft.Errors != null && draft.Errors.Length > 0)
                        errorXml = draft.Errors;

                    // The draft's saved period replaces the current one before the prior-period
                    // key and isYear are evaluated below.
                    BeginDate = draft.Ssqs;
                    EndDate = draft.Ssqz;

                    draft.ListDraftAttachment = DbAccessDao.DraftAttachmentDao.Insatnce.GetDraftAttachments(DraftId);
                    Attachments = draft.ListDraftAttachment;
                }
            }

            #region GetData From Data Base

            TypeOfDealSQData = 0;
            LastPeriodReportData = null;


            string key = "HXZG_SB_00469";
            if (LargeGroupStatement(ReportSubcategoryCode))
                key += "_" + ReportSubcategoryCode;
            if (isYear())
                key += "_ND";
            // The key follows the same suffix rules as GetHistory: the subcategory for the
            // large-group statement, then "_ND" for annual reports.
            DbDataModel.GotDataModel rdModel = RegistrationDataReader.LoadGotData(CurrentAccount.Id, key);

            r = (rdModel == null) ? null : rdModel.FileXml;

            if (!string.IsNullOrEmpty(r))
            {
                HXZGSB00469Response request = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(r), typeof(HXZGSB00469Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB00469Response;
                // Missing response data leaves TypeOfDealSQData at 0 and LastPeriodReportData
                // null.
                if (!(request != null && request.xmlDataVO != null) || request.xmlDataVO.data == null)
                    return;

                r = request.xmlDataVO.data;


                //判断数据的类型
                if (isYear() && rdModel.SKSSQQ.ToString("yyyy-MM-dd").Equals(BeginDate.ToString("yyyy-MM-dd")))
                    TypeOfDealSQData = 1;
                if (isYear() && !(rdModel.SKSSQQ.ToString("yyyy-MM-dd").Equals(BeginDate.ToString("yyyy-MM-dd"))))
                    TypeOfDealSQData = 3;

                if (!isYear() && rdModel.SKSSQQ.ToString("yyyy-MM-dd").Equals(BeginDate.ToString("yyyy-MM-dd")))
                    TypeOfDealSQData = 1;

                if (!isYear() && !(rdModel.SKSSQQ.ToString("yyyy-MM-dd").Equals(BeginDate.ToString("yyyy-MM-dd")))
                    && rdModel.SKSSQQ.Year == BeginDate.Year)
                    TypeOfDealSQData = 2;

                if (!isYear() && !(rdModel.SKSSQQ.ToString("yyyy-MM-dd").Equals(BeginDate.ToString("yyyy-MM-dd")))
                    && !(rdModel.SKSSQQ.Year == BeginDate.Year))
                    TypeOfDealSQData = 3;
                // The stored data is used when its end lies between two days before BeginDate and
                // EndDate, or when its period matches exactly. For April 1–June 30, an end of
                // March 31 qualifies (March 30 is not later), while an end of March 29 does not.
                if (!(BeginDate.AddDays(-2).CompareTo((rdModel.SKSSQZ)) > 0 
                    || EndDate.CompareTo((rdModel.SKSSQZ)) < 0)
                    || (rdModel.SKSSQQ.ToString("yyyy-MM-dd").Equals(BeginDate.ToString("yyyy-MM-dd")) && rdModel.SKSSQZ.ToString("yyyy-MM-dd").Equals(EndDate.ToString("yyyy-MM-dd"))))
                {
                    LastPeriodReportData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(r), ReportDataType, "http://www.chinatax.gov.cn/dataspec/");
                }
            }
            #endregion

        }

        #region 加载历史数据，年度会计报表使用
        /// <summary>
        /// Loads a stored report for the given year into HistoryReportData. For annual reports the
        /// previous year uses key suffix "_ND" and any other year "_ND_" plus the year, so year Y-3
        /// gives "_ND_" plus that year. For non-annual reports the year argument does not change
        /// the key.
        /// </summary>
        public void LoadHistory(int year)
        {
            HistoryReportData = null;

            string key = "HXZG_SB_00469";
            if (LargeGroupStatement(ReportSubcategoryCode))
                key += "_" + ReportSubcategoryCode;

            if (isYear())
            {
                if (year == CurrentAccount.CurrentMonth.Year - 1)
                    key += "_ND";
                else
                    key += "_ND_" + year.ToString();
            }

            string r = RegistrationDataReader.LoadXml(CurrentAccount.Id, key);
            if (!string.IsNullOrEmpty(r))
            {
                HXZGSB00469Response request = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(r), typeof(HXZGSB00469Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB00469Response;
                if (!(request != null && request.xmlDataVO != null) || request.xmlDataVO.data == null)
                    return;

                r = request.xmlDataVO.data;
                if (string.IsNullOrEmpty(r))
                    return;


                //报表数据历史数据 增加对财务制度的报表的处理
                if (!string.IsNullOrEmpty(r) && ReportDataType == typeof(RuralAccountingReport) && r.Contains("yhljrqycwbbzywbw"))
                {
                    r = r.Replace("yhljrqycwbbzywbw", "xqycwkjzzcwbszywbw");
                }


                HistoryReportData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(r), ReportDataType, "http://www.chinatax.gov.cn/dataspec/");
            }
        }

        /// <summary>
        /// Same key rules and lookup as LoadHistory, but it returns the object instead of storing
        /// it and does not apply the element-name replacement.
        /// </summary>
        public object LoadHistoryReportData(int year)
        {
            string key = "HXZG_SB_00469";
            if (LargeGroupStatement(ReportSubcategoryCode))
                key += "_" + ReportSubcategoryCode;

            if (isYear())
            {
                if (year == CurrentAccount.CurrentMonth.Year - 1)
                    key += "_ND";
                else
                    key += "_ND_" + year.ToString();
            }
            string r = RegistrationDataReader.LoadXml(CurrentAccount.Id, key);
            if (!string.IsNullOrEmpty(r))
            {
                HXZGSB00469Response request = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(r), typeof(HXZGSB00469Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB00469Response;
                if (!(request != null && request.xmlDataVO != null) || request.xmlDataVO.data == null)
                    return null;

                r = request.xmlDataVO.data;
                if (string.IsNullOrEmpty(r))
                    return null;
                return XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(r), ReportDataType, "http://www.chinatax.gov.cn/dataspec/");
            }
            else
                return null;
        }
        #endregion

        /// <summary>
        /// Each of these three properties evaluates the current ReportData. Profit uses the base
        /// GetProfit; gain and cost use the virtual getters below, which return null unless a
        /// subclass overrides them.
        /// </summary>
        public virtual decimal? Profit
        {
            get
            {
                return GetProfit(ReportData);
            }
        }

        public virtual decimal? BusinessGain
        {
            get
            {
                return GetBusinessGain(ReportData);
            }
        }

        public virtual decimal? BusinessCost
        {
            get
            {
                return GetBusinessCost(ReportData);
            }
        }

        /// <summary>
        /// 标记报表是否为会计报表  
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        public static bool IsFinancialStatement(int reportId)
        {
            // A report id counts as a financial statement when ReportList knows a non-empty
            // subcategory code for it.
            string zlbsxldm = ReportList.GetZLBSXLDM(reportId);
            return !string.IsNullOrEmpty(zlbsxldm);
        }

        /// <summary>
        /// Groups returns by numeric value: ids from 61008262 to 61008285 (both bounds are
        /// exclusive, 261 and 286) share parent "061008262", so "061008270" maps to it and
        /// "061008262" maps to itself.
        /// </summary>
        public override string GetParentID(string returnID)
        {
            // 企业会计准则报表
            if (eTax.Library.Report.ToDecimal(returnID) > 61008261M && eTax.Library.Report.ToDecimal(returnID) < 61008286M)
            {
                return "061008262";
            }
            else
                return base.GetParentID(returnID);
        }
        #region 标准xml读取
        /// <summary>
        /// The file name chooses the resource; "T061008001" is read from
        /// "eTax.Library.Resources.standardDocument.T061008001.xml".
        /// </summary>
        public static XmlDocument StandardXmlDocument(string filename)
        {
            // A new document is loaded from resources on every call and is also stored in the
            // shared static field. A form without a standard document gets null, which its callers check.
            System.IO.Stream stream = typeof(eTax.Library.Report).Assembly.GetManifestResourceStream("eTax.Library.Resources.standardDocument." + filename + ".xml");
            if (stream == null)
                return standardXmlDocument = null;
            standardXmlDocument = new XmlDocument();
            standardXmlDocument.Load(stream);

            return standardXmlDocument;
        }
        public virtual XmlDocument StandardXml
        {
            get
            {
                // Uses the first returnid in Returns with a "T" prefix, so Returns must have at
                // least one key, which UpdateAccountData provides.
                return StandardXmlDocument("T" + Returns.AllKeys[0]);
            }
        }

        /// <summary>
        /// Uses the last three characters: "061008005" gives "B005"; ids shorter than three
        /// characters give an empty caption.
        /// </summary>
        public override string GetReturnCaption(string returnId)
        {
            if (returnId.Length < 3)
                return string.Empty;

            string bValue = returnId.Substring(returnId.Length - 3);
            return string.Format("B{0}", bValue);
        }
        #endregion
        #region 默认始终报送表

        /// <summary>
        /// 检查一些return ID是不是这个报表的强制报送表
        /// </summary>
        /// <param name="returnId"></param>
        /// <returns></returns>
        private bool IsMandatory(string returnId)
        {
            // False when there is no mandatory list or it is empty.
            return mandatoryReturns != null && mandatoryReturns.Count > 0 && mandatoryReturns.Contains(returnId);
        }

        /// <summary>
        /// The captions of the base returns that are also mandatory; with the default
        /// mandatoryReturns this is every base return, such as "B001" for "061008001".
        /// </summary>
        public override List<string> DefaultBddmList
        {
            get
            {
                // A form without base returns (its helper lists the returns itself) has no default
                // selection, as in the base class.
                if (baseReturns == null)
                    return null;
                List<string> bddmList = new List<string>();
                foreach (string returnId in baseReturns)
                    if (IsMandatory(returnId))	//如果是强制报送表
                        bddmList.Add(GetReturnCaption(returnId));

                return bddmList;
            }
        }
        #endregion

        #region 允许离线
        /// <summary>
        /// 每个实例都要重写这个
        /// </summary>
        public override bool EnableOffLine
        {
            // Offline filling is allowed only for annual reports.
            get
            {
                return isYear();
            }
        }

        /// <summary>
        /// True only for InternalID 200, 201 and 202.
        /// </summary>
        public bool EnableSJZH
        {
            get
            {
                return InternalID == 201 || InternalID == 202
                    || InternalID == 200;
            }
        }
        #endregion

        public virtual decimal? GetBusinessGain(object reportData)
        {
            return null;
        }
        public virtual decimal? GetBusinessCost(object reportData)
        {
            return null;
        }
       
        public string CWBBBSXM_DM_Month
        {
            get
            {
                // Recomputed from the account on every read for the current BeginDate/EndDate and
                // also kept in cwbbbsxm.
                cwbbbsxm = CurrentAccount.CWBBBSXM_DM_Month(BeginDate, EndDate);
                return cwbbbsxm;
            }
        }

        /// <summary>
        /// 判断报表方式是否企业自然年、适用企业会计准则、资产负债表是完整格式
        /// 符合时返回资产负债表格式代码及备案uuid；反之返回Null
        /// </summary>
        /// <returns></returns>
        public string[] GetAccountingItemCodeAndUuid(string reportXml)
        {
            //是年报则返回Null
            if (isYear())
                return null;

            //判断是否符合2007年会计制度的报表，不是则返回null
            if (!string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM_Month(BeginDate, EndDate)))
                return null;

            //判断资产负债表是否为完整格式，不是则返回null
            HXZGSB01341Request request = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(reportXml), typeof(HXZGSB01341Request), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB01341Request;
            if (request == null)
                return null;

            //01：企业应按照自然事件按年度编报资产负债表、利润表、现金流量表、所有者权益（股东权益）变动表以及报表附注。当《资产负债表》、《所有者权益变动表》、《现金流量表》、《利润表》及附注设置的具体表没有内容时，可适当删除
            if (EtaxID == "ZL001")
            {
                // Both balance-sheet grids filled gives null; only the first gives "0001"; only
                // the second gives "0002"; neither falls through to the final null.
                BankEnterpriseAccountingReport ybqykjzz = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(request.ReturnData.DetailInfo.DetailXml), ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as BankEnterpriseAccountingReport;
                if (ybqykjzz.ybqyzcfzbVO != null && ybqykjzz.ybqyzcfzbVO.ybqyzcfzbzbGrid.Count > 0
                    && ybqykjzz.ybqyzcfzbyzxVO != null && ybqykjzz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid.Count > 0)
                {
                    return null;
                }
                if (ybqykjzz.ybqyzcfzbVO != null && ybqykjzz.ybqyzcfzbVO.ybqyzcfzbzbGrid.Count > 0)
                {
                    return new string[] { "0001", StatementForm.cwkjzdbauuid };
                }
                if (ybqykjzz.ybqyzcfzbyzxVO != null && ybqykjzz.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid.Count > 0)
                {
                    return new string[] { "0002", StatementForm.cwkjzdbauuid };
                }

            }
            else if (EtaxID == "ZL286")
            {
                // The four parts are checked in order and the first non-null one decides the code,
                // "0003" to "0006".
                FinanceInsuranceReport qykjzzjrywbw = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(request.ReturnData.DetailInfo.DetailXml), ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as FinanceInsuranceReport;
                if (qykjzzjrywbw.syyzxxzzjrqyzcfzb != null)
                {

                    return new string[] { "0003" , StatementForm.cwkjzdbauuid };
                
                }
                else if (qykjzzjrywbw.sywzxxzzsyyhzcfzb != null)
                {
                    return new string[] { "0004", StatementForm.cwkjzdbauuid };
                }
                else if (qykjzzjrywbw.sywzxxzzbxgszcfzb != null)
                {
                    return new string[] { "0005", StatementForm.cwkjzdbauuid };
                }
                else if(qykjzzjrywbw.sywzxxzzzqgszcfzb != null)
                {
                    return new string[] { "0006", StatementForm.cwkjzdbauuid };
                }
                else
                {
                    return null;
                }
            }
            else if (EtaxID == "ZL304")
            {
                // Same first-non-null rule, giving "0009" to "0012".
                GovernmentAccountingReport qykjzzjrywbw = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(request.ReturnData.DetailInfo.DetailXml), ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as GovernmentAccountingReport;

                if (qykjzzjrywbw.zcfzbsyzxzfkjzdddw != null)
                {

                    return new string[] { "0009", StatementForm.cwkjzdbauuid };

                }
                else if (qykjzzjrywbw.zcfzbsyzxzfkjzddcpjg != null)
                {
                    return new string[] { "0010", StatementForm.cwkjzdbauuid };
                }
                else if (qykjzzjrywbw.zcfzbsyzxzfkjzddjcylwsjg != null)
                {
                    return new string[] { "0011", StatementForm.cwkjzdbauuid };
                }
                else if(qykjzzjrywbw.zcfzbsyzxzfkjzddgylchmp != null)
                {
                    return new string[] { "0012", StatementForm.cwkjzdbauuid };
                }
                else
                {
                    return null;
                }
            }
            else if (EtaxID == "ZL312")
            {
                // Same first-non-null rule over five parts, giving "0013" to "0017".
                OtherEnterpriseReport qtkjzdcwbbywbw = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(request.ReturnData.DetailInfo.DetailXml), ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as OtherEnterpriseReport;

                if (qtkjzdcwbbywbw.zcfzb != null)
                {

                    return new string[] { "0013", StatementForm.cwkjzdbauuid };


                }
                else if (qtkjzdcwbbywbw.nyhzszcfzbVO != null)
                {
                    return new string[] { "0014", StatementForm.cwkjzdbauuid };
                }
                else if (qtkjzdcwbbywbw.sycjtzcfzb != null)
                {
                    return new string[] { "0015", StatementForm.cwkjzdbauuid };
                }
                else if (qtkjzdcwbbywbw.sygtgshzcfzb != null)
                {
                    return new string[] { "0016", StatementForm.cwkjzdbauuid };
                }
                else if(qtkjzdcwbbywbw.zcfzbVo != null)
                {
                    return new string[] { "0017", StatementForm.cwkjzdbauuid };
                }
                else
                {
                    return null;
                }
            }
            
            // Reached by any other EtaxID, and by ZL001 when neither grid has rows.
            return null;
        }
        /// <summary>
        /// 获取期末资产总计
        /// </summary>
        /// <returns></returns>
        public virtual decimal? GetClosingAssetsBalance(object reportData)
        {
            return null;
        }

        /// <summary>
        /// 获取期初资产总计
        /// </summary>
        /// <returns></returns>
        public virtual decimal? GetOpeningAssetsBalance(object reportData)
        {
            return null;
        }

        /// <summary>
        /// These two properties evaluate the getters above against the currently loaded ReportData,
        /// so they are null until a draft or new report data is present.
        /// </summary>
        public virtual decimal? ClosingAssetsBalance
        {
            get
            {
                return this.GetClosingAssetsBalance(ReportData);
            }
        }

        public virtual decimal? OpeningAssetsBalance
        {
            get
            {
                return this.GetOpeningAssetsBalance(ReportData);
            }
        }

        
        
    }
}
