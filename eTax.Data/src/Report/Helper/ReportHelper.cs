/*
 * Serves as the shared base for per-report tax-filing helpers, holding one report's tax period,
 * editability flags, draft data, signature and attachments. Assigning CurrentAccount (unless Type
 * is Modification) runs UpdateAccountBaseInfo, which resolves the period from the account's tax
 * registrations and the period calendar (UpdatePeriod), then sets the deadline flags (CheckNow),
 * then sets Reported or Processing (CheckStatus); Editable and EditErrorMessage read those flags.
 * For sending, a Sign overload loads or takes the draft XML and signs it, and GenerateSaveZipList
 * and AddAttachments2SaveList write the request, the signature and the attachments into a zip file
 * map. A static per-account cache of helper instances, filled through the GetHelper* factories, is
 * shared by the whole process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Data.SQLite;
using System.Data;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Zip;
using eTax.Library.CA;
using eTax.Data.Account;
using eTax.Library.Log;
using eTax.Data.AppServer;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB;
using eTax.Data.Report.DOM;
using System.Xml;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// Instances are ordered by Index through IComparable, so sorting a list of helpers follows the
    /// menu order rather than any id.
    /// </summary>
    public class ReportHelper:IComparable
    {
        #region 报表状态相关的属性
        public bool ShowForm = false;
        public bool HideInNewReportList = false;
        #region 报表可编辑状态的属性
        /// <summary>
        /// Defaults to true, but the ExistValidPeriodData setter overwrites it, so after any period
        /// resolution it mirrors whether a valid registration period was found.
        /// </summary>
        public bool Approved = true;
        public bool LastPeriodReported = true;
        public bool Reported = false;
        public bool Processing = false;
        /// <summary>
        /// Set to true only by the period-taking factories; GetHelperByInteralID(int, int) skips
        /// helpers with this flag, so a period-bound instance is never handed out as the general
        /// helper for that report.
        /// </summary>
        public bool PeriodAssigned = false;
        #endregion
        #endregion

        public int Jzzcsyzt = 0;
                
        #region 报表数据
        /// <summary>
        /// Deserialized draft content set by LoadReportData; LoadReportXml resets it to null as a
        /// side effect, so any Sign(int) call drops previously loaded data.
        /// </summary>
        public object ReportData = null;
        public string Xml = null;
        /// <summary>
        /// When not null, Sign() signs these bytes and ignores Xml; Sign(int) clears it and fills
        /// it only for ZH001, while Sign(DraftModel) fills it from the draft content.
        /// </summary>
        public byte[] xmlBytes = null;
        /// <summary>
        /// Output of Sign(); GenerateSaveZipList writes it as the .dat entry next to the request
        /// XML. Sign() leaves it unchanged for training accounts or when there is nothing to sign.
        /// </summary>
        public string SignedString = null;
        public NameValueCollection ListSignedString = null;
        /// <summary>
        /// Loads the stored XML for the draft, adjusts it for two specific reports, and then signs.
        /// For ZH001 the signed payload is not the XML itself but a zip of the separately
        /// serialized sub-requests, which GenerateSaveZipList later uploads as the request entry.
        /// </summary>
        public void Sign(int draftId)
        {
            Xml = LoadReportXml(draftId);
            // Cleared so bytes left by an earlier call are not signed for this draft; Sign() falls
            // back to Xml whenever this is null.
            this.xmlBytes = null;
            if (this.EtaxID == "SD006")
            {
                // Only Xml changes here and xmlBytes stays null, so for SD006 the stripped text is
                // what Sign() signs.
                this.Xml = eTax.Data.Report.Helper.T961015.T961015008Helper.RemoveFqyyFjInfo(this.Xml);
            }           

            #region 处理压缩附件(汇算)
            if (this.EtaxID == "ZH001")
            {
                // Numbers the zip entries in the order the sub-requests are present. If only
                // VatSmallTaxpayerDeclaration and CorporateIncomeRequest exist, their entries
                // become ..._REQUEST_1.xml and ..._REQUEST_2.xml, with no gaps for absent parts.
                int i = 1;

                Dictionary<string, byte[]> list = new Dictionary<string, byte[]>();
                // Deserialized with ReportDataType and the dataspec namespace; if the result is
                // not a T161001 the dictionary stays empty and ZipFiles is still called with no
                // entries.
                object obj = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(this.Xml), this.ReportDataType, "http://www.chinatax.gov.cn/dataspec/");
                if (obj != null && obj is eTax.Data.Report.DOM.T161001.T161001)
                {
                    eTax.Data.Report.DOM.T161001.T161001 t161001 = (eTax.Data.Report.DOM.T161001.T161001)obj;

                    if (t161001.VatDeclarationReport != null)
                    {
                        // Each sub-object is serialized on its own with the same namespace; an
                        // empty result adds no entry and does not consume a number.
                        string request = XmlUtility.UTF8.GetString(XmlUtility.Serial2Binary(t161001.VatDeclarationReport, "http://www.chinatax.gov.cn/dataspec/"));
                        if (!string.IsNullOrEmpty(request))
                        {
                            // The post-increment keeps every key distinct, which matters because
                            // Dictionary.Add throws on a repeated key.
                            list.Add(this.RequestXmlFileName.Replace("_REQUEST", "_REQUEST_" + (i++)), XmlUtility.UTF8.GetBytes(request));
                        }
                    }

                    if (t161001.VatSmallTaxpayerDeclaration != null)
                    {
                        string request = XmlUtility.UTF8.GetString(XmlUtility.Serial2Binary(t161001.VatSmallTaxpayerDeclaration, "http://www.chinatax.gov.cn/dataspec/"));
                        if (!string.IsNullOrEmpty(request))
                        {
                            list.Add(this.RequestXmlFileName.Replace("_REQUEST", "_REQUEST_" + (i++)), XmlUtility.UTF8.GetBytes(request));
                        }
                    }
                    if (t161001.ConsumptionTaxRequest != null)
                    {
                        string request = XmlUtility.UTF8.GetString(XmlUtility.Serial2Binary(t161001.ConsumptionTaxRequest, "http://www.chinatax.gov.cn/dataspec/"));
                        if (!string.IsNullOrEmpty(request))
                        {
                            list.Add(this.RequestXmlFileName.Replace("_REQUEST", "_REQUEST_" + (i++)), XmlUtility.UTF8.GetBytes(request));
                        }
                    }
                    if (t161001.CorporateIncomeRequest != null)
                    {
                        string request = XmlUtility.UTF8.GetString(XmlUtility.Serial2Binary(t161001.CorporateIncomeRequest, "http://www.chinatax.gov.cn/dataspec/"));
                        if (!string.IsNullOrEmpty(request))
                        {
                            list.Add(this.RequestXmlFileName.Replace("_REQUEST", "_REQUEST_" + (i++)), XmlUtility.UTF8.GetBytes(request));
                        }
                    }
                    if (t161001.CorporateIncomeDetailRequest != null)
                    {
                        string request = XmlUtility.UTF8.GetString(XmlUtility.Serial2Binary(t161001.CorporateIncomeDetailRequest, "http://www.chinatax.gov.cn/dataspec/"));
                        if (!string.IsNullOrEmpty(request))
                        {
                            list.Add(this.RequestXmlFileName.Replace("_REQUEST", "_REQUEST_" + (i++)), XmlUtility.UTF8.GetBytes(request));
                        }
                    }

                    if (t161001.CitSupplementRequest != null)
                    {
                        string request = XmlUtility.UTF8.GetString(XmlUtility.Serial2Binary(t161001.CitSupplementRequest, "http://www.chinatax.gov.cn/dataspec/"));
                        if (!string.IsNullOrEmpty(request))
                        {
                            list.Add(this.RequestXmlFileName.Replace("_REQUEST", "_REQUEST_" + (i++)), XmlUtility.UTF8.GetBytes(request));
                        }
                    }
                }
                // The zip bytes become the signing payload and are also what GenerateSaveZipList
                // writes for ZH001, so this method must run before that for ZH001.
                this.xmlBytes = ZipUtility.ZipFiles(list, XmlUtility.UTF8);
            }
            #endregion


            Sign();
        }

        /// <summary>
        /// Signs xmlBytes when set, otherwise Xml; an empty Xml with no bytes returns without
        /// touching SignedString. With CAType 虚拟CA it signs through IA.SignString and discards
        /// errorCode; otherwise it passes the account's CA key, password, CA type and LoginAsYYZZ
        /// to CAUtility.GetStringSign.
        /// </summary>
        public void Sign()
        {
            // 培训账户没有证书，在本地应答，不签名
            if (CurrentAccount.IsPeiXunAccount)
                return;
            if (xmlBytes != null)
            {
                UInt32 errorCode = 0;
                SignedString = CurrentAccount.AccountModel.CAType == CALoadType.虚拟CA ? IA.SignString(xmlBytes, ref errorCode) : CAUtility.GetStringSign(CurrentAccount.AccountModel.CAKey, CurrentAccount.AccountModel.CAPassword, xmlBytes, currentAccount.AccountModel.CAType, currentAccount.AccountModel.LoginAsYYZZ, true);

            }
            else
            {
                if (String.IsNullOrEmpty(Xml))
                    return;
                UInt32 errorCode = 0;
                SignedString = CurrentAccount.AccountModel.CAType == CALoadType.虚拟CA ? IA.SignString(Xml, ref errorCode) : CAUtility.GetStringSign(CurrentAccount.AccountModel.CAKey, CurrentAccount.AccountModel.CAPassword, Xml, currentAccount.AccountModel.CAType, currentAccount.AccountModel.LoginAsYYZZ, true);
            }
        }

        /// <summary>
        /// Signs a draft object: with content it signs that content directly, otherwise it reloads
        /// by Id through Sign(int); a null draft, or one with no content and an Id of zero or less,
        /// does nothing.
        /// </summary>
        public void Sign(DraftModel draft)
        {
            if (draft != null)
            {
                if (!String.IsNullOrEmpty(draft.Content))
                {
                    Xml = draft.Content;
                    // CompareTo >= 0 selects periods starting on or after the fixed cutoff, and
                    // only for SbxmId 29 or 3000.
                    if (draft.Ssqs.CompareTo(new DateTime(2022, 1, 1)) >= 0 && (draft.SbxmId == 29 || draft.SbxmId == 3000))
                    {
                        Xml = eTax.Data.Report.Helper.T961015.T961015008Helper.RemoveFqyyFjInfo(draft.Content);
                    }
                    // The bytes come from draft.Content, not from the stripped Xml above, and
                    // Sign() prefers bytes, so the signature is computed over the unstripped
                    // content.
                    this.xmlBytes = XmlUtility.UTF8.GetBytes(draft.Content);
                    Sign();
                }
                else if (draft.Id > 0)
                    Sign(draft.Id);
            }
        }

        // 将汇总申报财务报表保存至申报明细
        public virtual void SaveSentDetailStatusByHz(SentDetailModel sentDetail, ClassHZ hz, SQLiteTransaction transaction)
        { }
        #endregion

        public string ImportType = null;

        #region 报表头界面相关属性
        /// <summary>
        /// Stays -1 until LoadPDFReturns assigns it; LoadPrintScript queries by this value.
        /// </summary>
        public int SentDetailID = -1;
        public string SBSXDM = "11";

        /// <summary>
        /// 固定资产加速折旧优惠条件选择窗体的选择结果
        /// </summary>
        public ConvertDataFromForm IsPerferentialData;
        public bool OffLine = false;
        public bool Disabled = false;
        public string XmlAsmVersion = string.Empty;
        private string jmxzblackList = null;
        /// <summary>
        /// Looked up once per instance in the embedded list document by matching the Report element
        /// whose EtaxID child equals this helper's EtaxID. A missing element caches an empty string
        /// so the lookup is not repeated; a later change of EtaxID is not reflected.
        /// </summary>
        public string JMXZBlackList
        {
            get
            {
                if (this.jmxzblackList == null)
                {
                    string condition = "EtaxID='" + this.EtaxID + "'";
                    XmlNode node = ListXmlDocument.DocumentElement.SelectSingleNode("Report[" + condition + "]");
                    if (node == null)
                        this.jmxzblackList = "";
                    else
                        this.jmxzblackList = node["JMXZDM_BlackList"].InnerText;   //返回整个报表不能使用的减免性质代码黑名单
                }
                return this.jmxzblackList;
            }
        }
        public object LastPeriodData = null;
        public string LastPeriodXsdNo = string.Empty;
        /// <summary>
        /// 返回一个字符串的状态
        /// </summary>
        public string EditErrorMessage
        {
            get
            {
                if (Disabled)
                    return "申报表维护中，暂请大厅申报";
                if (!LastPeriodReported)
                    return "上期未申报";
                else if (Processing)
                    return "已发送";
                else if (!IsCanMultiReport && Reported)
                    return "当期已申报";
                else if (Type != ReportType.Add && Type != ReportType.Modification && MissDeadline)
                    return "已过申报期";
                else if (NotInReportPeriod)
                    return "不在申报期";
                else if (!Approved)
                    return "无有效税费种认定";
                else if (!QueryPeriodDataOnce && !PeriodDataVerified)
                    return "无期初数据";
                else if (ExistUpdate())
                    return "请更新软件后填写";
                else
                    return string.Empty;
            }
        }
        /// <summary>
        /// The base helper never allows offline filing; derived helpers override this.
        /// </summary>
        public virtual bool EnableOffLine
        {
            get
            {
                return false;
            }
        }
        #endregion

        public ReportHelper()
        { }

        /// <summary>
        /// 获取系统参数值，优先取CS_GY_XTCS中的设置，否则取DM_GY_XTCSBM中的默认值
        /// </summary>
        /// <param name="csbm"></param>
        /// <returns></returns>
        public string GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm(string csbm)
        {
            // A null code becomes empty, and single quotes are doubled so the value stays inside
            // the quoted SQL literal below.
            string safeCsbm = (csbm ?? string.Empty).Replace("'", "''");
            //如果表不存在会报错的
            object exist = datebase.Instance.GetOneItemFromSql("select count(*) from sqlite_master where type='table' and name='CS_GY_XTCS'");
            // count(*) comes back as an object; ToInt on its text turns it into the table count,
            // and a positive count means the table exists.
            if (exist != null && exist != DBNull.Value && eTax.Library.Report.ToInt(exist.ToString()) > 0)
            {
                //优先取传输过来的
                string sql = string.Format("select CSZ from CS_GY_XTCS where CSBM = '{0}' and YXBZ='Y' and XYBZ = 'Y'", safeCsbm);
                object ret = datebase.Instance.GetOneItemFromSql(sql);
                if (ret != null && ret != DBNull.Value)
                    return ret.ToString();

                sql = string.Format("select MRZ from DM_GY_XTCSBM where CSBM = '{0}' and YXBZ='Y' and XYBZ = 'Y'", safeCsbm);
                ret = datebase.Instance.GetOneItemFromSql(sql);
                if (ret != null && ret != DBNull.Value)
                    return ret.ToString();
            }
            else
            {
                string sql = string.Format("select MRZ from DM_GY_XTCSBM where CSBM = '{0}' and YXBZ='Y' and XYBZ = 'Y'", safeCsbm);
                object ret = datebase.Instance.GetOneItemFromSql(sql);
                if (ret != null && ret != DBNull.Value)
                    return ret.ToString();
            }
            return string.Empty;
        }

        #region 报表定义版本
        public string AssemblyVersion;
        #endregion 报表定义版本

        #region 报表ID列表
        /// <summary>
        /// 报表ID列表，ReportID在前，InternalID不同时追加
        /// </summary>
        public List<int> ReportIDList
        {
            get
            {
                List<int> reportIDList = new List<int>();
                int revisableID = ReportID;
                reportIDList.Add(revisableID);

                if (this.InternalID != revisableID)   //当InternalID等于ReportID则不必再添加
                    reportIDList.Add(this.InternalID);

                return reportIDList;
            }
        }
        #endregion 报表ID列表

        #region 报表PDF数据
        public Dictionary<string, byte[]> PDFBytes;
        public Dictionary<string, string> PDFScripts;
        /// <summary>
        /// Maps return id to return title; LoadPDFReturns replaces it, GetReturnTitle reads it, and
        /// GetReturnCaption uses its Count.
        /// </summary>
        public NameValueCollection Returns = new NameValueCollection();
        #endregion

        #region 初始化申报相关链表
        /// <summary>
        /// Child helpers of a combined report; CheckLocalStatus derives the parent's Reported flag
        /// from selected children.
        /// </summary>
        List<ReportHelper> listChildReportHelper = new List<ReportHelper>();
        public List<ReportHelper> ListChildReportHelper { get { return this.listChildReportHelper; } }
        protected void AddChildReportHelper(ReportHelper reportHelper)
        {
            if (listChildReportHelper == null)
                listChildReportHelper = new List<ReportHelper>();
            listChildReportHelper.Add(reportHelper);
        }
        #endregion

        #region 初始化申报相关属性
        /// <summary>
        /// BeginDate and EndDate are set by the UpdatePeriod family, the Update*BasePeriod methods
        /// or the period-taking factories; DateTime.MinValue means unset, and CheckG3Status then
        /// skips the status lookup.
        /// </summary>
        public DateTime BeginDate;
        public DateTime EndDate;
        public DateTime DateRDYXQQ; //认定有效期起
        public DateTime DateRDYXQZ; //认定有效期止
        /// <summary>
        /// Compared with each registration's zsxmDm in IsValidTaxInfo and embedded in
        /// DeductionFilter's SQL.
        /// </summary>
        public string TaxTypeCode;
        public string TaxTypeName;
        public string[] TaxTypeCodeArray = null;
        /// <summary>
        /// The factories reset this to 0; LoadReportData loads a draft only when it is positive.
        /// </summary>
        public int DraftId;
        /// <summary>
        /// 主报表编号
        /// </summary>
        public string ID;
        /// <summary>
        /// 报表内部编号
        /// </summary>
        public int InternalID;
        /// <summary>
        /// 电子税务编号
        /// </summary>
        public string EtaxID;

        /// <summary>
        /// Revisable helpers report the id supplied by IRevisable.GetReportID; all others report
        /// InternalID.
        /// </summary>
        public virtual int ReportID
        {
            get
            {
                if (this is IRevisable)
                    return (this as IRevisable).GetReportID();
                else
                    return this.InternalID;
            }
        }
        public string ReportClassName;
        public string MediatorName;
        public ReportType Type;
        public string Name;
        public string PeriodType;
        public string VoucherType;
        public string ServiceName;
        public string QueryServiceName;
        public string SchemaName;
        /// <summary>
        /// Sort key for CompareTo; the fractional part marks sub-menu entries, as the existing note
        /// says.
        /// </summary>
        public double Index; //菜单序号,小数点的作用用来标识子菜单
        public string ProjectID;
        public string AssemblyName;
        public string BetaEndDate;
        public string SLSWSX_DM;
        public string HCPSX_DM;
        /// <summary>
        /// LaunchDate drives Beta and CloseDate drives HadProhibit; both are compared against the
        /// project clock.
        /// </summary>
        public DateTime? LaunchDate = null, CloseDate = null;
        public bool IsCanMultiReport = false;
        public bool IsNoMustReport = false;
        public bool IsSpecialReport = false;
        public bool IsNoBeginAndEndDate = false;
        /// <summary>
        /// Backing field of ExistValidPeriodData; UpdatePeriod reads it to decide whether a
        /// registration may still overwrite the period.
        /// </summary>
        private bool existValidPeriodData = false;
        /// <summary>
        /// Defaults to false; RefreshEditableStatus sets it to true. When QueryPeriodDataOnce is
        /// false and this is false, Editable returns false.
        /// </summary>
        public bool PeriodDataVerified = false;
        /// <summary>
        /// Set by CheckNow; RefreshEditableStatus does not reset it, so a true value survives until
        /// CheckNow changes it.
        /// </summary>
        public bool NotInReportPeriod = false;
        /// <summary>
        /// Set by CheckNow for Add reports; CheckNow only sets it to false when the reference date
        /// falls inside the filing window.
        /// </summary>
        public bool MissDeadline = false;
        public List<ReportRequest> RequestList;
        /// <summary>
        /// Registrations that support the current period; rebuilt at the start of every
        /// UpdatePeriod and narrowed to one period type by ClearPeriodTypeConflict.
        /// </summary>
        public List<RDSfzrdxxbVO> ValidTaxInfoList;
        /// <summary>
        /// The calendar entry the current period came from; CheckNow reads its DueDateBegin and
        /// DueDateEnd as the filing window.
        /// </summary>
        public ClassPeriodCalendar PeriodCalendar;
        public List<TaxItemConfigBDModel> TaxItemConfigList;
        /// <summary>
        /// Static, so one list of pending update files is shared by every helper; ExistUpdate
        /// compares its FILENAME values with the helper's assembly name.
        /// </summary>
        public static List<FileItem> UpdateFiles;
        #endregion 初始化申报相关属性

        #region 工作流属性
        public string ImportProductUUID;//工作流专用属性：当前的拆分号
        #endregion 工作流属性

        #region 截止申报开始时间（用于按期申报）
        /// <summary>
        /// With IsNoBeginAndEndDate the bounds come from TaxPeriod.GetPeriod("06", CurrentMonth),
        /// element 0 here and element 1 in JDEndDate, instead of the helper's own period.
        /// </summary>
        public virtual DateTime JDBeginDate
        {
            get
            {
                if (IsNoBeginAndEndDate)
                    return TaxPeriod.GetPeriod("06", this.CurrentAccount.CurrentMonth)[0];
                return this.BeginDate;
            }
        }
        #endregion

        #region 截止申报结束时间（用于按期申报）
        public virtual DateTime JDEndDate
        {
            get
            {
                if (IsNoBeginAndEndDate)
                    return TaxPeriod.GetPeriod("06", this.CurrentAccount.CurrentMonth)[1];
                return this.EndDate;
            }
        }
        #endregion
        
        /// <summary>
        /// Shifts BeginDate back by the period length plus one month. For a quarter starting in
        /// month 4 and ending in month 6 the shift is 4-6-1 = -3 months; a single month gives -1; a
        /// January-to-December year gives -12.
        /// </summary>
        public virtual DateTime LastBeginDate
        {
            get
            {
                return this.BeginDate.AddMonths(this.BeginDate.Month-this.EndDate.Month-1);
            }
        }
        /// <summary>
        /// The previous period ends the day before the current one starts.
        /// </summary>
        public virtual DateTime LastEndDate
        {
            get
            {
                return this.BeginDate.AddDays(-1);
            }
        }
        /// <summary>
        /// True in the base; the period-taking GetHelperByInteralID overwrites the dates of the
        /// shared helper only when this is false.
        /// </summary>
        public virtual bool IsCanUserFill { get { return true; } }
        private eTax.Data.Account.Account currentAccount = null;
        /// <summary>
        /// The setter recomputes period, deadline and status only when the account actually
        /// changes, so reassigning the same account does nothing; call Refresh or
        /// UpdateAccountBaseInfo to recompute. Type must already be set for the Modification
        /// exception to take effect.
        /// </summary>
        public eTax.Data.Account.Account CurrentAccount
        {
            get
            {
                return this.currentAccount;
            }
            set
            {
                if (currentAccount == null || !currentAccount.Equals(value))
                {
                    this.currentAccount = value;
                    //更正申报不刷新账套基础信息
                    if (!(this.Type == ReportType.Modification))
                        UpdateAccountBaseInfo();
                }
            }
        }
        /// <summary>
        /// The project clock, not the machine clock, so CheckNow and the status checks follow it.
        /// </summary>
        public DateTime Now { get { return eTax.Data.Project.ProjectInstance.Instance.Now; } }
        /// <summary>
        /// Example shape: TAXML_BCSBSJ_&lt;RegistedID&gt;_&lt;VoucherType&gt;_REQUEST.xml.
        /// Sign(int) derives the ZH001 entry names by replacing _REQUEST, and GenerateSaveZipList
        /// derives the .dat name by dropping the last four characters.
        /// </summary>
        public virtual string RequestXmlFileName { get { return "TAXML_BCSBSJ_" + CurrentAccount.RegistedID + "_" + VoucherType + "_REQUEST.xml"; } }
        /// <summary>
        /// 返回报表识别关键字
        /// </summary>
        public string KeyValues
        {
            get
            {
                if (Type == ReportType.Information || InternalID==53)
                    return GetKeyValues(BeginDate, EndDate);
                else
                    return string.Empty;
            }
        }
        /// <summary>
        /// Both dates are formatted yyyyMMdd, so a period from the 1st of month 1 to the 31st of
        /// month 3 yields ssq=YYYY0101-YYYY0331.
        /// </summary>
        public string GetKeyValues(DateTime dateSsqq, DateTime dateSsqz)
        {
            return string.Format("ssq={0}-{1}", dateSsqq.ToString("yyyyMMdd"), dateSsqz.ToString("yyyyMMdd"));
        }
        //取当前月的日期
        public string Today
        {
            get
            {
                return this.CurrentAccount.CurrentMonth.ToString("yyyy年M月d日");
            }
        }

        #region AsmVersion & Assmeble Caption(AsmName)
        public bool ShowReturn(string returnID)
        {
            return true;
        }
        /// <summary>
        /// NameValueCollection returns null for an unknown key and comma-joins the values when a
        /// key was added more than once.
        /// </summary>
        public string GetReturnTitle(string returnID)
        {
            return Returns[returnID];
        }
        /// <summary>
        /// 返回报表所在的程序集名称
        /// </summary>
        /// <param name="returnID"></param>
        /// <returns></returns>
        public virtual string GetAssemblyName(string returnID)
        {
            return this.AssemblyName; //如果还要区分子报表的话，则要重写这个方法
        }
        #endregion

        #region 试运行方式的状态

        /// <summary>
        /// 用于标识报表试运行的状态
        /// </summary>
        public bool Beta
        {
            get
            {
                if (this.LaunchDate.HasValue)
                    return eTax.Data.Project.ProjectInstance.Instance.Now.Date.CompareTo(this.LaunchDate.Value) < 0;
                return false;
            }
        }

        /// <summary>
        /// 自动将开发版叠加在报表名称正后方
        /// </summary>
        protected string betaVersionSuffix
        {
            get
            {
                if (this.Beta)
                    return "【开发中】";
                else
                    return string.Empty;
            }
        }
        /// <summary>
        /// 报表对外的名称
        /// </summary>
        public virtual string Caption
        {
            get
            {
                return this.Name + this.betaVersionSuffix;
            }
        }

        /// <summary>
        /// 加载报表XML时是否不使用命名空间
        /// </summary>
        public virtual bool RemoveNameSpace
        {
            get
            {
                return false;
            }
        }


        #endregion

        #region 报表禁止发送、填写的状态

        /// <summary>
        /// 报表是否禁止申报
        /// </summary>
        public bool HadProhibit
        {
            get
            {
                if (Beta && UserConfigManager.Instance.Environment == 0)
                    return true;
                else
                    return CloseDate.HasValue && eTax.Data.Project.ProjectInstance.Instance.Now.Date.CompareTo(this.CloseDate) >= 0;
            }
        }

        #endregion

        /// <summary>
        /// True only when the period starts and ends in the same month and InternalID is 1.
        /// </summary>
        public bool CheckLastPeriod
        {
            get
            {
                return BeginDate.Month == EndDate.Month && InternalID == 1;
            }
        }

        /// <summary>
        /// The setter also writes Approved, so clearing this flag makes EditErrorMessage report no
        /// valid registration.
        /// </summary>
        public bool ExistValidPeriodData
        {
            get { return existValidPeriodData; }
            set
            {
                existValidPeriodData = value;
                this.Approved = value;
            }
        }

        //需要刷新界面时的状态
        public void RefreshEditableStatus()
        {
            Approved = true;
            MissDeadline = false;
            Reported = false;
            Processing = false;
            ExistValidPeriodData = false;
            LastPeriodReported = true;
            PeriodDataVerified = true;
        }

        /// <summary>
        /// 报表是否可编辑
        /// </summary>
        public bool Editable
        {
            get
            {
                if (this.Disabled)
                    return false;

                if (this.IsCanMultiReport)
                    return true;

                if (this.NotInReportPeriod)
                    return false;

                if (!this.QueryPeriodDataOnce && !this.PeriodDataVerified)
                    return false;

                if (this.Type != ReportType.Add && this.Type != ReportType.Modification && MissDeadline)
                    return false;

                if (!Reported
                    && !Processing
                    && !ExistUpdate()
                    )
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// 报表所在程序集是否有待更新的文件
        /// </summary>
        /// <returns>是否有有效更新</returns>
        private bool ExistUpdate()
        {
            if (UpdateFiles != null
                && UpdateFiles.Count > 0
                && UpdateFiles.Find(r => r.FILENAME == this.GetAssemblyName(string.Empty)) != null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 在已申报成功列表中查找当前期间是否已经申报
        /// </summary>
        /// <param name="beginDate">期初日期</param>
        /// <param name="endDate">期末日期</param>
        /// <returns>是否已申报</returns>
        public bool IsReported(DateTime beginDate, DateTime endDate)
        {
            if (endDate < new DateTime(2016, 7, 1) && PeriodType == "09")
                return true;
            List<cwgzReturnVO> ls = CurrentAccount.SuccessList;
            if (ls == null || ls.Count == 0)
                return false;
            foreach (cwgzReturnVO alis in ls)
            {
                // Two helper types file under one of two fixed voucher codes chosen by comparing
                // endDate with a cutoff; every other helper uses its VoucherType.
                string dm = VoucherType;
                if (this is T061015.T061015003Helper)
                {
                    if (endDate.CompareTo(new DateTime(2021, 3, 1)) < 0)
                        dm = "BDA0611033";
                    else
                        dm = "BDA0611159";
                }
                if (this is T061015.T061015142Helper)
                {
                    if (endDate.CompareTo(new DateTime(2021, 1, 1)) < 0)
                        dm = "BDA0611039";
                    else
                        dm = "BDA0611160";
                }

                if (string.Compare(alis.yzpzzlDm, dm, true) != 0)
                    continue;

                // For report 961015008 only the years of both bounds must match; any other report
                // needs yyyy-MM-dd strings identical to skssqq and skssqz, so a stored value in
                // another format never matches.
                if (ID == "961015008")
                {
                    if (beginDate.Year == alis.skssqq.toDateTime().Year && endDate.Year == alis.skssqz.toDateTime().Year)
                        return true;
                }
                else
                {
                    if (beginDate.ToString("yyyy-MM-dd") == alis.skssqq && endDate.ToString("yyyy-MM-dd") == alis.skssqz)
                        return true;
                }
            }
            return false;
        }
        
        #region 状态相关方法
        #region CheckStatusFromG3

        /// <summary>
        /// Only Add reports whose EtaxID does not start with ZH use the reported list; ZH reports
        /// and non-Add types go through CheckLocalStatus.
        /// </summary>
        public virtual bool CheckStatusFromG3
        {
            get
            {
                //汇总申报状态从本地取
                return Type == ReportType.Add && !this.EtaxID.StartsWith("ZH");
            }
        }

        #endregion
        /// <summary>
        /// Looks in the reported list first and consults the local status record only when not
        /// reported, and then only to raise Processing.
        /// </summary>
        protected void CheckG3Status()
        {
            if (BeginDate == DateTime.MinValue || EndDate == DateTime.MinValue)
                return;
            Reported = IsReported(BeginDate, EndDate);
            if (Reported)
                return;
            StatusModel statusModel = StatusDao.Instance.GetStatusBySsq(currentAccount.Id, InternalID, BeginDate, EndDate);
            if (statusModel == null)
                return;
            if (statusModel.Status == Status.Processing)
            {
                Processing = true;
            }
        }

        /// <summary>
        /// For ZH reports, reported means a query row for this EtaxID dated in the current project
        /// month, plus, when children exist, every listed child being reported. Other reports read
        /// the local status record for the period.
        /// </summary>
        protected void CheckLocalStatus()
        {
            if (this.EtaxID.StartsWith("ZH"))
            {
                // Uses the account's cached query result; when absent it deserializes the stored
                // JD_SBCX XML with no namespace, without writing the result back to the account.
                SBCXResponseRow[] sbCXResponse = currentAccount.SBCXResponse;
                if (sbCXResponse == null)
                {
                    string sbCxXml = RegistrationDataReader.LoadXml(currentAccount.Id, "JD_SBCX");
                    if (!string.IsNullOrEmpty(sbCxXml))
                    {
                        SBCXResponse sbResponse = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(sbCxXml), typeof(SBCXResponse), string.Empty) as SBCXResponse;
                        if (sbResponse != null)
                        {
                            sbCXResponse = sbResponse.row;
                        }
                    }
                }
                if (sbCXResponse != null)
                {
                    foreach (SBCXResponseRow sbCx in sbCXResponse)
                    {
                        //申报日期格式必须为 2013-08-06
                        if (EtaxID.Equals(sbCx.zhsbbddm) && Now.ToString("yyyMM").Equals(sbCx.sbrq.toDateTime().ToString("yyyMM")))
                        {
                            // Only the first matching row counts because of the break below. When
                            // the listed child ids are present, the parent starts as reported and
                            // drops to not reported at the first child that is not.
                            if (this.ListChildReportHelper != null && listChildReportHelper.Count > 0)
                            {
                                List<ReportHelper> lstNotFZ = listChildReportHelper.FindAll(h => h.EtaxID == "ZZ005" || h.EtaxID == "ZZ038" || h.EtaxID == "XF047" || h.EtaxID == "SD003" || h.EtaxID =="SD087");
                                if (lstNotFZ != null && lstNotFZ.Count > 0)
                                {
                                    Reported = true;
                                    foreach (ReportHelper childHelper in lstNotFZ)
                                    {
                                        // CheckStatus on the child resets the child's flags and
                                        // recomputes them, recursing into its own children if it
                                        // is a ZH report.
                                        childHelper.CheckStatus();
                                        if (!childHelper.Reported)
                                        {
                                            Reported = childHelper.Reported;
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    Reported = true;
                                }
                            }
                            else
                                Reported = true;
                            break;
                        }
                    }
                }

                if (!Reported)
                {
                    // A ZH report not yet reported is marked Processing only when its sent-detail
                    // record for this period is in Processing.
                    SentDetailModel sentDetail = eTax.Data.DbAccessDao.SentDetailDao.Instance.GetSentDetailBySbxmIdAndSSQ(this.InternalID, this.currentAccount.Id, this.BeginDate, this.EndDate);
                    if (sentDetail != null
                        && sentDetail.Status == Status.Processing)
                        Processing = true;
                }

            }
            else
            {
                StatusModel statusModel = StatusDao.Instance.GetStatusBySsq(currentAccount.Id, InternalID, BeginDate, EndDate);
                if (statusModel == null)
                    return;
                // Sucess, Finished, PayByPrint and OffLine all count as reported; only Processing
                // sets Processing; other statuses leave both flags false.
                if (statusModel.Status == Status.Sucess//一般报表
                    || statusModel.Status == Status.Finished
                    || statusModel.Status == Status.PayByPrint
                    || statusModel.Status == Status.OffLine)        //脱机状态也应判定为已申报
                    Reported = true;
                else if (statusModel.Status == Status.Processing)
                {
                    Processing = true;
                }
            }
        }
        #region 填报表之前的日期验证
        /// <summary>
        /// Only Add reports are evaluated; for other types, or when EtaxUser is false, MissDeadline
        /// and NotInReportPeriod stay as they were. The reference date is the project date, unless
        /// the account's month is the month after it, in which case the account's month is used.
        /// </summary>
        public virtual void CheckNow()
        {
            if (!CurrentAccount.EtaxUser) return;   // 未升级暂不判断
            string w = this.CurrentAccount.CurrentMonth.ToString("yyyyMM");
            bool ifOtherPeriod; //跨期报表标记
            // Example: the project date is in month 5 and the account works in month 6, so
            // ifOtherPeriod is true and the window test below uses the account's month.
            ifOtherPeriod = w == eTax.Data.Project.ProjectInstance.Instance.Now.AddMonths(1).ToString("yyyyMM");
            bool needCheckTime;
            switch (Type)
            {
                case ReportType.Add:
                    needCheckTime = false;
                    if (PeriodCalendar != null)
                    {
                        if (ifOtherPeriod)
                        {
                            // Both window bounds are inclusive.
                            needCheckTime = this.CurrentAccount.CurrentMonth >= PeriodCalendar.DueDateBegin && this.CurrentAccount.CurrentMonth <= PeriodCalendar.DueDateEnd;
                        }
                        else
                        {
                            needCheckTime = Now >= PeriodCalendar.DueDateBegin && Now <= PeriodCalendar.DueDateEnd;
                        }
                    }
                    else
                    {
                        // Without a calendar entry the window comes from PeriodCalendarManager,
                        // using the voucher-type rule when IsQTReportPeriod says so and the
                        // period-type rule otherwise.
                        if (PeriodCalendarManager.IsQTReportPeriod(this.VoucherType))
                        {
                            needCheckTime = PeriodCalendarManager.NowIsInQTReportPeriod(ifOtherPeriod ? this.currentAccount.CurrentMonth : Now, this.VoucherType);
                        }
                        else
                        {
                            needCheckTime = PeriodCalendarManager.ReportIsInReportPeriod(this.PeriodType, ifOtherPeriod ? this.currentAccount.CurrentMonth : Now);
                        }
                    }
                    if (!needCheckTime)
                    {
                        if (PeriodCalendar == null)
                        {
                            StatusModel sm = StatusDao.Instance.GetStatusBySsq(CurrentAccount.Id, InternalID, BeginDate, EndDate);
                            // Outside the window and with no calendar, the deadline is missed
                            // unless the local status shows Sucess, Finished, PayByPrint or
                            // Processing.
                            if (sm == null || (sm.Status != Status.Sucess && sm.Status != Status.Finished && sm.Status != Status.PayByPrint && sm.Status != Status.Processing))
                                MissDeadline = true;
                        }
                        else
                        {
                            // Only a reference date after DueDateEnd marks a missed deadline; a
                            // date before DueDateBegin leaves MissDeadline unchanged, and the
                            // block after the switch then marks the report as not in its period.
                            if ((ifOtherPeriod ? currentAccount.CurrentMonth : Now) > PeriodCalendar.DueDateEnd)
                            {
                                MissDeadline = true;
                                string currentMonth = CurrentAccount.CurrentMonth.ToString("yyyy-MM");
                                string dueEndDate = PeriodCalendar.DueDateEnd.ToString("yyyy-MM");
                                // yyyy-MM strings compare in calendar order, so an account month
                                // one month past the due-end month gives a positive result.
                                if (string.Compare(currentMonth, dueEndDate) > 0)
                                {
                                    NotInReportPeriod = true;
                                }
                                // For this helper type the flag is recomputed: not in period only
                                // when the account's month differs from the period's end month.
                                if (NotInReportPeriod && this is T061001.T061001048Helper)
                                {

                                    if (string.Compare(CurrentAccount.CurrentMonth.ToString("yyyy-MM"), EndDate.ToString("yyyy-MM")) != 0)
                                        NotInReportPeriod = true;
                                    else
                                        NotInReportPeriod = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        MissDeadline = false;
                    }

                    // When no deadline was missed, being outside the window still flags the report
                    // as not in its filing period.
                    if (!MissDeadline)
                        NotInReportPeriod = !needCheckTime;

                    break;
            }
        }

        //按指定月份进行日期验证
        public virtual void CheckNow(DateTime YQMonth)
        {
            if (!CurrentAccount.EtaxUser) return;   // 未升级暂不判断。
            switch (Type)
            {
                case ReportType.Add:
                    bool needCheckTime = false;
                    if (PeriodCalendar != null)
                    {
                        // This overload tests YQMonth against the calendar.
                        needCheckTime = YQMonth >= PeriodCalendar.DueDateBegin && YQMonth <= PeriodCalendar.DueDateEnd;
                    }
                    else
                    {
                        if (PeriodCalendarManager.IsQTReportPeriod(this.VoucherType))
                        {
                            needCheckTime = PeriodCalendarManager.NowIsInQTReportPeriod(YQMonth, this.VoucherType);
                        }
                        else
                        {
                            needCheckTime = PeriodCalendarManager.ReportIsInReportPeriod(this.PeriodType, YQMonth);
                        }
                    }
                    if (!needCheckTime)
                    {
                        if (PeriodCalendar == null)
                        {
                            StatusModel sm = StatusDao.Instance.GetStatusBySsq(CurrentAccount.Id, InternalID, BeginDate, EndDate);
                            if (sm == null || (sm.Status != Status.Sucess && sm.Status != Status.Finished && sm.Status != Status.PayByPrint && sm.Status != Status.Processing))
                                MissDeadline = true;
                        }
                        else
                        {
                            if (YQMonth > PeriodCalendar.DueDateEnd)
                            {
                                MissDeadline = true;
                                if (string.Compare(YQMonth.ToString("yyyy-MM"), PeriodCalendar.DueDateEnd.ToString("yyyy-MM")) > 0)
                                    NotInReportPeriod = true;
                            }
                        }
                    }
                    else
                    {
                        MissDeadline = false;
                    }

                    if (!MissDeadline)
                        NotInReportPeriod = !needCheckTime;

                    break;
            }
        }
        #endregion
        #endregion

        #region 上期数据相关属性
        public string DataFileXml { get; set; }//上期数据的文件xml
        public string DataFileXml2 { get; set; }//上期数据的文件xml2
        /// <summary>
        /// Example: ID "X", InternalID 7 and a working month gives X_0007_YYYYMM.xml, the
        /// InternalID padded to four digits.
        /// </summary>
        public string DataFileName
        {
            get
            {
                return
                    this.ID + "_"
                    + this.InternalID.ToString("0000") + "_"
                    + this.CurrentAccount.CurrentMonth.ToString("yyyyMM") + ".xml";
            }
        }
        #endregion 上期数据相关属性

        #region Error属性
        /// <summary>
        /// The base finds no send errors; derived helpers override this to block sending.
        /// </summary>
        public virtual string SendErrorCheck(List<DraftModel> drafts)
        {
            return string.Empty;
        }
        public virtual List<string> SendWarningCheck(List<DraftModel> drafts)
        {
            return new List<string>();
        }
        /// <summary>
        /// Filled by LoadReportData from the draft's stored errors and cleared to null before each
        /// load.
        /// </summary>
        protected string errorXml;
        public string ErrorXml
        {
            get
            {
                return this.errorXml;
            }
        }
        #endregion

        #region Attachments
        //附件
        public List<DraftAttachmentModel> Attachments;
        #endregion

        #region LoadReportData

        /// <summary>
        /// Clears data, errors and attachments first, so a DraftId of 0 or a missing draft leaves
        /// all of them null. Attachments load only when the main content is non-empty, and the
        /// second content is deserialized independently with an empty namespace.
        /// </summary>
        public virtual void LoadReportData()
        {
            ReportData = null;
            ReportData2 = null;
            this.errorXml = null;
            this.Attachments = null;
            if (DraftId > 0)
            {
                DraftModel draft = DraftDao.Instance.GetDraftOneRow(DraftId);
                if (draft != null)
                {
                    if (draft.Errors != null && draft.Errors.Length > 0)
                        this.errorXml = draft.Errors;

                    string xml = draft.Content;
                    if (!String.IsNullOrEmpty(xml))
                    {
                        ReportData = this.LoadReport(draft);
                        if (ReportData is taxDocBase)
                            this.XmlAsmVersion = (ReportData as taxDocBase).eTaxAsmVersion;
                        else
                            this.XmlAsmVersion = string.Empty;
                        draft.ListDraftAttachment = DraftAttachmentDao.Insatnce.GetDraftAttachments(DraftId);
                        this.Attachments = draft.ListDraftAttachment;
                    }
                    string xml2 = draft.Content2;
                    if (this.ReportDataType2 != null && xml2 != null && xml2.Length > 0)
                    {
                        ReportData2 = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml2), ReportDataType2, "");
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for empty content; otherwise deserializes into ReportDataType with the
        /// namespace chosen by RemoveNameSpace.
        /// </summary>
        public object LoadReport(DraftModel draft)
        {
            string xml = draft.Content;
            if (!String.IsNullOrEmpty(xml))
            {
                if (RemoveNameSpace)
                    return XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), this.ReportDataType, string.Empty);
                else
                    return XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), this.ReportDataType, "http://www.chinatax.gov.cn/dataspec/");
            }
            return null;
        }
        /// <summary>
        /// Nulls ReportData before returning the stored XML, so callers must reload data afterwards
        /// if they need it.
        /// </summary>
        public string LoadReportXml(int draftId)
        {
            ReportData = null;
            return DraftDao.Instance.GetReportXml(draftId);
        }

        public string LoadReportXml2(int draftId)
        {
            ReportData2 = null;
            return DraftDao.Instance.GetReportXml2(draftId);
        }
        #endregion
        /// <summary>
        /// Lists relief-nature codes for this tax type whose validity overlaps the period. Bounds
        /// are shifted by one day: for a period from day 1 to day 30, YXQZ must be after day 0 and
        /// YXQQ before day 31, so a validity ending on day 1 or starting on day 30 still qualifies.
        /// </summary>
        public virtual string DeductionFilter
        {
            get
            {
                return @"select b.SSJMXZ_DM,b.SSJMXZMC,c.SWSX_DM,c.SWSXMC from CS_YH_SWSXJMXZDZB a,DM_GY_SSJMXZ b, DM_GY_SWSX c where a.ZSXM_DM = '" + this.TaxTypeCode + "' and a.SSJMXZ_DM = b.SSJMXZ_DM and a.SWSX_DM = c.SWSX_DM and c.XYBZ = 'Y' and c.YXBZ = 'Y' and b.XYBZ = 'Y' and ((b.YXQZ > Date('" + this.BeginDate.AddDays(-1).ToString("yyyy-MM-dd") + "') and b.YXQQ < Date('" + this.EndDate.AddDays(1).ToString("yyyy-MM-dd") + "')) OR (b.YXQQ < DATE('" + this.EndDate.AddDays(1).ToString("yyyy-MM-dd") + "') and b.YXQZ > Date('" + this.BeginDate.AddDays(-1).ToString("yyyy-MM-dd") + "'))) ";
            }
        }
        public virtual Type LastPeriodType
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Null in the base; LoadReport, Sign(int) and CreateReportDoc all depend on a derived
        /// helper supplying it.
        /// </summary>
        public virtual Type ReportDataType
        {
            get { return null; }
        }

        #region 报表数据2
        public virtual object ReportData2 { get; set; }
        public virtual Type ReportDataType2
        {
            get { return null; }
        }

        #endregion
        public virtual object GetFileObject(object reportDataObject)
        {
            return reportDataObject;
        }

        //当前月
        public DateTime Month
        {
            get
            {
                if (CurrentAccount != null)
                    return CurrentAccount.CurrentMonth;
                else
                    return DateTime.Now;
            }
        }

        //刷新
        public void Refresh()
        {
            CurrentAccount.Refresh(this);
            this.UpdateAccountData();
        }
        public virtual void UpdateAccountData()
        {
            // Without a LastPeriodType, LastPeriodData keeps its previous value.
            if (this.LastPeriodType != null)
                LastPeriodData = CurrentAccount.GetRegistrationDataTableData(this.LastPeriodType);
        }
        //是否存在上期数据

        public virtual bool ExistLastPeriodData()
        {
            // Without a LastPeriodXsdNo there is never last-period data; otherwise the check
            // covers the current account and period.
            if (!string.IsNullOrEmpty(this.LastPeriodXsdNo))
                return GotDataDao.Instance.Exist(CurrentAccount.Id, this.LastPeriodXsdNo, BeginDate, EndDate);
            else
                return false;
        }

        /// <summary>
        /// The order matters: CheckNow reads the PeriodCalendar and dates that UpdatePeriod sets,
        /// and CheckStatus queries by those dates.
        /// </summary>
        public virtual void UpdateAccountBaseInfo()
        {
            UpdatePeriod();            //会将ExistValidPeriodData这个属性设置为:true
            CheckNow();
            CheckStatus();
        }
        /// <summary>
        /// Returns true whatever UpdatePeriod(YQMonth) found.
        /// </summary>
        public virtual bool UpdateAccountBaseInfo(DateTime YQMonth)
        {
            UpdatePeriod(YQMonth);            //会将ExistValidPeriodData这个属性设置为:true
            CheckNow(YQMonth);
            CheckStatus();
            return true;
        }

        protected void ResetStatus()
        {
            Reported = Processing = false;
        }

        //刷新申报状态
        public void CheckStatus()
        {
            ResetStatus();
            if (CheckStatusFromG3)
                CheckG3Status();
            else
                CheckLocalStatus();
        }

        #region LoadPDFReturns
        /// <summary>
        /// 按申报明细加载已生成PDF的申报表列表
        /// </summary>
        public void LoadPDFReturns(int sentDetailID)
        {
            // NameValueCollection.Add keeps every entry, so two PDFs with the same Bddm make
            // GetReturnTitle return both titles comma-joined.
            this.SentDetailID = sentDetailID;
            Returns = new NameValueCollection();
            List<SentDetailPdfModel> ls = eTax.Data.DbAccessDao.SentDetailPdfDao.Insatnce.GetSentDetailPdfsNoFilePdf(sentDetailID);
            foreach (SentDetailPdfModel item in ls)
                Returns.Add(item.Bddm, item.Bdmc);
        }
        #endregion
        /// <summary>
        /// 得到某个报表打印脚本
        /// </summary>
        /// <param name="returnId"></param>
        /// <returns></returns>
        public virtual string LoadPrintScript(string returnId)
        {
            return eTax.Data.DbAccessDao.SentDetailPdfDao.Insatnce.GetSendPrePdf(SentDetailID, returnId);
        }

        #region 创建一个报表Data模型相关方法
        /// <summary>
        /// 创建报表的doc实体
        /// </summary>
        public taxDoc CreateReportDoc()
        {
            // Creates the type by full name from the executing assembly, so a data type defined
            // elsewhere, or one not derived from taxDoc, yields null.
            return Assembly.GetExecutingAssembly().CreateInstance(ReportDataType.FullName) as taxDoc;
        }
        #endregion

        #region 结果的Project和ParReport相关的方法
        public virtual string GetProjectID(string returnID)
        {
            return this.ProjectID;
        }
        public virtual string GetParentID(string returnID)
        {
            return this.ID;
        }
        #endregion

        #region Convert Report Data To File Data
        public virtual decimal BalanceDue { get { return 0.0m; } } //当前报表应补额
        #endregion

        /// <summary>
        /// A registration matches only when its zsxmDm equals TaxTypeCode; UpdatePeriod and
        /// UpdateTaxInfoPeriod filter with this.
        /// </summary>
        public virtual bool IsValidTaxInfo(RDSfzrdxxbVO taxInfo)
        {
            return taxInfo.zsxmDm == this.TaxTypeCode;
        }
        #region IComparable 成员

        int IComparable.CompareTo(object obj)
        {
            // Orders by Index ascending.
            return this.Index.CompareTo((obj as ReportHelper).Index);
        }

        #endregion

        #region 是否包含应税申报方法
        public virtual bool TaxableReturn(string returnID)
        {
            return returnID == this.ID;
        }
        #endregion

        #region 报表保存用的
        public SBSBbcTjqtxxVO CreateSaveInfor()
        {
            SBSBbcTjqtxxVO a = new SBSBbcTjqtxxVO();
            a.djxh = this.CurrentAccount.RegistedID;
            a.hyDm = this.CurrentAccount.TaxPayerInfo.hyDm;
            a.qzdbz = "Y";
            a.zgswskfjDm = this.CurrentAccount.TaxPayerInfo.zgswskfjDm;
            return a;
        }
        #endregion 报表保存用的

        #region 认定相关属性方法
        List<RDSfzrdxxbVO> currentVerifiedTaxInfo = null;
        public virtual List<RDSfzrdxxbVO> CurrentVerifiedTaxInfo
        {
            set { this.currentVerifiedTaxInfo = value; }
            // A cached list is reused only if one of its items has zfsbz other than "0"; otherwise
            // it is rebuilt on every read. The second loop adds again items with zfsbz other than
            // "0" whose nsqxDm equals PeriodType, so an item passing both loops appears twice.
            get
            {
                if (currentVerifiedTaxInfo != null)
                {
                    foreach (RDSfzrdxxbVO item in currentVerifiedTaxInfo)
                    {
                        if (item.zfsbz != "0")
                            return currentVerifiedTaxInfo;
                    }
                }

                currentVerifiedTaxInfo = new List<RDSfzrdxxbVO>();
                foreach (RDSfzrdxxbVO item in CurrentAccount.VerifiedTaxInfo)
                {
                    if (ValidateTaxInfoPeriod(item, this.BeginDate, this.EndDate))
                        currentVerifiedTaxInfo.Add(item);
                }
                foreach (RDSfzrdxxbVO item in CurrentAccount.VerifiedTaxInfo)
                {
                    if (item.zfsbz != "0" && ValidateTaxInfoPeriod(item, this.BeginDate, this.EndDate) && item.nsqxDm == this.PeriodType)
                        currentVerifiedTaxInfo.Add(item);
                }
                return currentVerifiedTaxInfo;
            }
        }

        public DateTime[] GetSSQ
        {
            get
            {
                // For the two helper types the first SSQList entry wins when present and
                // non-empty; otherwise the helper's own period is returned as a two-element array.
                DateTime[] ssq = null;
                if (this is T061005.T061005008Helper)
                {
                    T061005.T061005008Helper v8 = this as T061005.T061005008Helper;
                    if (v8.SSQList.Count > 0
                        && v8.SSQList[0].Length != 0)
                        ssq = v8.SSQList[0];
                }
                else if (this is T061005.T061005006Helper)
                {
                    T061005.T061005006Helper v6 = this as T061005.T061005006Helper;
                    if (v6.SSQList.Count > 0
                        && v6.SSQList[0].Length != 0)
                        ssq = v6.SSQList[0];
                }

                if (ssq == null)
                    ssq = new DateTime[2] { BeginDate, EndDate };

                return ssq;
            }
        }

        /// <summary>
        /// 更新按半年征收的税费种的所属期
        /// </summary>
        protected void UpdateHalfYearBasePeriod()
        {
            PeriodType = "09";

            List<ClassPeriodCalendar> ls = PeriodCalendarManager.GetPeriodList(VoucherType, CurrentAccount.CurrentMonth);
            foreach (ClassPeriodCalendar item in ls)
            {
                if (item.NSQXDM != PeriodType)
                    continue;

                if (Project.ProjectInstance.Instance.Now.CompareTo(new DateTime(2021, 6, 1)) > 0)
                {
                    if ((InternalID != 48 && CurrentAccount.CurrentMonth > item.DueDateEnd) && IsReported(item.SKSSQQ, item.SKSSQZ))
                        continue;
                }
                else
                {
                    if (CurrentAccount.CurrentMonth > item.DueDateEnd && IsReported(item.SKSSQQ, item.SKSSQZ))
                        continue;
                }
                PeriodCalendar = item;
                break;
            }
            if (PeriodCalendar != null)
            {
                ExistValidPeriodData = true;
                BeginDate = PeriodCalendar.SKSSQQ;
                EndDate = PeriodCalendar.SKSSQZ;

            }
        }
        /// <summary>
        /// 更新按季征收的税费种的所属期
        /// </summary>
        protected void UpdateQuarterBasePeriod()
        {
            PeriodType = "08";

            List<ClassPeriodCalendar> ls = PeriodCalendarManager.GetPeriodList(VoucherType, CurrentAccount.CurrentMonth);
            foreach (ClassPeriodCalendar item in ls)
            {
                if (item.NSQXDM != PeriodType)
                    continue;
                if (Project.ProjectInstance.Instance.Now.CompareTo(new DateTime(2021, 6, 1)) > 0)
                {
                    if ((InternalID != 48 && CurrentAccount.CurrentMonth > item.DueDateEnd) && IsReported(item.SKSSQQ, item.SKSSQZ))
                        continue;
                }
                else
                {
                    if (CurrentAccount.CurrentMonth > item.DueDateEnd && IsReported(item.SKSSQQ, item.SKSSQZ))
                        continue;
                }
                PeriodCalendar = item;
                break;
            }
            if (PeriodCalendar != null)
            {
                ExistValidPeriodData = true;
                BeginDate = PeriodCalendar.SKSSQQ;
                EndDate = PeriodCalendar.SKSSQZ;
            }
        }
        /// <summary>
        /// 更新按年征收的税费种的所属期
        /// </summary>
        protected void UpdateYearBasePeriod()
        {
            PeriodType = "10";

            List<ClassPeriodCalendar> ls = PeriodCalendarManager.GetPeriodList(VoucherType, CurrentAccount.CurrentMonth);
            foreach (ClassPeriodCalendar item in ls)
            {
                if (item.NSQXDM != PeriodType)
                    continue;
                if (CurrentAccount.CurrentMonth > item.DueDateEnd && IsReported(item.SKSSQQ, item.SKSSQZ))
                    continue;

                PeriodCalendar = item;
                break;
            }
            if (PeriodCalendar != null)
            {
                ExistValidPeriodData = true;
                BeginDate = PeriodCalendar.SKSSQQ;
                EndDate = PeriodCalendar.SKSSQZ;
            }
        }
        /// <summary>
        /// 更新按税费种认定的纳税期限的所属期（按季时为上一季度）：本表征收项目自行申报（zsdlfsDm 0）的认定
        /// </summary>
        protected void UpdateTaxInfoPeriod(Account.Account account)
        {
            foreach (RDSfzrdxxbVO taxInfo in account.VerifiedTaxInfo ?? new RDSfzrdxxbVO[0])
                if (IsValidTaxInfo(taxInfo) && taxInfo.zsdlfsDm == "0" && TaxPeriod.GetPeriod(this, taxInfo, account.CurrentMonth))
                    break;
        }
        /// <summary>
        /// 更新税款所属期
        /// </summary>
        public virtual void UpdatePeriod()
        {
            UpdatePeriod(CurrentAccount);
        }
        public virtual bool UpdatePeriod(DateTime YQMonth)
        {
            return UpdatePeriod(CurrentAccount, YQMonth);
        }
        /// <summary>
        /// Resolves the period from the account's registrations unless TaxPeriod.GetPeriod handles
        /// this report first. Registrations are sorted by their start string, so when several
        /// qualify the latest start before the current month writes the period last.
        /// ExistValidPeriodData is not reset here, so on a repeated call only registrations
        /// starting before the current month can replace the period.
        /// </summary>
        public virtual void UpdatePeriod(Account.Account account)
        {
            ValidTaxInfoList = new List<RDSfzrdxxbVO>();    //保证调用多次时，不出现累加后残留的问题
            if (TaxPeriod.GetPeriod(this, account))
                return;
            if (account.VerifiedTaxInfo == null || account.VerifiedTaxInfo.Length == 0)
                return;
            List<ClassPeriodCalendar> ls = PeriodCalendarManager.GetPeriodList(VoucherType, account.CurrentMonth);
            Hashtable table = new Hashtable();
            bool needClear = false;
            List<RDSfzrdxxbVO> lsAllTaxInfo = new List<RDSfzrdxxbVO>(account.VerifiedTaxInfo);
            lsAllTaxInfo.Sort(delegate(RDSfzrdxxbVO t1, RDSfzrdxxbVO t2) { return t1.rdyxqq.CompareTo(t2.rdyxqq); });
            foreach (RDSfzrdxxbVO item in lsAllTaxInfo)
            {
                if (!IsValidTaxInfo(item))
                    continue;
                // Type "11" never uses a calendar entry; other types need an entry of the same
                // type that the registration covers, and apart from "13" they are skipped without
                // one.
                ClassPeriodCalendar period = item.nsqxDm == "11" ? null : ValidateTaxInfoPeriod(item, ls);
                if (period == null && item.nsqxDm != "11" && item.nsqxDm != "13")
                    continue;
                // An unparseable start becomes DateTime.MaxValue and never counts as earlier, so
                // such an item only sets the period when none exists yet.
                if (!ExistValidPeriodData || DateTimeConvert.ParseString(item.rdyxqq, DateTime.MaxValue).CompareTo(new DateTime(account.CurrentMonth.Year, account.CurrentMonth.Month, 1)) < 0)
                {
                    if (item.nsqxDm == "11")
                    {
                        DateTime[] period01;
                        period01 = TaxPeriod.GetPeriod("01", account.CurrentMonth);
                        if (!ValidateTaxInfoPeriod(item, period01[0], period01[1]))
                            continue;
                        BeginDate = period01[0];
                        EndDate = period01[1];

                    }
                    else if (item.nsqxDm == "13")
                    {
                        DateTime[] period13 = TaxPeriod.GetPeriod("13", account.CurrentMonth);
                        DateTime taxBeginDate = DateTimeConvert.ParseString(item.rdyxqq);
                        // The start is pulled forward when the registration begins inside the
                        // period: if the period runs from day 1 to the end and the registration
                        // starts on day 15, BeginDate becomes day 15.
                        if (string.Compare(period13[0].ToString("yyyyMMdd"), taxBeginDate.ToString("yyyyMMdd")) < 0
                            && string.Compare(period13[1].ToString("yyyyMMdd"), taxBeginDate.ToString("yyyyMMdd")) >= 0)
                            period13[0] = taxBeginDate;
                        if (!ValidateTaxInfoPeriod(item, period13[0], period13[1]))
                            continue;
                        BeginDate = period13[0];
                        EndDate = period13[1];
                    }
                    else
                    {
                        // A calendar entry whose SBQXQ lies after the first of the current month
                        // is not used yet, and the item is then not added to ValidTaxInfoList
                        // either.
                        if (new DateTime(account.CurrentMonth.Year, account.CurrentMonth.Month, 1).CompareTo(period.SBQXQ) < 0)
                            continue;
                        //根据认定的信息重新填写属性信息
                        BeginDate = period.SKSSQQ;
                        EndDate = period.SKSSQZ;
                        PeriodCalendar = period;
                    }
                    PeriodType = item.nsqxDm;
                    ExistValidPeriodData = true;

                }

                // An item that did not set the period and has another period type marks a conflict
                // that ClearPeriodTypeConflict resolves.
                if (item.nsqxDm != PeriodType)
                    needClear = true;

                ValidTaxInfoList.Add(item);

                if (period != null)
                    table.Add(item, period);

            }

            if (needClear)
                ClearPeriodTypeConflict(table);
        }
        /// <summary>
        /// Same resolution with YQMonth as the reference month and without the special handling of
        /// "13". Returns true when at least one registration was kept; false when
        /// TaxPeriod.GetPeriod handled the report or there are no registrations.
        /// ClearPeriodTypeConflict still compares against the account's CurrentMonth.
        /// </summary>
        public virtual bool UpdatePeriod(Account.Account account, DateTime YQMonth)
        {
            bool ret = false;
            ValidTaxInfoList = new List<RDSfzrdxxbVO>();    //保证调用多次时，不出现累加后残留的问题
            if (TaxPeriod.GetPeriod(this, account, YQMonth))
                return false;

            if (account.VerifiedTaxInfo == null || account.VerifiedTaxInfo.Length == 0)
                return false;

            List<ClassPeriodCalendar> ls = PeriodCalendarManager.GetPeriodList(VoucherType, YQMonth);
            Hashtable table = new Hashtable();

            bool needClear = false;
            List<RDSfzrdxxbVO> lsAllTaxInfo = new List<RDSfzrdxxbVO>(account.VerifiedTaxInfo);
            lsAllTaxInfo.Sort(delegate(RDSfzrdxxbVO t1, RDSfzrdxxbVO t2) { return t1.rdyxqq.CompareTo(t2.rdyxqq); });
            foreach (RDSfzrdxxbVO item in lsAllTaxInfo)
            {
                if (!IsValidTaxInfo(item))
                    continue;
                ClassPeriodCalendar period = item.nsqxDm == "11" ? null : ValidateTaxInfoPeriod(item, ls);
                if (period == null && item.nsqxDm != "11")
                    continue;
                if (!ExistValidPeriodData || DateTimeConvert.ParseString(item.rdyxqq, DateTime.MaxValue).CompareTo(new DateTime(YQMonth.Year, YQMonth.Month, 1)) < 0)
                {
                    if (item.nsqxDm == "11")
                    {
                        DateTime[] period01;
                        period01 = TaxPeriod.GetPeriod("01", YQMonth);

                        if (!ValidateTaxInfoPeriod(item, period01[0], period01[1]))
                            continue;
                        BeginDate = period01[0];
                        EndDate = period01[1];
                    }
                    else
                    {
                        //根据认定的信息重新填写属性信息
                        BeginDate = period.SKSSQQ;
                        EndDate = period.SKSSQZ;
                        PeriodCalendar = period;
                    }
                    PeriodType = item.nsqxDm;
                    ExistValidPeriodData = true;

                }

                if (item.nsqxDm != PeriodType)
                    needClear = true;

                ValidTaxInfoList.Add(item);

                if (period != null)
                    table.Add(item, period);

                ret = true;
            }

            if (needClear)
                ClearPeriodTypeConflict(table);
            return ret;
        }

        /// <summary>
        /// Picks one calendar entry among conflicting registrations: first one whose filing window
        /// contains the account's month; failing that, the latest entry whose DueDateBegin is
        /// before that month in the calendars' own sort order. PeriodCalendar is not cleared first,
        /// so if neither step picks one an earlier entry is kept.
        /// </summary>
        public void ClearPeriodTypeConflict(Hashtable calendarTable)
        {
            string periodType = string.Empty;
            foreach (RDSfzrdxxbVO taxInfo in ValidTaxInfoList)
            {
                ClassPeriodCalendar item = calendarTable[taxInfo] as ClassPeriodCalendar;
                if (item == null)
                    continue;
                if (this.CurrentAccount.CurrentMonth >= item.DueDateBegin && this.CurrentAccount.CurrentMonth <= item.DueDateEnd)
                {
                    periodType = taxInfo.nsqxDm;
                    PeriodCalendar = item;
                    break;
                }
            }
            if (periodType.Length == 0)
            {
                List<ClassPeriodCalendar> lsCalendars = new List<ClassPeriodCalendar>();
                foreach (ClassPeriodCalendar item in calendarTable.Values)
                    lsCalendars.Add(item);
                // GroupPeriodType is static, so this sort runs with the flag off for all
                // calendars; it is set back to true afterwards, whatever its value was before.
                ClassPeriodCalendar.GroupPeriodType = false;
                lsCalendars.Sort();
                ClassPeriodCalendar.GroupPeriodType = true;
                // The sorted list is walked only while DueDateBegin is before the account's month,
                // so the last such entry is kept.
                foreach (ClassPeriodCalendar item in lsCalendars)
                {
                    if (CurrentAccount.CurrentMonth > item.DueDateBegin)
                        PeriodCalendar = item;
                    else
                        break;
                }
            }

            if (PeriodCalendar != null)
            {
                PeriodType = PeriodCalendar.NSQXDM;
                BeginDate = PeriodCalendar.SKSSQQ;
                EndDate = PeriodCalendar.SKSSQZ;
            }
            else
            {
                // With no usable entry the helper is left with no period type, no valid period and
                // no registrations, which Editable and EditErrorMessage then show as not approved.
                PeriodType = string.Empty;
                ExistValidPeriodData = false;
                ValidTaxInfoList.Clear();
                return;
            }

            int i = ValidTaxInfoList.Count;
            // Walking backwards lets RemoveAt drop entries without shifting the ones not yet
            // visited.
            while (--i >= 0)
            {
                if (ValidTaxInfoList[i].nsqxDm != PeriodType)
                    ValidTaxInfoList.RemoveAt(i);
            }
        }
        /// <summary>
        /// 在日程列表中查找与指定认定信息的纳税期限相同且所属期符合的日程
        /// </summary>
        /// <param name="taxInfo">指定的认定信息</param>
        /// <param name="calendarList">可供选择的日程集合</param>
        /// <returns>符合要求的日程，不存在时返回null</returns>
        public ClassPeriodCalendar ValidateTaxInfoPeriod(RDSfzrdxxbVO taxInfo, List<ClassPeriodCalendar> calendarList)
        {
            foreach (ClassPeriodCalendar item in calendarList)
            {
                if (item.NSQXDM != taxInfo.nsqxDm)
                    continue;
                if (ValidateTaxInfoPeriod(taxInfo, item))
                    return item;
            }
            return null;
        }
        /// <summary>
        /// 验证指定的认定信息是否覆盖指定日程的所属期
        /// </summary>
        /// <param name="taxInfo">指定的认定信息</param>
        /// <param name="calendar">指定的日程</param>
        /// <returns>是否符合要求</returns>
        public bool ValidateTaxInfoPeriod(RDSfzrdxxbVO taxInfo, ClassPeriodCalendar calendar)
        {
            return ValidateTaxInfoPeriod(taxInfo, calendar.SKSSQQ, calendar.SKSSQZ);
        }
        /// <summary>
        /// 验证指定的认定信息是否覆盖指定的期间
        /// </summary>
        /// <param name="taxInfo">指定的认定信息</param>
        /// <param name="beginDate">期间起</param>
        /// <param name="endDate">期间止</param>
        /// <returns>是否符合要求</returns>
        public bool ValidateTaxInfoPeriod(RDSfzrdxxbVO taxInfo, DateTime beginDate, DateTime endDate)
        {
            // Dates are compared as yyyyMMdd strings, so time of day is ignored; a missing end
            // becomes DateTime.MaxValue, whose string 99991231 makes the registration open-ended.
            // Example: a period 0401–0630 inside a registration from 0101 with no end passes both
            // tests.
            DateTime taxBeginDate = DateTimeConvert.ParseString(taxInfo.rdyxqq);
            DateTime taxEndDate = DateTimeConvert.ParseString(taxInfo.rdyxqz, DateTime.MaxValue);
            if (beginDate.ToString("yyyyMMdd").CompareTo(taxBeginDate.ToString("yyyyMMdd")) >= 0
                && endDate.ToString("yyyyMMdd").CompareTo(taxEndDate.ToString("yyyyMMdd")) <= 0)
            {
                // For FJ005, a registration with zfsbz "1" is rejected when a registration with
                // zfsbz "0" refers to it through rdpzuuid and has a zsxmDm other than "10101".
                if (this.EtaxID == "FJ005" && taxInfo.zfsbz == "1")
                {//检测最新认定信息
                    foreach (RDSfzrdxxbVO item in this.currentAccount.VerifiedTaxInfo)
                    {
                        if (item.zfsbz == "0" && taxInfo.rdzsuuid == item.rdpzuuid && item.zsxmDm != "10101")
                            return false;
                    }
                }
                return true;
            }
            else
                return false;
        }
        #endregion

        #region SaveOnReportDay
        public virtual bool SaveOnReportDay
        {
            get
            {
                return false;
            }
        }
        #endregion

        #region 报表得到返回主题ID
        /// <summary>
        /// Returns "B" plus the last two characters of the id, so "061001001" gives "B01"; ids of
        /// two characters or fewer give an empty string, and InternalID 32 with exactly one return
        /// always gives "B90".
        /// </summary>
        public virtual string GetReturnCaption(string returnId)
        {
            if (returnId.Length <= 2)
                return "";
            string suffix = returnId.Substring(returnId.Length - 2);
            if (Returns.Count == 1 && this.InternalID == 32)
                suffix = "90";
            string ret = string.Format("B{0}", suffix);
            return ret;
        }
        public virtual string GetReturnId(string returnCaption)
        {
            return string.Empty;
        }
        #endregion

        #region 工作台相关
        #region 申报填报发送流程中使用的方法
        //增加附件
        public DraftAttachmentModel AddBinaryAttachment(string fullName)
        {
            DraftAttachmentModel a = new DraftAttachmentModel();
            if (Attachments == null)
                Attachments = new List<DraftAttachmentModel>();

            a.File = StringListReader.GetBinaryFile(fullName);
            Attachments.Add(a);
            return a;
        }
        //增加附件
        public DraftAttachmentModel AddAttachment(string fullName)
        {
            // Encoding.Default is the platform's default encoding, so text attachments read this
            // way depend on the machine's settings.
            return AddAttachment(fullName, Encoding.Default);
        }
        //增加附件
        public DraftAttachmentModel AddAttachment(string fullName, Encoding encoding)
        {
            DraftAttachmentModel a = new DraftAttachmentModel(fullName, encoding);
            if (Attachments == null)
                Attachments = new List<DraftAttachmentModel>();
            Attachments.Add(a);
            // FileNo is the 1-based position after adding: with two attachments already present
            // the new one gets 3.
            a.FileNo = Attachments.Count;
            return a;
        }
        public virtual decimal? GetProfit(object reportData)
        {
            return null;
        }
        #endregion
        #endregion

        #region 税费申报的共同方法
        public virtual string GetReturnClass(string returnID)
        {
            // Builds the form's type name as
            // eTax.TaxForm.T<project>.T<parent>.R<returnID>.UserControl<returnID> and resolves it
            // through ReportList.ClassName.
            return ReportList.ClassName("eTax.TaxForm.T" + GetProjectID(returnID) + ".T" + GetParentID(returnID) + ".R" + returnID + ".UserControl" + returnID);
        }

        #region IsLargeGroup
        public bool IsLargeGroup()
        {
            return CurrentAccount.IsLargeGroup(this.BeginDate, this.EndDate);
        }
        #endregion

        #region 是否需要更新期初数据相关方法
        public virtual bool QueryPeriodDataFill
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// True when the report queries period data once and none exists yet, or when it always
        /// refills; the account argument is not consulted.
        /// </summary>
        public virtual bool NeedUpdateRegistrationData(Account.Account account)
        {
            if ((QueryPeriodDataOnce && !ExistLastPeriodData())
                || QueryPeriodDataFill)
                return true;
            else
                return false;
        }
        #endregion

        public virtual decimal Surcharge
        {
            get
            {
                return 0.0m;
            }
        }

        public virtual List<string> DefaultBddmList
        {
            get
            {
                return null;
            }
        }

        #region 是否调用合并报表

        /// <summary>
        /// 一般情况下是不需要重写该方法的
        /// </summary>
        /// <returns></returns>
        public virtual List<eTax.Data.Report.DOM.T161001.ChildReportSfe> LoadChildHelperByDrat(DraftModel draft)
        {
            return null;
        }

        #endregion

        #region 报表保存相关操作
        public virtual Dictionary<string, string> SaveParameters
        {
            get
            {
                // A new dictionary on each read, so entries added by a caller are not kept.
                return new Dictionary<string, string>();
            }
        }

        public virtual Dictionary<string, string> LoadSaveParameters(DraftModel draft)
        {
            return this.SaveParameters;
        }

        #endregion

        #region 更正申报相关资料

        /// <summary>
        /// 有更正申报表的报表（及更正申报表本身）允许更正
        /// </summary>
        public virtual bool EnableModification
        {
            // With the base definitions, a non-revisable helper allows modification only if the
            // catalog lists a separate correction report for its EtaxID.
            get
            {
                return this is IRevisable || ModificationHelperID != InternalID;
            }
        }

        /// <summary>
        /// 每个报表允许使用更正申报的报表ID：目录中同一申报表代码的更正申报表（lx 5），更正申报表为其本身
        /// </summary>
        public virtual int ModificationHelperID
        {
            // For non-revisable helpers, returns the first other catalog id with the same EtaxID
            // whose lx is "5"; otherwise, and for revisable helpers, returns InternalID.
            get
            {
                if (!(this is IRevisable))
                    foreach (int id in ReportList.GetReportIdListBySbbddm(EtaxID))
                        if (id != InternalID && ReportList.GetReportItem(id, "lx") == "5")
                            return id;
                return InternalID;
            }
        }
        public virtual string GetSBUUID
        {
            get { return string.Empty; }
        }
        /// <summary>
        /// With the base definitions this is true only for revisable helpers, since a non-revisable
        /// helper that allows modification has a ModificationHelperID different from its
        /// InternalID.
        /// </summary>
        public bool IsModificationHelper
        {
            get
            {
                return this.EnableModification && InternalID == ModificationHelperID;
            }
        }

        public virtual string GetSendComment(DraftModel draft)
        {
            if (this is IRevisable)
                return "更正申报";
            else
                return string.Empty;
        }
        #endregion

        #region 需要更正的报表
        /// <summary>
        /// The status list is not consulted; the result is EnableModification.
        /// </summary>
        public bool NeedModification(List<DbDataModel.StatusModel> statusList)
        {
            if (!this.EnableModification)
                return false;
            return true;
        }
        #endregion

        #region 允许作废申报
        public virtual bool EnableCancel()
        {
            return Type != ReportType.Information;
        }
        #endregion

        #region 数据更新
        /// <summary>
        /// 复制报表的期间及基本属性
        /// </summary>
        /// <param name="source">Clone对象</param>
        public void Clone(ReportHelper source)
        {
            VoucherType = source.VoucherType;
            BeginDate = source.BeginDate;
            EndDate = source.EndDate;
            PeriodType = source.PeriodType;
            PeriodCalendar = source.PeriodCalendar;
            Name = source.Name;
            MissDeadline = source.MissDeadline;
            EtaxID = source.EtaxID;
            TaxTypeCode = source.TaxTypeCode;
            TaxTypeCodeArray = source.TaxTypeCodeArray;
            MediatorName = source.MediatorName;
            IsCanMultiReport = source.IsCanMultiReport;
            IsNoMustReport = source.IsNoMustReport;
        }

        /// <summary>
        /// 对报表进行克隆
        /// </summary>
        /// <param name="source">Clone对象</param>
        public void DeepClone(ReportHelper source)
        {
            Clone(source);
            ID = source.ID;
            ProjectID = source.ProjectID;
            AssemblyName = source.AssemblyName;
        }
        #endregion

        #region 获取报表保存文件

        /// <summary>
        /// Prefers the draft's in-memory content and reads the stored XML by Id only when it is
        /// empty.
        /// </summary>
        public virtual string GetSaveRequestXml(DraftModel draft)
        {
            if (!string.IsNullOrEmpty(draft.Content))
                return draft.Content;
            else
            {
                string xml = this.LoadReportXml(draft.Id);
                return xml;
            }
        }

        /// <summary>
        /// 获取上传文件，输入草稿，输出请求XML文件名称
        /// </summary>
        /// <param name="draft">草稿</param>
        /// <returns>返回请求XML文件名称</returns>
        public virtual string GenerateSaveZipList(DraftModel draft, Dictionary<string, byte[]> zipFileList)
        {
            var xmlName = RequestXmlFileName;
            if (this.EtaxID != "ZH001")
                zipFileList.Add(xmlName, XmlUtility.UTF8.GetBytes(GetSaveRequestXml(draft)));
            else
                zipFileList.Add(xmlName, this.xmlBytes);
            zipFileList.Add(xmlName.Substring(0, xmlName.Length - 4) + ".dat", XmlUtility.UTF8.GetBytes(SignedString));
            return xmlName;
        }

        /// <summary>
        /// Each attachment is stamped with the draft id and added under its FileName; an empty file
        /// is logged with the report name but still added, and duplicate names make Dictionary.Add
        /// throw.
        /// </summary>
        public List<DraftAttachmentModel> AddAttachments2SaveList(int draftID, Dictionary<string, byte[]> zipFileList)
        {
            if (this.Attachments != null && this.Attachments.Count > 0)
            {
                foreach (DraftAttachmentModel attach in this.Attachments)
                {
                    if (attach.File == null || attach.File.Length == 0)
                    {
                        if (!string.IsNullOrEmpty(attach.FileName))
                            LogUtility.WriteLog(this.Name + " " + attach.FileName);
                    }
                    attach.DraftId = draftID;
                    zipFileList.Add(attach.FileName, attach.File);
                }
            }
            return this.Attachments;
        }

        #endregion
        public virtual string GetDeductionListSql(DateTime beginDate, DateTime endDate)
        {
            return string.Empty;
        }

        #region 报表恢复相关

        /// <summary>
        /// 设置是否查询相应的数据
        /// </summary>
        public virtual bool QueryPeriodDataOnce
        {
            get
            {
                return false;
            }
        }
        #endregion

        #region 减免性质黑名单
        static XmlDocument listXmlDocument = null;

        /// <summary>
        /// Loaded once per process from the embedded resource; XmlResolver is null so the loader
        /// does not fetch external resources referenced by the document.
        /// </summary>
        public static XmlDocument ListXmlDocument
        {
            get
            {
                if (listXmlDocument == null)
                {
                    listXmlDocument = new XmlDocument();
                    listXmlDocument.XmlResolver = null;
                    listXmlDocument.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.Data.Report.Helper.SSJMXZBlackList.xml"));
                }
                return listXmlDocument;
            }
        }
        #endregion
        #endregion 税费申报的共同方法

        public static readonly List<string> ListCJSFJS2SLOneMonthNsr = new List<string>() { "910000000000000001", "910000000000000002", "910000000000000003", "910000000000000004", "910000000000000005", "910000000000000006", "910000000000000007", "910000000000000008", "910000000000000009" };

        /// <summary>
        /// Loaded from the catalog on first use and shared by every helper afterwards.
        /// </summary>
        public static List<ReportRequest> CommonRequestList
        {
            get
            {
                if (commonRequestList == null)
                    commonRequestList = ReportList.GetCommonRequest();
                return commonRequestList;
            }
        }

        /// <summary>
        /// Per-account cache of helper instances, static and therefore shared by the whole process;
        /// GetHelperByInteralID(int, int) locks it while looking up and creating.
        /// </summary>
        private static Dictionary<int, List<ReportHelper>> accountHelperTable = new Dictionary<int, List<ReportHelper>>();

        private static List<ReportRequest> commonRequestList = null;

        /// <summary>
        /// Returns the cached list itself, so changes by the caller affect the cache; null when
        /// nothing is cached for the account.
        /// </summary>
        public static List<ReportHelper> GetAccountHelperList(int accountId)
        {
            if (accountHelperTable.ContainsKey(accountId))
                return accountHelperTable[accountId];
            else
                return null;
        }

        /// <summary>
        /// Drops the helpers cached under account id 0, so the next request for that id creates
        /// fresh ones.
        /// </summary>
        public static void InitializeNewAccount()
        {
            if (accountHelperTable.ContainsKey(0))
                accountHelperTable.Remove(0);
        }

        /// <summary>
        /// Finds a cached helper by its string ID or creates and caches one; unlike the internal-id
        /// lookup it neither skips period-bound helpers nor resets DraftId. Returns null when the
        /// catalog cannot create the report, and then nothing is cached.
        /// </summary>
        public static ReportHelper GetHelper(int accountId, string id)
        {
            if (accountHelperTable.ContainsKey(accountId))
            {
                List<ReportHelper> list = accountHelperTable[accountId];
                ReportHelper item = list.Find(r => r.ID == id);
                if (item == null)
                {
                    ReportHelper helper = ReportList.CreateReportHelper(id);
                    if (helper != null)
                    {
                        list.Add(helper);
                    }
                    return helper;
                }
                return item;
            }
            else
            {
                ReportHelper helper = ReportList.CreateReportHelper(id);
                if (helper != null)
                {
                    accountHelperTable.Add(accountId, new List<ReportHelper>() { helper });
                }
                return helper;
            }
        }

        /// <summary>
        /// Returns the general, non-period-bound helper for the report, creating and caching it if
        /// needed. DraftId is reset to 0 on every return, and revisable helpers run CloneHelper on
        /// every call.
        /// </summary>
        public static ReportHelper GetHelperByInteralID(int accountId, int internalID)
        {
            lock (accountHelperTable)
            {
                ReportHelper helper;
                if (accountHelperTable.ContainsKey(accountId))
                {
                    List<ReportHelper> list = accountHelperTable[accountId];
                    helper = list.Find(r => r.InternalID == internalID && !r.PeriodAssigned);
                    if (helper == null)
                    {
                        helper = ReportList.CreateReportHelper(internalID);
                        if (helper != null)
                        {
                            list.Add(helper);
                        }
                    }
                }
                else
                {
                    helper = ReportList.CreateReportHelper(internalID);
                    if (helper != null)
                    {
                        accountHelperTable.Add(accountId, new List<ReportHelper>() { helper });
                    }
                }
                if (helper != null)
                {
                    helper.DraftId = 0;
                }

                if (helper is IRevisable)
                {
                    (helper as IRevisable).CloneHelper(accountId);
                }
                return helper;
            }
        }

        // 获取其它月份的报表帮助类，不加入缓存
        public static ReportHelper GetYQHelperByInteralID(int accountId, int internalID)
        {
            ReportHelper helper;
            ReportHelper temp = ReportList.CreateReportHelper(internalID);
            helper = temp;
            if (helper != null)
            {
                helper.DraftId = 0;
            }
            if (helper is IRevisable)
            {
                (helper as IRevisable).CloneHelper(accountId);
            }
            return helper;
        }

        public static ReportHelper GetHelperByInteralID(int accountId, int internalID, DateTime beginDate, DateTime endDate)
        {
            return GetHelperByInteralID(accountId, internalID, beginDate, endDate, false);
        }

        /// <summary>
        /// Empty in the base; the factories call it only for detached period helpers.
        /// </summary>
        public virtual void InitialParameters()
        {

        }

        /// <summary>
        /// Non-multi-instance reports get the shared general helper. Multi-instance reports with a
        /// period that is neither January-to-December nor a single day take the branch below. The
        /// rest, such as month 1 to month 12 or begin equal to end, get a helper keyed by exact
        /// dates, new and uncached when detached is true.
        /// </summary>
        public static ReportHelper GetHelperByInteralID(int accountId, int internalID, DateTime beginDate, DateTime endDate, bool detached)
        {
            if (!MultiInstance(internalID))
            {
                ReportHelper temp = GetHelperByInteralID(accountId, internalID);
                if (temp != null && !temp.IsCanUserFill)
                {
                    temp.BeginDate = beginDate;
                    temp.EndDate = endDate;
                }
                return temp;
            }
            else if ((beginDate.Month != 1 || endDate.Month != 12) && beginDate != endDate)
            {
                // A helper made for one filing (247, dated by the day in AddFrequencyReport) takes its period
                // from the tax registration (UpdatePeriod). The list offers it for that period, so a request
                // for that period finds it before the general helper.
                ReportHelper assigned = detached || !accountHelperTable.ContainsKey(accountId) ? null
                    : accountHelperTable[accountId].FindLast(r => r.InternalID == internalID && r.PeriodAssigned && r.BeginDate == beginDate && r.EndDate == endDate);
                return assigned ?? GetHelperByInteralID(accountId, internalID);
            }

            ReportHelper helper;
            if (accountHelperTable.ContainsKey(accountId))
            {
                List<ReportHelper> list = accountHelperTable[accountId];
                // This lookup matches by dates regardless of PeriodAssigned, so a cached general
                // helper that already holds these dates is returned as is.
                helper = list.Find(r => r.InternalID == internalID && r.BeginDate == beginDate && r.EndDate == endDate);
                if (detached || helper == null)
                {
                    helper = ReportList.CreateReportHelper(internalID);
                    if (helper == null)
                    {
                        return null;
                    }
                    helper.BeginDate = beginDate;
                    helper.EndDate = endDate;
                    helper.PeriodAssigned = true;
                    if (!detached)
                    {
                        list.Add(helper);
                    }
                    else
                    {
                        helper.InitialParameters();
                    }
                }
            }
            else
            {
                helper = ReportList.CreateReportHelper(internalID);
                if (helper == null)
                {
                    return null;
                }
                helper.BeginDate = beginDate;
                helper.EndDate = endDate;
                helper.PeriodAssigned = true;
                if (helper != null && !detached)
                    accountHelperTable.Add(accountId, new List<ReportHelper>() { helper });
            }
            helper.DraftId = 0;
            return helper;
        }

        /// <summary>
        /// Like the period-taking GetHelperByInteralID, except that a period that is neither a full
        /// year nor a single day always gets the general helper, and the shared helper's dates are
        /// never overwritten.
        /// </summary>
        public static ReportHelper GetPreMonthHelperByInteralID(int accountId, int internalID, DateTime beginDate, DateTime endDate, bool detached)
        {
            if (!MultiInstance(internalID))
            {
                return GetHelperByInteralID(accountId, internalID);
            }
            else if ((beginDate.Month != 1 || endDate.Month != 12) && beginDate != endDate)
            {
                return GetHelperByInteralID(accountId, internalID);
            }
            ReportHelper helper;
            if (accountHelperTable.ContainsKey(accountId))
            {
                List<ReportHelper> list = accountHelperTable[accountId];
                helper = list.Find(r => r.InternalID == internalID && r.BeginDate == beginDate && r.EndDate == endDate);
                if (detached || helper == null)
                {
                    helper = ReportList.CreateReportHelper(internalID);
                    if (helper == null)
                    {
                        return null;
                    }
                    helper.BeginDate = beginDate;
                    helper.EndDate = endDate;
                    helper.PeriodAssigned = true;
                    if (!detached)
                    {
                        list.Add(helper);
                    }
                    else
                    {
                        helper.InitialParameters();
                    }
                }
            }
            else
            {
                helper = ReportList.CreateReportHelper(internalID);
                if (helper == null)
                {
                    return null;
                }
                helper.BeginDate = beginDate;
                helper.EndDate = endDate;
                helper.PeriodAssigned = true;
                if (helper != null && !detached)
                    accountHelperTable.Add(accountId, new List<ReportHelper>() { helper });
            }
            helper.DraftId = 0;
            return helper;
        }

        /// <summary>
        /// Reports that may exist once per period: the financial statements recognized by
        /// T061008Helper plus ids 26, 3005, 28 and 247.
        /// </summary>
        public static bool MultiInstance(int id)
        {
            if (T061008.T061008Helper.IsFinancialStatement(id)
                || id == 26 || id == 3005 || id == 28
                || id == 247)
                return true;

            return false;
        }

        /// <summary>
        /// 账套失效后，移除对应账套的报表帮助类缓存
        /// </summary>
        /// <param name="accountId"></param>
        public static void RemoveHelperByAccountId(int accountId)
        {
            if (accountHelperTable.ContainsKey(accountId))
            {
                accountHelperTable.Remove(accountId);
            }
        }
    }
}
