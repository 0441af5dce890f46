/*
 * Treats several tax returns as one composite return and manages the child report helpers that
 * hold each part. UpdateAccountData rebuilds the Returns list and the attached children for the
 * current account and period, while LoadChildHelperByDrat rebuilds the children from a saved draft
 * instead. LoadReportData then gives each child its part of the loaded composite document, found
 * by EtaxID, so children must be attached before it runs. The ID-mapping methods route each return
 * ID to its parent form, project, assembly and caption. Surcharge totals the surcharge rows, and
 * SaveSentDetailStatusByHz turns a submission receipt into a status and a voucher-number string.
 */
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Protocol;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.DOM.VatReturnForms;
using eTax.Library.IO;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Xml;
using eTax.Data.Register.SB.T061001005;
using eTax.Data.Protocol.T161001;




namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// Parent helper of the composite return: its Returns dictionary holds its own two forms plus
    /// the forms of every attached child, and ListChildReportHelper holds the child helpers that
    /// receive parts of the composite document.
    /// </summary>
    public class T161001001Helper : ReportHelper
    {
        /// <summary>
        /// 创业重点群体人员采集信息（消费税附加税费表的减免核对用）
        /// </summary>
        public eTax.Data.Register.SB.T061001005.GtzdqtdjbVO Original_gtzdqtdjb2024;

        /// <summary>
        /// Starts at DateTime.MaxValue so that any real date compared against it is earlier; only
        /// the initial value is set in this class.
        /// </summary>
        public DateTime EarliestDate = DateTime.MaxValue;
        /// <summary>
        /// These four lists start empty rather than null, so callers can enumerate or add to them
        /// without a null check.
        /// </summary>
        public List<YhZzjyrysbbndqygzsjVO> Original_Tysbxx = new List<YhZzjyrysbbndqygzsjVO>();
        public List<YhCjycyzrybndqygzsjVO> Original_Zdqtry = new List<YhCjycyzrybndqygzsjVO>();
        public List<YHXejmQyRyxxTysbVO> Original_Tysbxx2024 = new List<YHXejmQyRyxxTysbVO>();
        public List<YHXejmQyRyxxZdqtVO> Original_Zdqtry2024 = new List<YHXejmQyRyxxZdqtVO>();
        public GtzdqtdjbVO OriginalRegistration2024 = null;
        /// <summary>
        /// 创业税收优惠新旧政策分工界限日期
        /// </summary>
        public DateTime A0000001062024001QySj = DateTime.MaxValue;

        public bool IsUpdateCX011 = false;

        /// <summary>
        /// Enable flags for children, keyed by the child's identifier string. They are written only
        /// through RefreshChildHelperIsEnable and read through GetChildHelperEnableReport, which
        /// treats a missing key as disabled.
        /// </summary>
        private Dictionary<string, bool> dictionaryChildHelperEnableReport = new Dictionary<string, bool>();

        public T161001001Helper()
        {
            // Sets the base class period type code before any account data is loaded; the code is
            // passed through as given.
            PeriodType = "11";
        }

        /// <summary>
        /// Rebuilds the sub-returns for the current account from scratch. It clears the children
        /// and Returns and adds the two composite forms. It then attaches each eligible child
        /// helper, found by internal ID, and copies that child's return entries, renaming the
        /// child's main form. Last, it adds one entry per local tax form, filtered by PeriodData.
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // Both collections are cleared before rebuilding, so repeated calls do not pile up
            // children or entries from an earlier call.
            this.ListChildReportHelper.Clear();
            this.Returns.Clear();
            // The two composite forms are always listed, ahead of any child entries.
            this.Returns.Add("161001001", "税（费）种综合申报表");
            this.Returns.Add("161001002", "税（费）种综合申报减免税明细申报附表");

            // The three children in this block are attached only when the project clock is later
            // than a fixed cutoff; the two income-tax children further down are checked whatever
            // the date.
            if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2021, 9, 1)) > 0)
            {
                #region 单项子对象（SD003）
                // The child is added only when no helper of this type is attached yet. The report
                // with internal ID 1 must exist and be within its reporting period, and it is
                // refreshed with UpdateAccountData before its Returns are read, so the copied
                // entries are current.
                if (this.ListChildReportHelper.Find(r => r is T061001.T061001005Helper) == null)
                {
                    var report = CurrentAccount.ReportList.Find(r => r.InternalID == 1);
                    if (report != null && !report.NotInReportPeriod)
                    {
                        report.UpdateAccountData();
                        this.AddChildReportHelper(report);
                        // Every return ID of the child is copied into this helper's Returns; the
                        // child's main form gets the composite caption shown here and the others
                        // keep the child's own caption.
                        foreach (string id in report.Returns.Keys)
                        {
                            if (id == "061001005")
                                this.Returns.Add(id, "增值税及附加税费");                            
                            else
                                this.Returns.Add(id, report.Returns[id]);
                        }
                    }
                }
                #endregion

                #region 单项子对象（ZZ038）
                if (this.ListChildReportHelper.Find(r => r is T061001.T061001038Helper) == null)
                {
                    // Same pattern as the block above, for the helper with internal ID 3 and its
                    // main form 061001038.
                    var report = CurrentAccount.ReportList.Find(r => r.InternalID == 3);
                    if (report != null && !report.NotInReportPeriod)
                    {
                        report.UpdateAccountData();
                        this.AddChildReportHelper(report);
                        foreach (string id in report.Returns.Keys)
                        {
                            if (id == "061001038")
                                this.Returns.Add(id, "增值税及附加税费");                            
                            else
                                this.Returns.Add(id, report.Returns[id]);
                        }
                    }
                }
                #endregion

                #region 单项子对象（047）
                if (this.ListChildReportHelper.Find(r => r is T061013.T061013047Helper) == null)
                {
                    // Same pattern for the helper with internal ID 18, whose main form 061013047
                    // is renamed.
                    var report = CurrentAccount.ReportList.Find(r => r.InternalID == 18);
                    if (report != null && !report.NotInReportPeriod)
                    {
                        report.UpdateAccountData();
                        this.AddChildReportHelper(report);
                        foreach (string id in report.Returns.Keys)
                        {
                            if (id == "061013047")
                                this.Returns.Add(id, "消费税及附加税费");
                            else
                                this.Returns.Add(id, report.Returns[id]);
                        }
                    }
                }
                #endregion
            }

            #region 单项子对象（061015003）
            if (this.ListChildReportHelper.Find(r => r is T061015.T061015003Helper) == null)
            {
                var report = CurrentAccount.ReportList.Find(r => r.InternalID == 25);
                if (report != null && !report.NotInReportPeriod)
                {
                    // The helper with internal ID 25 is attached only when its whichJg() returns
                    // "1"; any other value leaves it out even inside its reporting period.
                    if((report as T061015.T061015003Helper).whichJg() == "1")
                    {
                        report.UpdateAccountData();
                        this.AddChildReportHelper(report);
                        foreach (string id in report.Returns.Keys)
                        {
                            if (id == "061015003")
                                this.Returns.Add(id, "企业所得税预缴申报");
                            else
                                this.Returns.Add(id, report.Returns[id]);
                        }
                    }
                }
            }
            #endregion

            #region 单项子对象（061015087）
            if (this.ListChildReportHelper.Find(r => r is T061015.T061015087Helper) == null)
            {
                // Unlike the single-report blocks, every report with internal ID 26 is considered.
                // Each one that is a T061015087Helper with year false is refreshed and attached,
                // and those with year true are skipped.
                var reports = CurrentAccount.ReportList.FindAll(r => r.InternalID == 26);
                if (reports != null && reports.Count > 0)
                {
                    foreach(var report in reports)
                    {
                        var temp = report as T061015.T061015087Helper;
                        if(temp != null && !temp.year)
                        {
                            temp.UpdateAccountData();
                            this.AddChildReportHelper(temp);
                            foreach (string id in temp.Returns.Keys)
                            {
                                if (id == "061015087")
                                    this.Returns.Add(id, "企业所得税预缴申报");
                                else
                                    this.Returns.Add(id, temp.Returns[id]);
                            }
                        }
                    }
                }
            }
            #endregion

            // Each local tax form is listed only if PeriodData has its code as a key; when
            // PeriodData is null there is no filtering and all nine forms are added. The keys
            // match what GetZsxmDmWithReturnId gives for the same return ID, e.g. 161001011 is
            // gated by 10112 and maps back to 10112.
            if (this.PeriodData == null || this.PeriodData.ContainsKey("10112"))
                this.Returns.Add("161001011", "城镇土地使用税申报");
            if (this.PeriodData == null || this.PeriodData.ContainsKey("10110"))
                this.Returns.Add("161001012", "房产税申报");
            if (this.PeriodData == null || this.PeriodData.ContainsKey("10114"))
                this.Returns.Add("161001013", "车船税申报");
            if (this.PeriodData == null || this.PeriodData.ContainsKey("10111"))
                this.Returns.Add("161001014", "印花税申报");
            if (this.PeriodData == null || this.PeriodData.ContainsKey("10113"))
                this.Returns.Add("161001015", "土地增值税申报");
            if (this.PeriodData == null || this.PeriodData.ContainsKey("10121"))
                this.Returns.Add("161001016", "环境保护税申报");            
            if (this.PeriodData == null || this.PeriodData.ContainsKey("10107"))
                this.Returns.Add("161001017", "资源税申报");
            if (this.PeriodData == null || this.PeriodData.ContainsKey("10118"))
                this.Returns.Add("161001018", "耕地占用税申报");
            if (this.PeriodData == null || this.PeriodData.ContainsKey("10119"))
                this.Returns.Add("161001019", "契税申报");
        }

        /// <summary>
        /// Maps a return ID to the code used as a PeriodData key and as the prefix of voucher
        /// entries in SaveSentDetailStatusByHz. The two VAT main forms share one code, as do the
        /// two income-tax main forms. Any other ID, including the composite forms 161001001 and
        /// 161001002, gives an empty string.
        /// </summary>
        public string GetZsxmDmWithReturnId(string returnId)
        {
            switch (returnId)
            {
                case "061001005":
                case "061001038":
                    return "10101";
                case "061013047":
                    return "10102";
                case "061015003":
                case "061015087":
                    return "10104";
                case "161001011":
                    return "10112";
                case "161001012":
                    return "10110";
                case "161001013":
                    return "10114";
                case "161001014":
                    return "10111";
                case "161001015":
                    return "10113";
                case "161001016":
                    return "10121";
                case "161001017":
                    return "10107";
                case "161001018":
                    return "10118";
                case "161001019":
                    return "10119";
                default:
                    return string.Empty;
            }
        }

        #region ReturnId属性到XML节点名称的转换

        
        /// <summary>
        /// 根据报表的ReturnId获得所属的主项报表Id
        /// </summary>
        /// <param name="returnID"></param>
        /// <returns></returns>
        public override string GetParentID(string returnID)
        {
            // The tests run top-down, so an ID that matches an earlier list never reaches a later
            // test. Every 061013 ID other than 047, 048 and 049 falls through to the prefix test
            // and gets 061013005 as its parent, e.g. 061013010 gives 061013005. IDs not listed
            // anywhere are resolved by the base class.
            if (returnID == "061001005" || returnID == "061001006" || returnID == "061001007" || returnID == "061001008" || returnID == "061001009" || returnID == "061001011" || returnID == "061001012" || returnID == "061001013" || returnID == "061001014" || returnID == "061001015" || returnID == "061001016" || returnID == "061001017" || returnID == "061001018" || returnID == "061001019" || returnID == "061001020" || returnID == "061001021" || returnID == "061001022" || returnID == "061001024" || returnID == "061001025" || returnID == "061001026" || returnID == "061001027" || returnID == "061001028" || returnID == "061001029" || returnID == "061001030" || returnID == "061001031" || returnID == "061001032" || returnID == "061001033" || returnID == "061001034" || returnID == "061001043" || returnID == "061001044" || returnID == "061001045" || returnID == "061001046" || returnID == "061001047" || returnID == "061001051" || returnID == "061001FJ" || returnID == "061001023" || returnID == "061001SM" || returnID == "SM" || returnID == "061001SM15" || returnID == "SM15")
                return "061001005";
            else if (returnID == "061001038" || returnID == "061001039" || returnID == "061001040" || returnID == "061001FJ")
                return "061001038";
            else if (returnID == "061013047" || returnID == "061013048" || returnID == "061013049")
                return "061013047";
            else if (returnID.StartsWith("061013"))
                return "061013005";
            else if (returnID == "061015003" || returnID == "061015083" || returnID == "061015084" || returnID == "061015085" || returnID == "061015086" || returnID == "061015005" || returnID == "061015101")
                return "061015003";
            else if (returnID == "061015087")
                return "061015087";
            else
                return base.GetParentID(returnID);
        }

        public override string GetProjectID(string returnID)
        {
            // Groups each child form under its family's project prefix: the listed 061001 forms
            // under 061001, any 061013 ID under 061013 (including 047 to 049, which have no test
            // of their own here), and the listed 061015 forms under 061015.
            if (returnID == "061001005" || returnID == "061001006" || returnID == "061001007" || returnID == "061001008" || returnID == "061001009" || returnID == "061001011" || returnID == "061001012" || returnID == "061001013" || returnID == "061001014" || returnID == "061001015" || returnID == "061001016" || returnID == "061001017" || returnID == "061001018" || returnID == "061001019" || returnID == "061001020" || returnID == "061001021" || returnID == "061001022" || returnID == "061001024" || returnID == "061001025" || returnID == "061001026" || returnID == "061001027" || returnID == "061001028" || returnID == "061001029" || returnID == "061001030" || returnID == "061001031" || returnID == "061001032" || returnID == "061001033" || returnID == "061001034" || returnID == "061001043" || returnID == "061001044" || returnID == "061001045" || returnID == "061001046" || returnID == "061001047" || returnID == "061001051" || returnID == "061001FJ" || returnID == "061001023" || returnID == "061001SM" || returnID == "SM" || returnID == "061001SM15" || returnID == "SM15")
                return "061001";
            else if (returnID == "061001038" || returnID == "061001039" || returnID == "061001040" || returnID == "061001FJ")
                return "061001";
            else if (returnID.StartsWith("061013"))
                return "061013";
            else if (returnID == "061015003" || returnID == "061015083" || returnID == "061015084" || returnID == "061015085" || returnID == "061015086" || returnID == "061015005" || returnID == "061015101")
                return "061015";
            else if (returnID == "061015087")
                return "061015";
            else
                return base.GetProjectID(returnID);
        }

        public override string GetAssemblyName(string returnID)
        {
            // Uses the same grouping as GetProjectID to pick the assembly that holds the form for
            // a return ID, e.g. 061013048 gives eTax.TaxForm.T061013.dll; unlisted IDs go to the
            // base class.
            if (returnID == "061001005" || returnID == "061001006" || returnID == "061001007" || returnID == "061001008" || returnID == "061001009" || returnID == "061001011" || returnID == "061001012" || returnID == "061001013" || returnID == "061001014" || returnID == "061001015" || returnID == "061001016" || returnID == "061001017" || returnID == "061001018" || returnID == "061001019" || returnID == "061001020" || returnID == "061001021" || returnID == "061001022" || returnID == "061001024" || returnID == "061001025" || returnID == "061001026" || returnID == "061001027" || returnID == "061001028" || returnID == "061001029" || returnID == "061001030" || returnID == "061001031" || returnID == "061001032" || returnID == "061001033" || returnID == "061001034" || returnID == "061001043" || returnID == "061001044" || returnID == "061001045" || returnID == "061001046" || returnID == "061001047" || returnID == "061001051" || returnID == "061001FJ" || returnID == "061001023" || returnID == "061001SM" || returnID == "SM" || returnID == "061001SM15" || returnID == "SM15")
                return "eTax.TaxForm.T061001.dll";
            else if (returnID == "061001038" || returnID == "061001039" || returnID == "061001040" || returnID == "061001FJ")
                return "eTax.TaxForm.T061001.dll";
            else if (returnID.StartsWith("061013"))
                return "eTax.TaxForm.T061013.dll";
            else if (returnID == "061015003" || returnID == "061015083" || returnID == "061015084" || returnID == "061015085" || returnID == "061015086" || returnID == "061015005" || returnID == "061015101")
                return "eTax.TaxForm.T061015.dll";
            else if (returnID == "061015087")
                return "eTax.TaxForm.T061015.dll";
            else
                return base.GetAssemblyName(returnID);
        }
        /// <summary>
        /// 获取体征指标的名字
        /// </summary>
        /// <param name="returnId"></param>
        /// <returns></returns>
        public override string GetReturnCaption(string returnId)
        {
            // The captions returned here are the same codes used as SBBDDM values when matching
            // receipt results and as EtaxID values when finding children, e.g. 061001005 gives
            // ZZ005.
            switch (returnId)
            {
                case "061015003":
                    {
                        return "SD003";
                    }
                case "061015086":
                    {
                        return "A202000";
                    }
                case "061015083":
                    {
                        return "A201010";
                    }
                case "061015084":
                    {
                        return "A201020";
                    }
                case "061015085":
                    {
                        return "A201030";
                    }
                case "061015087":
                    {
                        return "SD087";
                    }
                case "061001005":
                    {
                        return "ZZ005";
                    }
                case "061001038":
                    {
                        return "ZZ038";
                    }
                case "061013047":
                    {
                        return "XF047";
                    }
                case "061015101":
                    return "B101";
                default:
                    {
                        return base.GetReturnCaption(returnId);
                    }
            }
        }

        #endregion

        /// <summary>
        /// A new list is built on every access, so a caller that changes the returned list does not
        /// change what the next caller gets.
        /// </summary>
        public override List<string> DefaultBddmList
        {
            get
            {
                List<string> returnList = new List<string>();
                returnList.Add("B01");

                returnList.Add("SD003");
                returnList.Add("A202000");
                returnList.Add("SD087");
                returnList.Add("A201010");
                returnList.Add("A201020");
                returnList.Add("A201030");
                returnList.Add("B05");
                returnList.Add("B101");
                returnList.Add("CX009"); //增值税初始化信息查询采集
                returnList.Add("CX011");//税务机关代开增值税专用发票
                returnList.Add("CX013");//增值税税源信息采集
                returnList.Add("B14");
                returnList.Add("CX024");//消费税申报所得初始化信息
                returnList.Add("B25");
                return returnList;
            }
        }

        #region 子对象
        /// <summary>
        /// Restores the child helpers saved with a draft. The draft XML is deserialized into the
        /// composite document, and for each part that is present a helper is fetched by internal ID
        /// for the period between that part's start and end dates. Returns the document's
        /// listChildReportSfe, or null when the draft is null or does not deserialize to the
        /// composite type.
        /// </summary>
        public override List<ChildReportSfe> LoadChildHelperByDrat(DraftModel draft)
        {
            // Cleared first so the children reflect only this draft; when null is returned the
            // list stays empty.
            this.ListChildReportHelper.Clear();

            if (draft != null)
            {
                string xmlString = DraftDao.Instance.GetReportXml(draft.Id);
                eTax.Data.Report.DOM.T161001.T161001 report = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlString), this.ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Report.DOM.T161001.T161001;
                if (report != null)
                {
                    #region 增值税及附加（ZZ005)
                    if (report.VatDeclarationReport != null)
                    {
                        // The period start and end come from the part's header; internal IDs 1, 3,
                        // 18, 25 and 26 here are the same ones UpdateAccountData looks up.
                        this.AddChildReportHelper(ReportHelper.GetHelperByInteralID(CurrentAccount.Id, 1, Library.Report.toDateTime(report.VatDeclarationReport.zzsSbb.zzssyyybnsr_zb.sbbhead.skssqq), Library.Report.toDateTime(report.VatDeclarationReport.zzsSbb.zzssyyybnsr_zb.sbbhead.skssqz)));
                    }
                    #endregion 增值税及附加（ZZ005)

                    #region 增值税及附加(ZZ038)
                    if (report.VatSmallTaxpayerDeclaration != null)
                    {
                        this.AddChildReportHelper(ReportHelper.GetHelperByInteralID(CurrentAccount.Id, 3, Library.Report.toDateTime(report.VatSmallTaxpayerDeclaration.zzssyyxgmnsrywbw.zzssyyxgmnsr.sbbhead.skssqq), Library.Report.toDateTime(report.VatSmallTaxpayerDeclaration.zzssyyxgmnsrywbw.zzssyyxgmnsr.sbbhead.skssqz)));
                    }
                    #endregion 增值税及附加(ZZ038)

                    #region 消费税(XF047)
                    if (report.ConsumptionTaxRequest != null)
                    {
                        this.AddChildReportHelper(ReportHelper.GetHelperByInteralID(CurrentAccount.Id, 18, Library.Report.toDateTime(report.ConsumptionTaxRequest.xfssbSbbdxxVO.xfssbzb.nsrxxvo.skssqq), Library.Report.toDateTime(report.ConsumptionTaxRequest.xfssbSbbdxxVO.xfssbzb.nsrxxvo.skssqz)));
                    }
                    #endregion 消费税(XF047)

                    #region 企业所得税月（季）度预缴申报表A200000(SD003)
                    if (report.CorporateIncomeRequest != null)
                    {
                        this.AddChildReportHelper(ReportHelper.GetHelperByInteralID(CurrentAccount.Id, 25, Library.Report.toDateTime(report.CorporateIncomeRequest.ywbw.A200000Ywbd.nsrxx.skssqq), Library.Report.toDateTime(report.CorporateIncomeRequest.ywbw.A200000Ywbd.nsrxx.skssqz)));
                    }
                    #endregion 企业所得税月（季）度预缴申报表A200000(SD003)

                    #region 企业所得税年度自行纳税调整（SD087）
                    if (report.CorporateIncomeDetailRequest != null)
                    {
                        this.AddChildReportHelper(ReportHelper.GetHelperByInteralID(CurrentAccount.Id, 26, Library.Report.toDateTime(report.CorporateIncomeDetailRequest.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.nsrxxFrom.skssqq), Library.Report.toDateTime(report.CorporateIncomeDetailRequest.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.nsrxxFrom.skssqz)));
                    }
                    #endregion 企业所得税年度自行纳税调整（SD087）
                    
                    #region 印花税合并采集（CX003）
                    if (report.CitSupplementRequest != null)
                    {
                        // Internal ID 39 is not among the IDs UpdateAccountData attaches, so this
                        // child is attached only from a draft.
                        this.AddChildReportHelper(ReportHelper.GetHelperByInteralID(CurrentAccount.Id, 39, Library.Report.toDateTime(report.CitSupplementRequest.cxstysbnsrxx.skssqq), Library.Report.toDateTime(report.CitSupplementRequest.cxstysbnsrxx.skssqz)));

                        // After attaching, the child whose EtaxID is CX003 has its BeginDate and
                        // EndDate overwritten with the draft's period wherever they differ, so its
                        // period follows the draft whatever dates the fetched helper had.
                        ReportHelper cx003 = this.ListChildReportHelper.Find(r => r.EtaxID == "CX003");
                        if (cx003 != null)
                        {
                            if (cx003.BeginDate.CompareTo(Library.Report.toDateTime(report.CitSupplementRequest.cxstysbnsrxx.skssqq)) != 0)
                                cx003.BeginDate = Library.Report.toDateTime(report.CitSupplementRequest.cxstysbnsrxx.skssqq);

                            if (cx003.EndDate.CompareTo(Library.Report.toDateTime(report.CitSupplementRequest.cxstysbnsrxx.skssqz)) != 0)
                                cx003.EndDate = Library.Report.toDateTime(report.CitSupplementRequest.cxstysbnsrxx.skssqz);
                        }
                    }
                    #endregion 印花税合并采集（CX003）
                    // Returned only after all present parts have had their children attached.
                    return report.listChildReportSfe;
                }
            }

            return null;
        }

        /// <summary>
        /// Sums the ybtse amount of every surcharge grid row across the VAT parts (ZZ005, ZZ038)
        /// and the consumption-tax part (XF047) of the loaded document. It gives zero when the data
        /// is not the composite type or none of the three parts is present. A part with a missing
        /// or empty grid adds nothing.
        /// </summary>
        public override decimal Surcharge
        {
            get
            {
                eTax.Data.Report.DOM.T161001.T161001 report = ReportData as eTax.Data.Report.DOM.T161001.T161001;
                if (report != null && (report.VatDeclarationReport != null || report.VatSmallTaxpayerDeclaration != null || report.ConsumptionTaxRequest != null))
                {
                    decimal countYbtse;
                    countYbtse = 0.00M;

                    #region 增值税及附加（ZZ005)
                    if (report.VatDeclarationReport != null)
                    {
                        var xgh = report.VatDeclarationReport;
                        if (xgh != null && xgh.zzsSbb != null && xgh.zzsSbb.zzsfjssb != null && xgh.zzsSbb.zzsfjssb.fjsxxGrid != null && xgh.zzsSbb.zzsfjssb.fjsxxGrid.Length > 0)
                        {
                            // VAT rows are rounded one by one before adding, while consumption
                            // rows below are added as converted. For example, ZZ038 rows of 10 and
                            // 5 plus one XF047 row of 3 give 18.
                            foreach (SmallScaleGridRow item in xgh.zzsSbb.zzsfjssb.fjsxxGrid)
                                countYbtse += Library.Report.Round(Library.Report.ToDecimal(item.ybtse));
                        }
                    }
                    #endregion

                    #region 增值税及附加(ZZ038)
                    if (report.VatSmallTaxpayerDeclaration != null)
                    {
                        var xgh = report.VatSmallTaxpayerDeclaration;
                        if (xgh != null && xgh.zzssyyxgmnsrywbw != null && xgh.zzssyyxgmnsrywbw.zzsxgmfjssb != null && xgh.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb != null && xgh.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb.Length > 0)
                        {
                            foreach (SmallScaleGridRow item in xgh.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb)
                                countYbtse += Library.Report.Round(Library.Report.ToDecimal(item.ybtse));
                        }
                    }
                    #endregion

                    #region 消费税(XF047)
                    if (report.ConsumptionTaxRequest != null)
                    {
                        var xgh = report.ConsumptionTaxRequest;
                        if (xgh != null && xgh.xfssbSbbdxxVO != null && xgh.xfssbSbbdxxVO.xfsFjs != null && xgh.xfssbSbbdxxVO.xfsFjs.fjssb != null && xgh.xfssbSbbdxxVO.xfsFjs.fjssb.fjsxxGrid != null && xgh.xfssbSbbdxxVO.xfsFjs.fjssb.fjsxxGrid.Length > 0)
                        {
                            foreach (SmallScaleGridRow item in xgh.xfssbSbbdxxVO.xfsFjs.fjssb.fjsxxGrid)
                                countYbtse += Library.Report.ToDecimal(item.ybtse);
                        }
                    }
                    #endregion
                    return countYbtse;
                }
                return decimal.Zero;
            }
        }

        #endregion

        #region 生成状态回执记录

        /// <summary>
        /// Updates the record without a transaction by passing null to the overload below.
        /// </summary>
        public void SaveSentDetailStatusByHz(SentDetailModel sentDetail, ClassHZ hz)
        {
            SaveSentDetailStatusByHz(sentDetail, hz, null);
        }

        /// <summary>
        /// Turns a submission receipt into the record's status and voucher list. The sent XML is
        /// read again to see which parts were submitted, and for each part present the receipt
        /// result with the matching SBBDDM is looked up. The record is then written through
        /// SentDetailDao inside the given transaction.
        /// </summary>
        public override void SaveSentDetailStatusByHz(SentDetailModel sentDetail, ClassHZ hz, SQLiteTransaction transaction)
        {
            string xmlString = SentDetailDao.Instance.GetReportXml(sentDetail.Id);
            eTax.Data.Report.DOM.T161001.T161001 report = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlString), ReportDataType, "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Report.DOM.T161001.T161001;
            if (report != null)
            {
                string pzxh = string.Empty;
                // One entry per part present, in the fixed order below; null means the part was
                // sent but the receipt holds no result for it.
                List<bool?> listResult = new List<bool?>();

                if (report.VatDeclarationReport != null)//增值税及附加
                {
                    ResultObject objResult3 = hz.ListResult.Find(r => r.SBBDDM == "ZZ005");

                    if (objResult3 != null)
                    {
                        listResult.Add(objResult3.Success);

                        // The comma is added only after the first entry, so the string never
                        // starts with one. For example, ZZ005 with voucher A and SD003 with
                        // voucher B give "10101：A,10104：B", with a full-width colon.
                        if (objResult3.Success)
                            pzxh += (string.IsNullOrEmpty(pzxh)) ? string.Format("10101：{0}", objResult3.VoucherID) : string.Format(",10101：{0}", objResult3.VoucherID);
                    }
                    else //反馈队列中没有这个报表数据，可能之前已经受理回执，回执后该队列已经释放
                        listResult.Add(null);
                }

                if (report.VatSmallTaxpayerDeclaration != null)//增值税及附加
                {
                    ResultObject objResult3 = hz.ListResult.Find(r => r.SBBDDM == "ZZ038");

                    if (objResult3 != null)
                    {
                        listResult.Add(objResult3.Success);

                        if (objResult3.Success)
                            pzxh += (string.IsNullOrEmpty(pzxh)) ? string.Format("10101：{0}", objResult3.VoucherID) : string.Format(",10101：{0}", objResult3.VoucherID);
                    }
                    else //反馈队列中没有这个报表数据，可能之前已经受理回执，回执后该队列已经释放
                        listResult.Add(null);
                }

                if (report.ConsumptionTaxRequest != null)//消费税
                {
                    ResultObject objResult1 = hz.ListResult.Find(r => r.SBBDDM == "XF047");

                    if (objResult1 != null)
                    {
                        listResult.Add(objResult1.Success);

                        if (objResult1.Success)
                            pzxh += (string.IsNullOrEmpty(pzxh)) ? string.Format("10102：{0}", objResult1.VoucherID) : string.Format(",10102：{0}", objResult1.VoucherID);
                    }
                    else //反馈队列中没有这个报表数据，可能之前已经受理回执，回执后该队列已经释放
                        listResult.Add(null);
                }

                if (report.CorporateIncomeRequest != null)//企业所得税月（季）度预缴申报表A200000
                {
                    ResultObject objResult4 = hz.ListResult.Find(r => r.SBBDDM == "SD003");
                    if (objResult4 != null)
                    {
                        listResult.Add(objResult4.Success);

                        if (objResult4.Success)
                            pzxh += (string.IsNullOrEmpty(pzxh)) ? string.Format("10104：{0}", objResult4.VoucherID) : string.Format(",10104：{0}", objResult4.VoucherID);
                    }
                    else //反馈队列中没有这个报表数据，可能之前已经受理回执，回执后该队列已经释放
                        listResult.Add(null);
                }

                if (report.CorporateIncomeDetailRequest != null)//企业所得税月（季）度预缴纳税申报表A200000
                {
                    ResultObject objResult2 = hz.ListResult.Find(r => r.SBBDDM == "SD087");
                    if (objResult2 != null)
                    {
                        listResult.Add(objResult2.Success);

                        if (objResult2.Success)
                            pzxh += (string.IsNullOrEmpty(pzxh)) ? string.Format("10104：{0}", objResult2.VoucherID) : string.Format(",10104：{0}", objResult2.VoucherID);
                    }
                    else //反馈队列中没有这个报表数据，可能之前已经受理回执，回执后该队列已经释放
                        listResult.Add(null);
                }

                if (report.CitSupplementRequest != null)//印花税合并采集
                {
                    ResultObject objResult5 = hz.ListResult.Find(r => r.SBBDDM == "CX003");
                    if (objResult5 != null)
                    {
                        listResult.Add(objResult5.Success);

                        // For CX003 the voucher numbers are not taken from VoucherID but parsed
                        // from the result's Xml, and this happens whether or not the result
                        // reports success.
                        if (objResult5 != null && !string.IsNullOrEmpty(objResult5.Xml))
                        {
                            // The text is cut at its first returnGrid element and a taxML opening
                            // tag is put in front; LoadXml then needs the rest of the text to
                            // close that root element, or it throws. A null XmlResolver stops the
                            // document from resolving external resources while loading.
                            int returnGridIndex = objResult5.Xml.IndexOf("<returnGrid>");
                            if (returnGridIndex >= 0)
                            {
                                string xmlStr = "<taxML>" + objResult5.Xml.Substring(returnGridIndex);
                                XmlDocument xmlDoc = new XmlDocument();
                                xmlDoc.XmlResolver = null;
                                xmlDoc.LoadXml(xmlStr);
                                XmlNodeList returnGridlbList = xmlDoc.DocumentElement.SelectNodes("returnGrid/returnGridlb");
                                foreach (XmlNode returnGridlbNode in returnGridlbList)
                                {
                                    // Each savereturnGridlb under a returnGridlb adds one
                                    // "zsxmDm：pzxh" entry using its parent's zsxmDm; a
                                    // returnGridlb with no savereturnGridlb children adds nothing.
                                    string zsxmDm = returnGridlbNode.SelectSingleNode("zsxmDm").InnerText;
                                    XmlNodeList savereturnGridlbList = returnGridlbNode.SelectNodes("savereturnGrid/savereturnGridlb");
                                    if (savereturnGridlbList != null && savereturnGridlbList.Count > 0)
                                    {
                                        foreach (XmlNode savereturnGridlbNode in savereturnGridlbList)
                                        {
                                            if (string.IsNullOrEmpty(pzxh))
                                                pzxh += string.Format("{0}：{1}", zsxmDm, savereturnGridlbNode.SelectSingleNode("pzxh").InnerText);
                                            else
                                                pzxh += string.Format(",{0}：{1}", zsxmDm, savereturnGridlbNode.SelectSingleNode("pzxh").InnerText);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else //反馈队列中没有这个报表数据，可能之前已经受理回执，回执后该队列已经释放
                        listResult.Add(null);
                }

                bool result_success = false;
                bool result_fail = false;
                bool result_unknown = false;

                // One null is enough to set result_unknown and one false is enough to set
                // result_fail, whatever the other entries are.
                foreach (bool? item in listResult)
                {
                    if (item.HasValue)
                    {
                        if (item.Value)
                            result_success = true;
                        else result_fail = true;
                    }
                    else
                    {
                        result_unknown = true;
                    }
                }

                // Status rules: all known and successful gives Sucess; all known and failed gives
                // Failed; any success mixed with a failure or an unknown gives PartSucess. Any
                // other mix (only unknowns, failures plus unknowns, or no parts at all) leaves
                // Status as it was. For example, ZZ005 successful with XF047 missing from the
                // receipt gives PartSucess.
                bool resultSuccess = result_success && !result_fail && !result_unknown;
                if (resultSuccess)
                {
                    sentDetail.Status = Status.Sucess;
                }
                else
                {
                    bool resultFailed = result_fail && !result_success && !result_unknown;
                    if (resultFailed)
                    {
                        sentDetail.Status = Status.Failed;
                    }
                    else
                    {
                        if ((result_success && result_fail) || (result_success && result_unknown))
                        { sentDetail.Status = Status.PartSucess; }
                    }
                }
                // Pzxh2 is overwritten even when the status is left unchanged, and it is empty
                // when no part produced a voucher.
                sentDetail.Pzxh2 = pzxh;
                SentDetailDao.Instance.UpdateSentDetailStatusAndPzxh(sentDetail, transaction);
            }
        }
        #endregion
        /// <summary>
        /// 刷新相关的子对象在缓存文件获取时是否可用
        /// </summary>
        /// <param name="childHelperExtaId"></param>
        /// <param name="isEnable"></param>
        public void RefreshChildHelperIsEnable(string childHelperExtaId, bool isEnable)
        {
            // Inserts or overwrites, so repeated calls for the same identifier keep only the
            // latest flag.
            if (this.dictionaryChildHelperEnableReport.ContainsKey(childHelperExtaId))
                this.dictionaryChildHelperEnableReport[childHelperExtaId] = isEnable;
            else
                this.dictionaryChildHelperEnableReport.Add(childHelperExtaId, isEnable);
        }
        /// <summary>
        /// Identifiers never registered through RefreshChildHelperIsEnable read as false.
        /// </summary>
        public bool GetChildHelperEnableReport(string childHelperExtaId)
        {
            if (!this.dictionaryChildHelperEnableReport.ContainsKey(childHelperExtaId))
                return false;
            else
                return this.dictionaryChildHelperEnableReport[childHelperExtaId];
        }

        /// <summary>
        /// Used as the target type when drafts and sent records are deserialized in this class.
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T161001.T161001); }
        }
        /// <summary>
        /// After the base loads ReportData, each part of the composite document goes to the child
        /// with the matching EtaxID, and a missing part is passed as null. When there is no data,
        /// every child's ReportData is cleared so no child keeps data from an earlier load. Only
        /// children already attached by UpdateAccountData or LoadChildHelperByDrat receive
        /// anything.
        /// </summary>
        public override void LoadReportData()
        {
            base.LoadReportData();
            if (this.ReportData != null)
            {
                var report = this.ReportData as eTax.Data.Report.DOM.T161001.T161001;
                #region 增值税及附加（ZZ005)
                ReportHelper tempZZ005 = this.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005");
                if (tempZZ005 != null)
                {
                    tempZZ005.ReportData = report.VatDeclarationReport;
                }
                #endregion
                #region 增值税及附加(ZZ038)
                ReportHelper tempZZ038 = this.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038");
                if (tempZZ038 != null)
                {
                    tempZZ038.ReportData = report.VatSmallTaxpayerDeclaration;
                }
                #endregion
                #region 消费税(XF047)
                ReportHelper tempXF047 = this.ListChildReportHelper.Find(r => r.EtaxID == "XF047");
                if (tempXF047 != null)
                {
                    tempXF047.ReportData = report.ConsumptionTaxRequest;
                }
                #endregion
                #region 企业所得税月（季）度预缴申报表A200000(SD003)
                ReportHelper tempSD003 = this.ListChildReportHelper.Find(r => r.EtaxID == "SD003");
                if (tempSD003 != null)
                {
                    tempSD003.ReportData = report.CorporateIncomeRequest;
                }
                #endregion
                #region 企业所得税年度自行纳税调整（SD087）  
                ReportHelper tempSD087 = this.ListChildReportHelper.Find(r => r.EtaxID == "SD087");
                if (tempSD087 != null)
                {
                    tempSD087.ReportData = report.CorporateIncomeDetailRequest;
                }
                #endregion
                #region 印花税合并采集（CX003）
                ReportHelper tempCX003 = this.ListChildReportHelper.Find(r => r.EtaxID == "CX003");
                if (tempCX003 != null)
                {
                    tempCX003.ReportData = report.CitSupplementRequest;
                }
                #endregion
            }
            else
            {
                #region 增值税及附加（ZZ005)
                ReportHelper tempZZ005 = this.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005");
                if (tempZZ005 != null)
                {
                    tempZZ005.ReportData = null;
                }
                #endregion
                #region 增值税及附加(ZZ038)
                ReportHelper tempZZ038 = this.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038");
                if (tempZZ038 != null)
                {
                    tempZZ038.ReportData = null;
                }
                #endregion
                #region 消费税(XF047)
                ReportHelper tempXF047 = this.ListChildReportHelper.Find(r => r.EtaxID == "XF047");
                if (tempXF047 != null)
                {
                    tempXF047.ReportData = null;
                }
                #endregion
                #region 企业所得税月（季）度预缴申报表A200000(SD003)
                ReportHelper tempSD003 = this.ListChildReportHelper.Find(r => r.EtaxID == "SD003");
                if (tempSD003 != null)
                {
                    tempSD003.ReportData = null;
                }
                #endregion
                #region 企业所得税年度自行纳税调整（SD087）  
                ReportHelper tempSD087 = this.ListChildReportHelper.Find(r => r.EtaxID == "SD087");
                if (tempSD087 != null)
                {
                    tempSD087.ReportData = null;
                }
                #endregion
                #region 印花税合并采集（CX003）
                ReportHelper tempCX003 = this.ListChildReportHelper.Find(r => r.EtaxID == "CX003");
                if (tempCX003 != null)
                {
                    tempCX003.ReportData = null;
                }
                #endregion
            }
        }

        /// <summary>
        /// Only drafts whose content holds a closing XF047 tag are parsed. When the XF047 element
        /// directly under the root has a non-empty gluuid child, a fixed message is returned
        /// instead of the base comment.
        /// </summary>
        public override string GetSendComment(DraftModel draft)
        {
            string strMess = string.Empty;
            if(!string.IsNullOrEmpty(draft.Content) && draft.Content.Contains("</XF047>"))
            {
                System.Xml.XmlDocument xmlDoc = Library.IO.XmlUtility.LoadXmlDocument(Library.IO.XmlUtility.UTF8.GetBytes(draft.Content));
                System.Xml.XmlNamespaceManager xmlNamespaceManager = Library.IO.XmlUtility.AddNamespaceManager(xmlDoc, "eTax:", "http://www.chinatax.gov.cn/dataspec/");

                System.Xml.XmlNode xmlNode = xmlDoc.DocumentElement["XF047"]["gluuid"];
                if(xmlNode != null && !string.IsNullOrEmpty(xmlNode.InnerText))
                    return "消费税为强制申报";
            }
            return base.GetSendComment(draft);
        }

        /// <summary>
        /// Runs the base check and then the check of every attached child. A missed deadline is
        /// folded into NotInReportPeriod, so afterwards NotInReportPeriod alone tells whether this
        /// helper is outside its period. The children's results do not change this helper's flags.
        /// </summary>
        public override void CheckNow()
        {
            base.CheckNow();
            if (this.ListChildReportHelper != null && this.ListChildReportHelper.Count > 0)
            {
                foreach (ReportHelper childHelper in this.ListChildReportHelper)
                {
                    childHelper.CheckNow();
                }
            }
            if (this.NotInReportPeriod || this.MissDeadline)
                this.NotInReportPeriod = true;
        }

        /// <summary>
        /// Always true for this helper.
        /// </summary>
        public override bool QueryPeriodDataFill
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Keyed by the codes that GetZsxmDmWithReturnId returns; when it is null,
        /// UpdateAccountData lists all local tax forms without filtering.
        /// </summary>
        public Dictionary<string, HXZGSB10735Response> PeriodData { get; set; }


        /// <summary>
        /// Static, so one value is shared by every instance; it is a plain mutable field rather
        /// than a constant.
        /// </summary>
        public static string VoucherType = "BDA1619991";
        
    }

}
