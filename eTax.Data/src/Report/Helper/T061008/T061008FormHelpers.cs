/*
 * Holds the return-selection rules, previous-period handling and figure lookups for a family of
 * financial statement report sets, plus a small record type, ReportSubmission, that carries one
 * return's codes, id, name and periods. ReportSubmission entries come either from XML through
 * GetZL or from the four-argument constructor, and sort by ReportTypeCode. Each T061008Helper
 * subclass names its report data type. Most subclasses also supply fresh base and mandatory return
 * id lists and pass year-only returns to Add or Remove in CustomReturns. Several override
 * proceedLastPeriodData to walk a field path into LastPeriodReportData by reflection and write "0"
 * into matching columns of every row. Others reassign SSQ or SSQList from PeriodsOf after the base
 * UpdateAccountData, and the 166 helper reorders its returns by id and rebuilds Returns and
 * SSQList in step.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Collections;
using System.Collections.Specialized;
using System.Windows.Forms;

using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.Data.Report.Helper.T061008
{
    /// <summary>
    /// 财务报表中需要使用的报表种类和周期的类型对象
    /// </summary>
    public class ReportSubmission : IComparable
    {
        /// <summary>
        /// ReportTypeCode is the only key CompareTo uses. GetZL fills all five string fields from
        /// XML. The four-argument constructor sets ReportTypeCode, PeriodTypeCode, returnid and
        /// SubmissionTypeName, and leaves SubmissionTypeCode null.
        /// </summary>
        public string ReportTypeCode;
        public string PeriodTypeCode;
        public string SubmissionTypeCode;
        /// <summary>
        /// returnid is the key that SortCompare orders by and the key under which the 166 helper's
        /// Sort files each entry in Returns.
        /// </summary>
        public string returnid;
        public string SubmissionTypeName;

        /// <summary>
        /// 报告时间段
        /// </summary>
        public DateTime[] PeriodRanges;


        /// <summary>
        /// 从报表种类和周期构建的XML中获取报表种类的类型对象
        /// </summary>
        /// <param name="xmlNode"></param>
        /// <returns></returns>
        public static ReportSubmission GetZL(XmlNode xmlNode)
        {
            // Each field is copied from the InnerText of the child element with the given name.
            // XmlNode's string indexer returns null when no such child exists, so any absent
            // element makes the read throw NullReferenceException instead of leaving that field
            // empty. PeriodRanges is not touched here.
            ReportSubmission zl = new ReportSubmission();
            zl.ReportTypeCode = xmlNode["cwbbzldm"].InnerText;
            zl.PeriodTypeCode = xmlNode["bbbsqdm"].InnerText;
            zl.SubmissionTypeCode = xmlNode["bszldm"].InnerText;
            zl.returnid = xmlNode["returnid"].InnerText;
            zl.SubmissionTypeName = xmlNode["bszlmc"].InnerText;
            return zl;
        }

        /// <summary>
        /// Leaves every field null, so code that uses this constructor must assign whatever fields
        /// it later reads.
        /// </summary>
        public ReportSubmission()
        {
        }

        /// <summary>
        /// Builds an entry without XML. The argument order is return id, name, period type, then
        /// report type code. When cwbbzl is omitted, ReportTypeCode becomes "99".
        /// SubmissionTypeCode and PeriodRanges stay null.
        /// </summary>
        public ReportSubmission(string returnId, string name, string periodType,string cwbbzl="99")
        {
            this.returnid = returnId;
            this.SubmissionTypeName = name;
            this.PeriodTypeCode = periodType;
            this.ReportTypeCode = cwbbzl;
        }

        #region IComparable 成员
        /// <summary>
        /// 如果按照报表类型排序，则其代码即是序号，可以按照代码排序
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int CompareTo(object obj)
        {
            // Uses string.CompareTo on ReportTypeCode, which is culture-sensitive rather than
            // numeric. Codes of equal length sort numerically, for example "1" before "2", but
            // "10" sorts before "9". The as-cast gives null for anything that is not a
            // ReportSubmission, so obj must be one.
            return this.ReportTypeCode.CompareTo((obj as ReportSubmission).ReportTypeCode);
        }

        #endregion


    }






    #region 第0090张表

    /// <summary>
    /// 第0090张表的财务报表类型类
    /// </summary>
    public class T061008009Helper : T061008Helper
    {
        /// <summary>
        /// 额外处理报表选择报表列表逻辑
        /// </summary>
        public override void CustomReturns()
        {
            //年报
            if (this.isYear())
            {
                // Only when isYear() is true are these seven return ids passed to Add, each with
                // "1" as the third argument. In any other period CustomReturns leaves the list as
                // built from the base.
                Add("061008011", "现金流量表", "1");
                Add("061008088", "所有者权益变动表", "1");
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008274", "费用按照性质分类的补充资料", "1");
                Add("061008264", "企业会计准则附注", "1");
                Add("061008275", "其他综合收益各项目及其所得税影响和转入损益情况", "1");
                Add("061008276", "其他综合收益各项目的调节情况", "1");
            }
        }

        /// <summary>
        /// A new list is built on every read, so a caller that changes the returned list does not
        /// affect the next read. The base set is 061008009 and 061008010.
        /// </summary>
        protected override List<string> baseReturns
        {
            get { List<string> array = new List<string>(); array.Add("061008009"); array.Add("061008010"); return array; }
        }
        /// <summary>
        /// The mandatory set is the base pair plus 061008263, an id that CustomReturns above adds
        /// only in year periods.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get { List<string> array = new List<string>(); array.Add("061008009"); array.Add("061008010"); array.Add("061008263"); return array; }
        }

        /// <summary>
        /// Accepts every combination of code, period type and return id without looking at the
        /// arguments.
        /// </summary>
        public override bool JudgeReturnIdVerified(string cwbbzldm, string periodType, string ReturnId)
        {
            return true;
        }



        #region 99 extensions
        /// <summary>
        /// The report data class for this set. GetProfit below recognises only instances of this
        /// same type; anything else goes straight to the base.
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.SubsidiaryAccountingReport); }
        }


        /// <summary>
        /// Reads the bqje cell of row index 28, the 29th row, of qykjzzbxgslrbVO.lrbGrid and
        /// converts it with eTax.Library.Report.ToDecimal. Data of another type, a null report, a
        /// null qykjzzbxgslrbVO or a null lrbGrid falls through to base.GetProfit.
        /// </summary>
        public override decimal? GetProfit(object reportData)
        {
            if (reportData is eTax.Data.Report.DOM.ReportSetA.SubsidiaryAccountingReport)
            {
                eTax.Data.Report.DOM.ReportSetA.SubsidiaryAccountingReport report = (reportData as eTax.Data.Report.DOM.ReportSetA.SubsidiaryAccountingReport);
                if (report != null && report.qykjzzbxgslrbVO != null && report.qykjzzbxgslrbVO.lrbGrid != null)
                {
                    // The grid needs at least 30 rows, so index 28 is always in range. For
                    // example, a 29-row grid fails this test and the base result is used, even
                    // though its index 28 exists.
                    if (!(report.qykjzzbxgslrbVO.lrbGrid.Count < 30))
                        return eTax.Library.Report.ToDecimal(report.qykjzzbxgslrbVO.lrbGrid[28].bqje);
                }
            }
            return base.GetProfit(reportData);
        }
        #endregion

        /// <summary>
        /// 上期数据处理
        /// </summary>
        /// <param name="path">字段路径</param>
        /// <returns></returns>
        public override object proceedLastPeriodData(string[] path)
        {
            // A period that begins in January yields null, so no previous-period data is produced
            // for the first month, whatever LastPeriodReportData holds.
            if (
                (this.BeginDate.Month == 1)
               )
                return null;
            // Nothing is copied here. The walk and the zeroing below act on the object graph
            // reached from this value.
            object obj = LastPeriodReportData;
            if (obj == null) return null;

            // Each path segment names a public instance field, read by reflection from the outer
            // object inward. A name that is not such a field makes InvokeMember throw
            // MissingFieldException. A null intermediate value returns null before the next
            // segment is read.
            foreach (string p in path)
            {
                if (obj != null)
                    obj = obj.GetType().
                        InvokeMember(p, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField,
                        null,
                        obj,
                        new object[] { });
                else
                    return null;
            }

            // The walk must end on a non-empty IList. A null from the last segment, a value that
            // is not a list, or an empty list all leave firstRow null, so the method returns null.
            // An empty path leaves obj as the report data itself.
            object firstRow = null;
            if (obj is System.Collections.IList && ((obj as System.Collections.IList).Count > 0))
                firstRow = (obj as System.Collections.IList)[0];

            if (firstRow == null) return null;

            // Field names come only from the first row's type, so every row is assumed to share
            // it. A name qualifies when it is longer than two characters and either starts with
            // "qm" or "bq" or contains "bys", "ncs", "bqje" or "sqje". The length test runs first,
            // so Substring(0, 2) never sees a shorter name, and the bare names "qm" and "bq" are
            // excluded.
            foreach (FieldInfo fieldInfo in firstRow.GetType().GetFields())
            {
                // Each qualifying field gets the string "0" in every row of the list, not only the
                // first; other fields keep their values. For example, "qmye" and "sqje" are
                // cleared, while a two-letter "qm" is left.
                if (fieldInfo.Name.Length > 2 &&
                    (fieldInfo.Name.Substring(0, 2) == "qm"
                    || fieldInfo.Name.Contains("bys")
                    || fieldInfo.Name.Contains("ncs")
                    || fieldInfo.Name.Contains("bqje")
                    || fieldInfo.Name.Contains("sqje")
                    || fieldInfo.Name.Substring(0,2)=="bq")
                    )
                    foreach (object o in obj as System.Collections.IList)
                        o.GetType().InvokeMember(fieldInfo.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField, null, o, new object[] { "0" });
            }

            // Hands back the whole LastPeriodReportData value, not the list found at the end of
            // path.
            return this.LastPeriodReportData;
        }


    }

    #endregion

    #region 第0120张表

    /// <summary>
    /// 第0120张表的财务报表类型类
    /// </summary>
    public class T061008012Helper : T061008Helper
    {

        public List<DateTime[]> PeriodRanges = new List<DateTime[]>();

        public override void UpdateAccountBaseInfo()
        {
            base.UpdateAccountBaseInfo();
        }


        /// <summary>
        /// 额外处理报表选择报表列表逻辑
        /// </summary>
        public override void CustomReturns()
        {
            //年报
            if (this.isYear())
            {
                // Follows the same year-only pattern as the 009 helper, with 061008014 and
                // 061008089 in place of 061008011 and 061008088. The other five ids are the same.
                Add("061008014", "现金流量表", "1");
                Add("061008089", "所有者权益变动表", "1");
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008274", "费用按照性质分类的补充资料", "1");
                Add("061008264", "企业会计准则附注", "1");
                Add("061008275", "其他综合收益各项目及其所得税影响和转入损益情况", "1");
                Add("061008276", "其他综合收益各项目的调节情况", "1");
            }
        }


        protected override List<string> baseReturns
        {
            // The base pair is 061008012 and 061008013, built fresh on every read.
            get { List<string> array = new List<string>(); array.Add("061008012"); array.Add("061008013"); return array; }
        }
        protected override List<string> mandatoryReturns
        {
            // The mandatory set adds 061008263 to the base pair.
            get { List<string> array = new List<string>(); array.Add("061008012"); array.Add("061008013"); array.Add("061008263"); return array; }
        }

        public override bool JudgeReturnIdVerified(string cwbbzldm, string periodType, string ReturnId)
        {
            // Like the 009 helper, this checks no argument.
            return true;
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            // GetProfit and both asset-balance lookups below test data against this type before
            // reading it.
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport); }
        }

        /// <summary>
        /// Takes the bqje cell of row index 19, the 20th row, of lrb.lrbzqgsGrid. The Count &lt; 20
        /// test means a grid needs at least 20 rows, so a 19-row grid goes to the base. A null lrb
        /// or lrbzqgsGrid, or data of another type, also falls through to base.GetProfit.
        /// </summary>
        public override decimal? GetProfit(object reportData)
        {
            if (reportData is eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport)
            {
                eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport report = (reportData as eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport);
                if (report != null && report.lrb != null && report.lrb.lrbzqgsGrid != null)
                {
                    if (!(report.lrb.lrbzqgsGrid.Count < 20))
                        return eTax.Library.Report.ToDecimal(report.lrb.lrbzqgsGrid[19].bqje);
                }
            }
            return base.GetProfit(reportData);
        }
        #endregion

        /// <summary>
        /// 上期数据处理
        /// </summary>
        /// <param name="path">字段路径</param>
        /// <returns></returns>
        public override object proceedLastPeriodData(string[] path)
        {
            // Uses the same January cutoff and reflection walk as the 009 helper. The empty-list
            // and null exits also match.
            if (
                (this.BeginDate.Month == 1)
               )
                return null;

            
            object obj = LastPeriodReportData;
            if (obj == null) return null;

            foreach (string p in path)
            {
                if (obj != null)
                    obj = obj.GetType().
                        InvokeMember(p, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField,
                        null,
                        obj,
                        new object[] { });
                else
                    return null;
            }

            object firstRow = null;
            if (obj is System.Collections.IList && ((obj as System.Collections.IList).Count > 0))
                firstRow = (obj as System.Collections.IList)[0];

            if (firstRow == null) return null;

            // Uses the same zeroing rule as the 009 helper: names longer than two characters that
            // start with qm or bq, or that contain bys, ncs, bqje or sqje.
            foreach (FieldInfo fieldInfo in firstRow.GetType().GetFields())
            {
                if (fieldInfo.Name.Length > 2 &&
                    (fieldInfo.Name.Substring(0, 2) == "qm"
                    || fieldInfo.Name.Contains("bys")
                    || fieldInfo.Name.Contains("ncs")
                    || fieldInfo.Name.Contains("bqje")
                    || fieldInfo.Name.Contains("sqje")
                    || fieldInfo.Name.Substring(0,2)=="bq")
                    )
                    foreach (object o in obj as System.Collections.IList)
                        o.GetType().InvokeMember(fieldInfo.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField, null, o, new object[] { "0" });
            }

            // Returns the whole previous-period object, as in the other helpers.
            return this.LastPeriodReportData;
        }



        /// <summary>
        /// Scans zcfzb.zcfzbzqgsGrid from the top and returns the qmyeZc cell of the first row
        /// whose zcxmmc, once trimmed, equals "资产总计". The trim lets a padded label still match.
        /// Rows with a null zcxmmc are skipped. No match, an empty grid, a null zcfzb or grid, or
        /// data of another type defers to base.GetClosingAssetsBalance.
        /// </summary>
        public override decimal? GetClosingAssetsBalance(object reportData)
        {
            if (reportData is eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport)
            {
                eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport report = (reportData as eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport);
                if (report != null && report.zcfzb != null && report.zcfzb.zcfzbzqgsGrid != null)
                {
                    if (report.zcfzb.zcfzbzqgsGrid.Count > 0)
                    {
                        for (int i = 0; i < report.zcfzb.zcfzbzqgsGrid.Count; i++)
                        {
                            if (report.zcfzb.zcfzbzqgsGrid[i].zcxmmc != null && report.zcfzb.zcfzbzqgsGrid[i].zcxmmc.Trim() == "资产总计")
                                return eTax.Library.Report.ToDecimal(report.zcfzb.zcfzbzqgsGrid[i].qmyeZc);
                        }
                    }
                }
            }
            return base.GetClosingAssetsBalance(reportData);
        }

        /// <summary>
        /// Mirrors GetClosingAssetsBalance with the same label lookup, but returns the ncyeZc cell.
        /// If several rows carry the label, only the first one counts.
        /// </summary>
        public override decimal? GetOpeningAssetsBalance(object reportData)
        {
            if (reportData is eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport)
            {
                eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport report = (reportData as eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport);
                if (report != null && report.zcfzb != null && report.zcfzb.zcfzbzqgsGrid != null)
                {
                    if (report.zcfzb.zcfzbzqgsGrid.Count > 0)
                    {
                        for (int i = 0; i < report.zcfzb.zcfzbzqgsGrid.Count; i++)
                        {
                            if (report.zcfzb.zcfzbzqgsGrid[i].zcxmmc != null && report.zcfzb.zcfzbzqgsGrid[i].zcxmmc.Trim() == "资产总计")
                                return eTax.Library.Report.ToDecimal(report.zcfzb.zcfzbzqgsGrid[i].ncyeZc);
                        }
                    }
                }
            }
            return base.GetOpeningAssetsBalance(reportData);
        }



    }

    #endregion

    #region 035表
    /// <summary>
    /// 第0350张表的财务报表类型类
    /// </summary>
    public class T061008035Helper : T061008Helper
    {

        #region 99 extensions
        /// <summary>
        /// This helper overrides only the data type. Returns lists, figure lookups and
        /// previous-period handling all come from T061008Helper.
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.TaxReturnDocument); }
        }
        #endregion

    }
    #endregion

    #region 071张表
    /// <summary>
    /// 第0710张表的财务报表类型类
    /// </summary>
    public class T061008071Helper : T061008Helper
    {
        public List<DateTime[]> PeriodRanges = new List<DateTime[]>();

        #region 99 extensions
        public override Type ReportDataType
        {
            // ReportDataType is the only member overridden in this helper.
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.DisclosureReport); }
        }

        #endregion

    }
    #endregion

    #region 090张表
    /// <summary>
    /// 第0900张表的财务报表类型类
    /// </summary>
    public class T061008090Helper : T061008Helper
    {
        /// <summary>
        /// In a year period, 061008091 is removed before two year-only returns are passed to Add.
        /// This matches baseReturns, whose year list leaves out 061008091.
        /// </summary>
        public override void CustomReturns()
        {
            //年报
            if (this.isYear())
            {
                Remove("061008091"); //年报没有这张表
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008267", "事业单位会计制度附注", "1");
            }
        }

        /// <summary>
        /// Both lists hold seven ids in the same order. The year list has 061008092 where other
        /// periods have 061008091, and all other ids are identical.
        /// </summary>
        protected override List<string> baseReturns
        {
            get { return isYear() ?
                (new List<string>(new string[]{ 
            "061008090","061008092","061008093","061008094","061008095","061008096","061008097" }))
                : (new List<string>(new string[]{ 
            "061008090","061008091","061008093","061008094","061008095","061008096","061008097" }))
            ; }
        }
        /// <summary>
        /// Outside year periods the mandatory list is empty, so nothing in this set is required
        /// then. In year periods four ids are required, 061008263 among them.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get { return isYear() ?
                (new List<string>(new string[]{ 
            "061008090","061008092","061008093","061008263"
        })) : (new List<string>(new string[]{ 
        }))
        ; }
        }


        #region 99 extensions
        public override Type ReportDataType
        {
            // proceedLastPeriodData below casts into a class from the same namespace when it meets
            // the "bdxxGrid" segment.
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.NonProfitInfoReport); }
        }



        /// <summary>
        /// 上期数据处理
        /// </summary>
        /// <param name="path">字段路径</param>
        /// <returns></returns>
        public override object proceedLastPeriodData(string[] path)
        {
            // Uses the same January cutoff as the other helpers.
            if (
                (this.BeginDate.Month == 1)
               )
                return null;
            object obj = LastPeriodReportData;
            if (obj == null) return null;

            foreach (string p in path)
            {
                if (obj != null)

                {
                    // The segment "bdxxGrid" is not looked up by reflection. Instead the current
                    // object is cast to kxsydwkjzdzcfzbVO and its zcfzbdxxGridlb field is taken,
                    // so the path name and the field name differ here. Every other segment is read
                    // by reflection as usual.
                    if (p == "bdxxGrid")
                        obj = (obj as eTax.Data.Report.DOM.ReportSetA.kxsydwkjzdzcfzbVO).zcfzbdxxGridlb;
                    else
                        obj = obj.GetType().
                        InvokeMember(p, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField,
                        null,
                        obj,
                        new object[] { });
                }
                else
                    return null;
            }

            object firstRow = null;
            if (obj is System.Collections.IList && ((obj as System.Collections.IList).Count > 0))
                firstRow = (obj as System.Collections.IList)[0];

            if (firstRow == null) return null;

            foreach (FieldInfo fieldInfo in firstRow.GetType().GetFields())
            {
                // This zeroing list differs from the 009 helper. Names starting with qm or bq, or
                // containing bys, bns or sns, are cleared; ncs and sqje are not tested. For
                // example, a field named "ncsje" keeps its value here, although the 009 helper
                // would clear it.
                if (fieldInfo.Name.Length > 2 &&
                    (fieldInfo.Name.Substring(0, 2) == "qm"
                    || fieldInfo.Name.Contains("bys")
                    || fieldInfo.Name.Contains("bns")
                    || fieldInfo.Name.Contains("sns")
                    || fieldInfo.Name.Substring(0, 2) == "bq"
                    )
                    )
                    foreach (object o in obj as System.Collections.IList)
                        o.GetType().InvokeMember(fieldInfo.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField, null, o, new object[] { "0" });
            }

            // Returns the whole previous-period object, not the list it zeroed.
            return this.LastPeriodReportData;
        }

        #endregion

    }
    #endregion

    #region 106张表
    /// <summary>
    /// 第1060张表的财务报表类型类
    /// </summary>
    public class T061008106Helper : T061008Helper
    {

        public List<DateTime[]> PeriodRanges = new List<DateTime[]>();

        /// <summary>
        /// 各表（061008097 至 061008108，依序）的所属期；未列出的表取本报表的所属期。
        /// </summary>
        public List<DateTime[]> SSQ = new List<DateTime[]>();

        /// <summary>
        /// Runs the base update first, then reassigns SSQ to the list PeriodsOf(97, 108) returns.
        /// Each call replaces SSQ rather than adding to it.
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            SSQ = PeriodsOf(97, 108);
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            // ReportDataType is the only 99-extension member this helper overrides.
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.BankFinancialReport); }
        }

        #endregion

    }
    #endregion

    #region 109张表

    /// <summary>
    /// Has no CustomReturns or mandatoryReturns override. Its base list holds one id, and its
    /// previous-period zeroing uses the narrow qm and nms rule.
    /// </summary>
    public class T061008109Helper : T061008Helper
    {
        /// <summary>
        /// 报送期在 SSQList 中的位置（表 061008109 起依序）：年度的基本情况表 061008110 在第 1 位。
        /// </summary>
        public enum SSQType
        {
            Year = 1
        }

        /// <summary>
        /// The base update runs before SSQList is reassigned as a whole. The index layout described
        /// below is what SSQType.Year counts on.
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // 各表按表号取其所属期：SSQList[0] 为 061008109，直至 SSQList[9] 为 061008118
            SSQList = PeriodsOf(109, 118);
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport); }
        }

        /// <summary>
        /// Only 061008116 is in the base list, built fresh on every read.
        /// </summary>
        protected override List<string> baseReturns
        {
            get { List<string> array = new List<string>(); array.Add("061008116"); return array; }
        }

        /// <summary>
        /// 上期数据处理
        /// </summary>
        /// <param name="path">字段路径</param>
        /// <returns></returns>
        public override object proceedLastPeriodData(string[] path)
        {
            // A period beginning in January returns null, as in the other helpers.
            if (
                (this.BeginDate.Month == 1)
               )
                return null;
            object obj = LastPeriodReportData;
            if (obj == null) return null;

            foreach (string p in path)
            {
                if (obj != null)
                    obj = obj.GetType().
                        InvokeMember(p, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField,
                        null,
                        obj,
                        new object[] { });
                else
                    return null;
            }

            object firstRow = null;
            if (obj is System.Collections.IList && ((obj as System.Collections.IList).Count > 0))
                firstRow = (obj as System.Collections.IList)[0];

            if (firstRow == null) return null;

            foreach (FieldInfo fieldInfo in firstRow.GetType().GetFields())
            {
                // Names qualify when they are longer than two characters and contain "nms" or
                // start with "qm". Prefixes such as "bq" are left alone, so "qmye" is cleared but
                // "bqje" keeps its value.
                if (fieldInfo.Name.Length > 2 &&
                    (fieldInfo.Name.Contains("nms")
                    || fieldInfo.Name.Substring(0, 2) == "qm")
                    )
                    foreach (object o in obj as System.Collections.IList)
                        o.GetType().InvokeMember(fieldInfo.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField, null, o, new object[] { "0" });
            }

            // Returns the whole previous-period object.
            return this.LastPeriodReportData;
        }

        #endregion

    }
    #endregion

    #region 119张表
    /// <summary>
    /// 第1190张表的财务报表类型类
    /// </summary>
    public class T061008119Helper : T061008Helper
    {

        public List<DateTime[]> PeriodRanges = new List<DateTime[]>();

        /// <summary>
        /// 各表（061008119 至 061008128，依序）的所属期；未列出的表取本报表的所属期。
        /// </summary>
        public List<DateTime[]> SSQ = new List<DateTime[]>();

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // Reassigns SSQ from PeriodsOf(119, 128) after the base update, in the same pattern as
            // the 106 helper.
            SSQ = PeriodsOf(119, 128);
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            // ReportDataType is the only 99-extension member this helper overrides.
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport); }
        }

        #endregion

    }
    #endregion

    #region 129张表
    /// <summary>
    /// 第1290张表的财务报表类型类
    /// </summary>
    public class T061008129Helper : T061008Helper
    {
        public List<DateTime[]> PeriodRanges = new List<DateTime[]>();

        /// <summary>
        /// 各表（061008129 至 061008135，依序）的所属期；未列出的表取本报表的所属期。
        /// </summary>
        public List<DateTime[]> SSQ = new List<DateTime[]>();

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // Reassigns SSQ from PeriodsOf(129, 135) after the base update.
            SSQ = PeriodsOf(129, 135);
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport); }
        }

        /// <summary>
        /// The base pair is 061008129 and 061008130, rebuilt on every read.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                List<string> array = new List<string>();
                array.Add("061008129");
                array.Add("061008130");
                return array;
            }
        }

        /// <summary>
        /// The mandatory list adds 061008263 to the base pair.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                List<string> array = new List<string>();
                array.Add("061008129");
                array.Add("061008130");
                array.Add("061008263");
                return array;
            }
        }

        public override void CustomReturns()
        {
            //年报
            if (this.isYear())
            {
            }
        }
        #endregion

    }
    #endregion

    #region 144张表
    /// <summary>
    /// 第1440张表的财务报表类型类
    /// </summary>
    public class T061008144Helper : T061008Helper
    {
        public List<DateTime[]> PeriodRanges = new List<DateTime[]>();

        /// <summary>
        /// 各表（061008144 至 061008152，依序）的所属期；未列出的表取本报表的所属期。
        /// </summary>
        public List<DateTime[]> SSQ = new List<DateTime[]>();

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // Reassigns SSQ from PeriodsOf(144, 152) once the base update has run.
            SSQ = PeriodsOf(144, 152);
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport); }
        }

        #endregion

    }
    #endregion 

    #region 153张表

    #region 153张表
    /// <summary>
    /// 第1530张表的财务报表类型类
    /// </summary>
    public class T061008153Helper : T061008Helper
    {
        public List<DateTime[]> PeriodRanges = new List<DateTime[]>();

        /// <summary>
        /// 各表（061008138 至 061008143，依序）的所属期；未列出的表取本报表的所属期。
        /// </summary>
        public List<DateTime[]> SSQ = new List<DateTime[]>();

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // Reassigns SSQ from PeriodsOf(138, 143) once the base update has run.
            SSQ = PeriodsOf(138, 143);
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.HoldingFinancialReport); }
        }

        #endregion

    }
    #endregion 

    #endregion

    #region 155张表

    #region 155张表
    /// <summary>
    /// 第1550张表的财务报表类型类
    /// </summary>
    public class T061008155Helper : T061008Helper
    {
        public List<DateTime[]> PeriodRanges = new List<DateTime[]>();

        /// <summary>
        /// 额外处理报表选择报表列表逻辑
        /// </summary>
        public override void CustomReturns()
        {
            //年报
            if (this.isYear())
            {
                // Twelve year-only returns are passed to Add in the order shown. 061008285 comes
                // before 061008281, so the call order is not numeric.
                Add("061008157", "成员权益变动表", "1");
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008265", "企业会计制度附注", "1");
                Add("061008277", "应收账款的披露", "1");
                Add("061008278", "存货的披露", "1");
                Add("061008279", "短期投资的披露", "1");
                Add("061008280", "长期投资的披露", "1");
                Add("061008285", "长期待摊费用的披露", "1");
                Add("061008281", "长期股票投资的披露", "1");
                Add("061008282", "长期债券投资的披露", "1");
                Add("061008283", "固定资产的披露", "1");
                Add("061008284", "无形资产的披露", "1");
            }
        }


        /// <summary>
        /// Unlike most helpers here, the base list already holds 061008263. The base and mandatory
        /// lists are therefore the same three ids, and CustomReturns passes 061008263 to Add again
        /// in year periods.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                List<string> array = new List<string>();
                array.Add("061008155");
                array.Add("061008156");
                array.Add("061008263");
                return array;
            }
        }

        protected override List<string> mandatoryReturns
        {
            get {
                List<string> array = new List<string>();
                array.Add("061008155");
                array.Add("061008156");
                array.Add("061008263");
                return array;
            }
        }
        /// <summary>
        /// Every argument combination is reported as verified.
        /// </summary>
        public override bool JudgeReturnIdVerified(string cwbbzldm, string periodType, string ReturnId)
        {
            return true;
        }
        #region 99 extensions
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.AgriculturalCreditReport); }
        }

        /// <summary>
        /// 上期数据处理
        /// </summary>
        /// <param name="path">字段路径</param>
        /// <returns></returns>
        public override object proceedLastPeriodData(string[] path)
        {
            // A period that begins in January returns null.
            if (
                (this.BeginDate.Month == 1)
               )
                return null;
            object obj = LastPeriodReportData;
            if (obj == null) return null;

            foreach (string p in path)
            {
                if (obj != null)
                    obj = obj.GetType().
                        InvokeMember(p, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField,
                        null,
                        obj,
                        new object[] { });
                else
                    return null;
            }

            object firstRow = null;
            if (obj is System.Collections.IList && ((obj as System.Collections.IList).Count > 0))
                firstRow = (obj as System.Collections.IList)[0];

            if (firstRow == null) return null;

            foreach (FieldInfo fieldInfo in firstRow.GetType().GetFields())
            {
                // Same zeroing rule as the 109 helper: names longer than two characters that
                // contain "nms" or start with "qm".
                if (fieldInfo.Name.Length > 2 &&
                    (fieldInfo.Name.Contains("nms")
                    || fieldInfo.Name.Substring(0, 2) == "qm")
                    )
                    foreach (object o in obj as System.Collections.IList)
                        o.GetType().InvokeMember(fieldInfo.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField, null, o, new object[] { "0" });
            }

            return this.LastPeriodReportData;
        }
        #endregion

    }
    #endregion 


    #endregion

    #region 158张表

    #region 158张表
    /// <summary>
    /// 第1580张表的财务报表类型类
    /// </summary>
    public class T061008158Helper : T061008Helper
    {
        /// <summary>
        /// 额外处理报表选择报表列表逻辑
        /// </summary>
        public override void CustomReturns()
        {
            //年报
            if (this.isYear())
            {
                // Three year-only returns, each passed to Add with "1".
                Add("061008160", "现金流量表_年报", "1");
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008269", "民间非营利组织会计制度附注", "1");
            }
        }


        /// <summary>
        /// The base pair is 061008158 and 061008159, built fresh on every read.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                List<string> array = new List<string>();
                array.Add("061008158");
                array.Add("061008159");
                return array;
            }
        }

        /// <summary>
        /// The mandatory list adds 061008263 to the base pair.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                List<string> array = new List<string>();
                array.Add("061008158");
                array.Add("061008159");
                array.Add("061008263");
                return array;
            }
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.FeeRefundReport); }
        }

        /// <summary>
        /// 上期数据处理
        /// </summary>
        /// <param name="path">字段路径</param>
        /// <returns></returns>
        public override object proceedLastPeriodData(string[] path)
        {
            // A period that begins in January returns null.
            if (
                (this.BeginDate.Month == 1)
               )
                return null;
            object obj = LastPeriodReportData;
            if (obj == null) return null;

            foreach (string p in path)
            {
                if (obj != null)
                    obj = obj.GetType().
                        InvokeMember(p, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField,
                        null,
                        obj,
                        new object[] { });
                else
                    return null;
            }

            object firstRow = null;
            if (obj is System.Collections.IList && ((obj as System.Collections.IList).Count > 0))
                firstRow = (obj as System.Collections.IList)[0];

            if (firstRow == null) return null;

            foreach (FieldInfo fieldInfo in firstRow.GetType().GetFields())
            {
                // Names starting with qm or bq, or containing bys or ncs, are cleared. A name that
                // contains sqje but does not start with qm or bq keeps its value, unlike in the
                // 009 helper.
                if (fieldInfo.Name.Length > 2 &&
                    (fieldInfo.Name.Substring(0, 2) == "qm"
                    || fieldInfo.Name.Contains("bys")
                    || fieldInfo.Name.Contains("ncs")
                    || fieldInfo.Name.Substring(0, 2) == "bq"
                    )
                    )
                    foreach (object o in obj as System.Collections.IList)
                        o.GetType().InvokeMember(fieldInfo.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField, null, o, new object[] { "0" });
            }

            return this.LastPeriodReportData;
        }
        #endregion

    }
    #endregion 

    #endregion

    #region 166张表

    #region 166张表
    /// <summary>
    /// 第1660张表的财务报表类型类
    /// </summary>
    public class T061008166Helper : T061008Helper
    {
        //重写CustomReturns方法
        public override void CustomReturns()
        {
            //年报
            if (this.isYear())
            {
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008273", "彩票机构会计制度附注", "1");
            }
        }


        /// <summary>
        /// Five fixed ids, with 061008263 added only when isYear() is true at the moment the list
        /// is read. The list is rebuilt on every read.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                List<string> array = new List<string>();
                array.Add("061008166");
                array.Add("061008167");
                array.Add("061008168");
                array.Add("061008169");
                array.Add("061008171");

                if (isYear())
                    array.Add("061008263");

                return array;
            }
        }




        ///<summary>
        ///从小到大排序辅助函数
        ///</summary>
        ///<param name="x">报表种类对象X</param>
        ///<param name="y">报表种类对象Y</param>
        ///<returns>返回结果标识(-1，0，1)</returns>
        private static int SortCompare(ReportSubmission x,
            ReportSubmission y)
        {
            //定义返回结果
            int iResult = 0;

            //判断是否相等
            if (string.Compare(x.returnid,y.returnid) < 0)
            {
                //x小于y
                iResult = -1;
            }
            else if (string.Compare(x.returnid,y.returnid) > 0)
            {
                //x大于y
                iResult = 1;
            }

            //返回结果
            return iResult;
        }


        /// <summary>
        /// Rebuilds the displayed returns from sortedReturns in returnid order. Returns is replaced
        /// by a new NameValueCollection and SSQList is cleared before the loop, so the n-th key in
        /// Returns and the n-th entry in SSQList come from the same submission. For example, if
        /// sortedReturns holds 061008263 then 061008166, 061008166 ends up first.
        /// </summary>
        protected override void Sort()
        {
            Returns = new NameValueCollection();
            SSQList.Clear();
            // SortCompare uses culture-sensitive string.Compare on returnid. For ids of equal
            // length, such as the nine-digit ones listed above, this matches numeric order.
            // List.Sort is not stable, so entries with equal returnid may change places.
            sortedReturns.Sort(SortCompare);
            foreach (ReportSubmission zl in sortedReturns)
            {
                Returns.Add(zl.returnid, zl.SubmissionTypeName);
                // An entry whose PeriodRanges was never set adds null here, which still keeps
                // positions aligned with Returns.
                SSQList.Add(zl.PeriodRanges);
            }
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.ProductPriceAccountingReport); }
        }

        /// <summary>
        /// 上期数据处理
        /// </summary>
        /// <param name="path">字段路径</param>
        /// <returns></returns>
        public override object proceedLastPeriodData(string[] path)
        {
            // A period that begins in January returns null.
            if (
                (this.BeginDate.Month == 1)
               )
                return null;
            object obj = LastPeriodReportData;
            if (obj == null) return null;

            foreach (string p in path)
            {
                if (obj != null)
                    obj = obj.GetType().
                        InvokeMember(p, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField,
                        null,
                        obj,
                        new object[] { });
                else
                    return null;
            }

            object firstRow = null;
            if (obj is System.Collections.IList && ((obj as System.Collections.IList).Count > 0))
                firstRow = (obj as System.Collections.IList)[0];

            if (firstRow == null) return null;

            foreach (FieldInfo fieldInfo in firstRow.GetType().GetFields())
            {
                // A name is cleared when it starts with qm or contains nms, bnljs, bns, sns or
                // bys. There is no bq prefix test, so a field such as "bqje" keeps its value
                // unless one of these substrings also appears in it.
                if (fieldInfo.Name.Length > 2 &&
                    (fieldInfo.Name.Contains("nms")
                    || fieldInfo.Name.Contains("bnljs")
                    || fieldInfo.Name.Contains("bns")
                    || fieldInfo.Name.Contains("sns")
                    || fieldInfo.Name.Contains("bys")
                    || fieldInfo.Name.Substring(0, 2) == "qm")
                    )
                    foreach (object o in obj as System.Collections.IList)
                        o.GetType().InvokeMember(fieldInfo.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField, null, o, new object[] { "0" });
            }

            // Returns the whole previous-period object.
            return this.LastPeriodReportData;
        }
        #endregion

    }
    #endregion 

    #endregion

    #region 172张表

    #region 172张表
    /// <summary>
    /// 第1720张表的财务报表类型类
    /// </summary>
    public class T061008172Helper : T061008Helper
    {

        /// <summary>
        /// 额外处理报表选择报表列表逻辑
        /// </summary>
        public override void CustomReturns()
        {
            //年报
            if (this.isYear())
            {
                Remove("061008173"); //年报没有这张表
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008271", "中小学校会计制度附注", "1");
            }
        }

        /// <summary>
        /// baseReturns always lists 061008173, and CustomReturns removes it in year periods. The
        /// mandatory list below keeps it in every period.
        /// </summary>
        protected override List<string> baseReturns
        {
            get { return (new List<string>(new string[]{ 
            "061008172","061008173","061008175"}))
            
            ; }
        }
        /// <summary>
        /// The mandatory list is the three base ids plus 061008263, whatever the period.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get { return (new List<string>(new string[]{ 
            "061008172","061008173","061008175","061008263"}))
            ; }
        }

        #region 99 extensions
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.InformationAccountingReport); }
        }



        /// <summary>
        /// 上期数据处理
        /// </summary>
        /// <param name="path">字段路径</param>
        /// <returns></returns>
        public override object proceedLastPeriodData(string[] path)
        {
            // A period that begins in January returns null.
            if (
                (this.BeginDate.Month == 1)
               )
                return null;
            object obj = LastPeriodReportData;
            if (obj == null) return null;

            foreach (string p in path)
            {
                if (obj != null)

                {
                    // Same "bdxxGrid" shortcut as the 090 helper: the cast object's zcfzbdxxGridlb
                    // field is taken instead of a reflected field.
                    if (p == "bdxxGrid")
                        obj = (obj as eTax.Data.Report.DOM.ReportSetA.kxsydwkjzdzcfzbVO).zcfzbdxxGridlb;
                    else
                        obj = obj.GetType().
                        InvokeMember(p, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField,
                        null,
                        obj,
                        new object[] { });
                }
                else
                    return null;
            }

            object firstRow = null;
            if (obj is System.Collections.IList && ((obj as System.Collections.IList).Count > 0))
                firstRow = (obj as System.Collections.IList)[0];

            if (firstRow == null) return null;

            foreach (FieldInfo fieldInfo in firstRow.GetType().GetFields())
            {
                // A name is cleared when it starts with qm or bq, or contains bys, bnlj, bns or
                // sns. The "bnlj" test also catches any name containing "bnljs".
                if (fieldInfo.Name.Length > 2 &&
                    (fieldInfo.Name.Substring(0, 2) == "qm"
                    || fieldInfo.Name.Contains("bys")
                    || fieldInfo.Name.Contains("bnlj")
                    || fieldInfo.Name.Contains("bns")
                    || fieldInfo.Name.Contains("sns")
                    || fieldInfo.Name.Substring(0, 2) == "bq"
                    )
                    )
                    foreach (object o in obj as System.Collections.IList)
                        o.GetType().InvokeMember(fieldInfo.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField, null, o, new object[] { "0" });
            }

            // Returns the whole previous-period object, not the list found at the end of path.
            return this.LastPeriodReportData;
        }


        #endregion

    }

    #endregion 


    #endregion



}
