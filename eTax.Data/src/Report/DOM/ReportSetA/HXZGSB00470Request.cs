/*
 * Defines the XML shapes for a family of financial-report documents, each serialized with taxML as
 * its root element. Most report classes derive from taxDoc. Where a constructor sets the inherited
 * type string, it uses the same name as the class's XmlType attribute, and it also sets a
 * schemaLocation file name. Each report is a set of public section fields, and XmlSerializer
 * writes a reference field only when it is non-null. So the sections a freshly built report emits
 * are exactly those its constructor instantiates. TaxReturnDocument nests several of these report
 * classes as members, and two string-only classes hold header values.
 */
using System.Xml.Serialization;


namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// Top-level request that can carry several reports in one document. The constructor creates
    /// none of its members, so a new instance emits no sections until callers assign them. A nested
    /// report is written as an element named after its field, not as taxML, because XmlRoot only
    /// names the outermost element. For example, a populated InsuranceFinancialReport appears as
    /// bxljrqycwbbywbw.
    /// </summary>
    [XmlRoot("taxML"), XmlType("HXZGSB00470Request")]
    public class TaxReturnDocument : taxDoc
    {
        public EnterpriseBalanceSheetVO qykjzdcwbbzcfzbVO;
        public EnterpriseProfitVO qykjzdcwbblrbVO;
        public EnterpriseCashFlowVO qykjzdcwbbxjllbVO;
        public EnterpriseEquityVO qykjzdcwbbqybVO;
        public PublicEnterpriseCashFlowVO syxqyxjllb;
        public MainDataReport zdsysjcjywbw;
        public DisclosureReport zlfxsxxcjbdywbw;
        public InsuranceFinancialReport bxljrqycwbbywbw;
        public AgriculturalCreditReport ncxyhzszcfzbzywbw;
        public InformationAccountingReport zxxxkjzdcwbsywbw;
        public EnterpriseBusinessReport Dbqykjhsbfcwbbywbw;
        public SmallEnterpriseFinancialReport Hykjzdysjtcwbbywbw;
        public IndividualBusinessReport sygtgshcwbszywbw;
        public Kcsjqykjzdcwbbywbw Kcsjqykjzdcwbbywbw;
        public NonProfitFinancialReport Bxzjgskjhsbfcwbbywbw;
        public PublicInstitutionReport Chsydwkjzdcwbbywbw;
        public BudgetFinancialReport yykjzdcwbbywbw;
        public Qykjzzddqycwbbywbw Qykjzzddqycwbbywbw;
        public Mhqykjhsbfcwbbywbw Mhqykjhsbfcwbbywbw;
        public Qyjthbcwbbywbw Qyjthbcwbbywbw;
        /// <summary>
        /// Sets the two inherited strings; the type value matches this class's XmlType name.
        /// </summary>
        public TaxReturnDocument()
        {
            type = "HXZGSB00470Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00470_Request_V1.0.xsd";

        }

    }


    /// <summary>
    /// Every field except bbssq starts as an empty string, so an unset value still serializes as an
    /// empty element, while bbssq stays null and is omitted entirely.
    /// </summary>
    public class TaxpayerFormInfo
    {   
        public string bbssq;
        public string nsrsbh = "";
        public string nsrmc = "";
        public string bsrq = "";
        public string skssqq = "";
        public string skssqz = "";
    }
    /// <summary>
    /// Same header layout as TaxpayerFormInfo, but with zcfzbr in place of bbssq; all six fields
    /// default to empty strings, so all six elements are always written.
    /// </summary>
    public class TaxpayerFormData
    {
        public string nsrsbh = "";
        public string nsrmc = "";
        public string zcfzbr = "";
        public string skssqq = "";
        public string bsrq = "";
        public string skssqz = "";   
    }
     /// <summary>
     /// The constructor creates no sections, so every member is omitted from the XML until
     /// assigned. The run of fields from ndcwkjbgshbgVO through yfzcfzzhzbVO, with the same types,
     /// also appears on AgriculturalCreditReport and ProjectAccountingReport, so changing one of
     /// those VO types affects all three reports.
     /// </summary>
     [XmlRoot("taxML"), XmlType("qykjzdcwbbywbw")]
    public class EnterpriseAccountingReport : taxDoc
    {
        public EnterpriseBalanceSheetVO qykjzdcwbbzcfzbVO;
        public EnterpriseProfitVO qykjzdcwbblrbVO;
        public EnterpriseCashFlowVO qykjzdcwbbxjllbVO;
        public EnterpriseEquityVO qykjzdcwbbqybVO;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public EnterpriseLiabilityForm qykjzdfzForm;
        public ReceivablesStatementVO yszkdplVO;
        public InventoryStatementVO chdplVO;
        public ShortTermInvestmentVO dqtzdplVO;
        public LongTermInvestmentVO cqtzdplVO;
        public LongTermPrepaidExpenseVO cqdtfydplVO;
        public LongTermEquityInvestmentVO cqgptzdplVO;
        public LongTermBondInvestmentVO cqzqtzdplVO;
        public FixedAssetStatementVO gdzcdplVO;
        public IntangibleAssetStatementVO wxzcdplVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public QykjzzfzVO qykjzzfzVO;
        public EnterpriseAccountingReport()
        {
            
            this.schemaLocation = "TaxMLbw_qykjzdcwbbywbw_V1.0.xsd";
            this.type = "qykjzdcwbbywbw";
        }
    }

    /// <summary>
    /// The constructor pre-creates the first six sections, so a fresh instance writes those six
    /// elements even when empty. The other six, from ndcwkjbgshbgVO through yfzcfzzhzbVO, stay null
    /// and are left out until set.
    /// </summary>
    [XmlRoot("taxML"), XmlType("ybqykjzzcwbywbw")]
    public class BankEnterpriseAccountingReport : taxDoc
    {
        public QuarterlyBalanceSheetVO ybqyzcfzbVO;
        public QuarterlyBalanceSheetLatestVO ybqyzcfzbyzxVO;
        public QuarterlyProfitLatestVO ybqylrbyzxVO;
        public QuarterlyProfitVO ybqylrbVO;
        public QuarterlyCashFlowVO ybqyxjllbVO;
        /// <summary>
        /// The field and its type share one name. C# resolves that name to the type inside a new
        /// expression and to the field after this., so the constructor line that creates it
        /// compiles as intended.
        /// </summary>
        public ybqysyzqybdbVO ybqysyzqybdbVO;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public FyazxzfldbcclVO fyazxzfldbcclVO;
        public QykjzzfzVO qykjzzfzVO;
        public QtsygxmjsdshzrsyqkVO qtsygxmjsdshzrsyqkVO;
        public QtzhsygxmdtjqkVO qtzhsygxmdtjqkVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public BankEnterpriseAccountingReport()
        {
            this.schemaLocation = "TaxMLbw_qykjzzybqycwbbbsycj_V1.0.xsd";
            this.type = "ybqykjzzcwbywbw";
            this.ybqyzcfzbVO = new QuarterlyBalanceSheetVO();
            this.ybqyzcfzbyzxVO = new QuarterlyBalanceSheetLatestVO();
            this.ybqylrbVO = new QuarterlyProfitVO();
            this.ybqylrbyzxVO = new QuarterlyProfitLatestVO();
            this.ybqyxjllbVO = new QuarterlyCashFlowVO();
            this.ybqysyzqybdbVO = new ybqysyzqybdbVO();
        }
    }


    //商业银行资产负债表
    [XmlRoot("taxML"), XmlType("qykjsyyhywbw")]
    public class BankingIndustryReport : taxDoc
    {
        /// <summary>
        /// None of these ten sections is created by the constructor. The element names zcfzb, lrb,
        /// xjllb and syzqybdb come from the field names, not from their VO type names.
        /// </summary>
        public zcfzbsyyhVO zcfzb;
        public lrbsyyhVO lrb;
        public xjllbsyyhVO xjllb;
        public qybsyyhVO syzqybdb;
        /// <summary>
        /// ndcwkjbgshbgVO and yfzcfzzhzbVO recur with the same types on most report classes here,
        /// so changing either VO type alters many reports at once.
        /// </summary>
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public FyazxzfldbcclVO fyazxzfldbcclVO;
        public QykjzzfzVO qykjzzfzVO;
        public QtsygxmjsdshzrsyqkVO qtsygxmjsdshzrsyqkVO;
        public QtzhsygxmdtjqkVO qtzhsygxmdtjqkVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public BankingIndustryReport()
        {
            this.schemaLocation = "TaxMLbw_qykjsyyhxxcj_V1.0.xsd";
            this.type = "qykjsyyhywbw";
        }
    }
    //保险公司资产负债表
    [XmlRoot("taxML"), XmlType("qykjzzbxgsywbw")]
    public class SubsidiaryAccountingReport : taxDoc
    {
        /// <summary>
        /// As with BankingIndustryReport, only the inherited strings are assigned, so all ten
        /// sections are omitted until callers fill them.
        /// </summary>
        public EnterpriseOtherBalanceSheetVO qykjzzbxgszcfzbVO;
        public qykjzzbxgslrbVO qykjzzbxgslrbVO;
        public qykjzzbxgsxjllbVO qykjzzbxgsxjllbVO;
        public qykjzzbxgssyzqybdVO qykjzzbxgssyzqybdVO;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public FyazxzfldbcclVO fyazxzfldbcclVO;
        public QykjzzfzVO qykjzzfzVO;
        public QtsygxmjsdshzrsyqkVO qtsygxmjsdshzrsyqkVO;
        public QtzhsygxmdtjqkVO qtzhsygxmdtjqkVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public SubsidiaryAccountingReport()
        {
            this.schemaLocation = "TaxMLbw_qykjbxgsxxcj_V1.0.xsd";
            this.type = "qykjzzbxgsywbw";
        }
    }
    //证券公司资产负债表
    [XmlRoot("taxML"), XmlType("qykjzqgsywbw")]
    public class EquityInvestmentReport : taxDoc
    {
        /// <summary>
        /// Here each of the first four fields has the same name as its type. The XML element names
        /// zcfzb, lrb, xjllb and syzqybdb coincide with those of BankingIndustryReport even though
        /// the types differ.
        /// </summary>
        public zcfzb zcfzb;
        public lrb lrb;
        public xjllb xjllb;
        public syzqybdb syzqybdb;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public FyazxzfldbcclVO fyazxzfldbcclVO;
        public QykjzzfzVO qykjzzfzVO;
        public QtsygxmjsdshzrsyqkVO qtsygxmjsdshzrsyqkVO;
        public QtzhsygxmdtjqkVO qtzhsygxmdtjqkVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public EquityInvestmentReport()
        {
            schemaLocation = "TaxMLbw_qykjzqgsxxcj_V1.0.xsd";
            type = "qykjzqgsywbw";
        }
    }
    /// <summary>
    /// Only sydblzczlqkbVO is created up front, so a new instance writes that single section and
    /// omits the other eight.
    /// </summary>
    [XmlRoot("taxML"), XmlType("dbljrqycwbbywbw")]
    public class SecuritiesFinancialReport : taxDoc
    {
        public sydblgdzcqkbVO sydblgdzcqkbVO;
        public sydbljbqkbVO sydbljbqkbVO;
        public sydbllrbVO sydbllrbVO;
        public sydblsjjsbfjnqkbVO sydblsjjsbfjnqkbVO;
        public sydblqybVO sydblqybVO;
        public sydblyyfyjyywszmxbVO sydblyyfyjyywszmxbVO;
        public sydblzcfzbVO sydblzcfzbVO;
        public sydblzcjzzbmxbVO sydblzcjzzbmxbVO;
        public sydblzczlqkbVO sydblzczlqkbVO;
        public SecuritiesFinancialReport()
        {
            this.schemaLocation = "TaxMLbw_dbljrqycwbb_V1.0.xsd";
            this.type = "dbljrqycwbbywbw";
            this.sydblzczlqkbVO = new sydblzczlqkbVO();
        }
    }
    /// <summary>
    /// All nine sections start null and are written only after assignment.
    /// </summary>
    [XmlRoot("taxML"), XmlType("jrzcglgslcwbbywbw")]
    public class FinancialAssetManagementReport : taxDoc
    {
        public jrzcglgdzcqkbVO jrzcglgdzcqkbVO;
        public jrzcgljbqkbVO jrzcgljbqkbVO;
        public jrzcgllrbVO jrzcgllrbVO;
        public jrzcglsjjsbfjnqkbVO jrzcglsjjsbfjnqkbVO;
        public jrzcglqybVO jrzcglqybVO;
        public jrzcglxjllbVO jrzcglxjllbVO;
        public jrzcglywjglfyyywszmxbVO jrzcglywjglfyyywszmxbVO;
        public jrzcglzcfzbVO jrzcglzcfzbVO;
        public jrzcglzcjzzbmxbVO jrzcglzcjzzbmxbVO;
        public FinancialAssetManagementReport()
        {
            this.schemaLocation = "TaxMLbw_jrzcgslcwbb_V1.0.xsd";
            this.type = "jrzcglgslcwbbywbw";
        }
    }
    //民间非营利组织资产负债表
    [XmlRoot("taxML"), XmlType("mjfylzzywbw")]
    public class FeeRefundReport : taxDoc
    {
        /// <summary>
        /// The six sections start null. Fields such as zcfzb and xjllb reuse element names seen on
        /// other reports while holding different VO types.
        /// </summary>
        public zcfzbmjfylVO zcfzb;
        public ywhdbmjfylVO ywhdb;
        public xjllbmjfylVO xjllb;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public MjfylzzkjzdfzVO mjfylzzkjzdfzVO;
        public FeeRefundReport()
        {
            this.schemaLocation = "TaxMLbw_mjfylzzxxcj_V1.0.xsd";
            this.type = "mjfylzzywbw";
        }
    }
    //事业单位(主表)
    [XmlRoot("taxML"), XmlType("sydwzlbsyxxcjywbw")]
    public class NonProfitInfoReport : taxDoc
    {
        /// <summary>
        /// The field sysydwzcfzb has the same name as its type. None of the seven members is
        /// instantiated by the constructor.
        /// </summary>
        public sysydwzcfzb sysydwzcfzb;
        public sysydwczbzsrzcVO sysydwczbzsrzc;
        public sysydwsrzcbybVO sysydwsrzcbyb;
        public sysydwsrzcbnbVO sysydwsrzcbnb;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public SydwkjzdfzForm sydwkjzdfzForm;
        public NonProfitInfoReport()
        {   
            this.schemaLocation = "TaxMLbw_sydwzlbsyxxcj_V1.0.xsd";
            this.type = "sydwzlbsyxxcjywbw";
        }
    }
    /// <summary>
    /// None of these eleven sections is created by the constructor, so a new instance serializes
    /// with no section elements.
    /// </summary>
    [XmlRoot("taxML"), XmlType("zfkjzzzdywbw")]
    public class GovernmentAccountingReport : taxDoc
    {
        public Jzcbdbsyzxzfkjzdddw jzcbdbsyzxzfkjzdddw;
        public Srfybybsyzxzfkjzdddw srfybybsyzxzfkjzdddw;
        public Srzcbnbsyzxzfkjzdddw srzcbnbsyzxzfkjzdddw;
        public Xjllbsyzxzfkjzdddw xjllbsyzxzfkjzdddw;
        public Zcfzbsyzxzfkjzddcpjg zcfzbsyzxzfkjzddcpjg;
        public Zcfzbsyzxzfkjzddgylchmp zcfzbsyzxzfkjzddgylchmp;
        public Zcfzbsyzxzfkjzddjcylwsjg zcfzbsyzxzfkjzddjcylwsjg;
        public Zcfzbsyzxzfkjzdddw zcfzbsyzxzfkjzdddw;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public SydwkjzdfzForm sydwkjzdfzForm;
        public GovernmentAccountingReport()
        {
            this.schemaLocation = "TaxMLbw_zfkjzzzd_V1.0.xsd";
            this.type = "zfkjzzzdywbw";
        }
    }

    /// <summary>
    /// The constructor creates every section except syyhljbqkbVO. A fresh instance therefore writes
    /// eleven elements and leaves that one out until it is assigned.
    /// </summary>
    [XmlRoot("taxML"), XmlType("yhljrqycwbbzywbw")]
    public class BankFinancialReport : taxDoc
    {
        public syyhljbqkbVO syyhljbqkbVO;
        public syyhlgdzcqkbVO syyhlgdzcqkbVO;
        public syyhllrbVO syyhllrbVO;
        public syyhlsjjsbfjnqkbVO syyhlsjjsbfjnqkbVO;
        public syyhlqybVO syyhlqybVO;
        public syyhlxjllbVO syyhlxjllbVO;
        public syyhlywjglfyyywszmxbVO syyhlywjglfyyywszmxbVO;
        public syyhlzcfzbVO syyhlzcfzbVO;
        public syyhlzcjzzbmxbVO syyhlzcjzzbmxbVO;
        public syyhlzczlqkbVO syyhlzczlqkbVO;
        public syyhlxtywzcfzbVO syyhlxtywzcfzbVO;
        public syyhlxtywlrbVO syyhlxtywlrbVO;
        public BankFinancialReport()
        {
            this.schemaLocation = "TaxMLbw_yhljrqycwbb_V1.0.xsd";
            this.type = "yhljrqycwbbzywbw";
            this.syyhlgdzcqkbVO = new syyhlgdzcqkbVO();
            this.syyhllrbVO = new syyhllrbVO();
            this.syyhlsjjsbfjnqkbVO = new syyhlsjjsbfjnqkbVO();
            this.syyhlqybVO = new syyhlqybVO();
            this.syyhlxjllbVO = new syyhlxjllbVO();
            this.syyhlywjglfyyywszmxbVO = new syyhlywjglfyyywszmxbVO();
            this.syyhlzcfzbVO = new syyhlzcfzbVO();
            this.syyhlzcjzzbmxbVO = new syyhlzcjzzbmxbVO();
            this.syyhlzczlqkbVO = new syyhlzczlqkbVO();
            this.syyhlxtywzcfzbVO = new syyhlxtywzcfzbVO();
            this.syyhlxtywlrbVO = new syyhlxtywlrbVO();
          
        }
    }

    /// <summary>
    /// Of the ten sections, only syzqlsjjsbfjnqkbVO is created by the constructor; the remaining
    /// nine are omitted while null.
    /// </summary>
    [XmlRoot("taxML"), XmlType("zqljrqycwbbzywbw")]
    public class SecuritiesDetailReport : taxDoc
    {
        public syzqljbqkbVO syzqljbqkbVO;
        public syzqlgdzcqkbVO syzqlgdzcqkbVO;
        public syzqllrbVO syzqllrbVO;
        public syzqlsjjsbfjnqkbVO syzqlsjjsbfjnqkbVO;
        public syzqlqybVO syzqlqybVO;
        public syzqlxjllbVO syzqlxjllbVO;
        public syzqlywjglfyyywszmxbVO syzqlywjglfyyywszmxbVO;
        public syzqlzcfzbVO syzqlzcfzbVO;
        public syzqlzcjzzbmxbVO syzqlzcjzzbmxbVO;
        public syzqlzczlqkbVO syzqlzczlqkbVO;

        public SecuritiesDetailReport()
        {
            this.schemaLocation = "TaxMLbw_zqljrqycwbb_V1.0.xsd";
            this.type = "zqljrqycwbbzywbw";
            this.syzqlsjjsbfjnqkbVO = new syzqlsjjsbfjnqkbVO();
        }
    }

    /// <summary>
    /// The first three fields use the same types as TaxReturnDocument's syxqyxjllb family. None of
    /// the fifteen members is created, so each must be assigned before it appears in the XML.
    /// </summary>
    [XmlRoot("taxML"), XmlType("xqycwkjzzcwbszywbw")]
    public class RuralAccountingReport : taxDoc
    {
        public PublicEnterpriseBalanceSheetVO syxqyzcfzb;
        public PublicEnterpriseProfitVO syxqylrb;
        public PublicEnterpriseCashFlowVO syxqyxjllb;
        public xqylrbnbVO xqylrbnb;
        public syxqyxjllbnbVO syxqyxjllbnb;
        public xqykjzzChdplVO xqykjzzChdpl;
        public xqykjzzDqtzdplVO xqykjzzDqtzdpl;
        public xqykjzzGdzcdplVO xqykjzzGdzcdpl;
        public xqykjzzLrfpbVO xqykjzzLrfpb;
        public xqykjzzYfzgxcmxbVO xqykjzzYfzgxcmxb;
        public xqykjzzYjsfmxbVO xqykjzzYjsfmxb;
        public XqykjzzfzForm xqykjzzfzForm;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public ReceivablesStatementVO yszkdplVO;

        public RuralAccountingReport()
        {
            this.schemaLocation = "TaxMLbw_syxqykjzzcwbs_V1.0.xsd";
            this.type = "xqycwkjzzcwbszywbw";
        }
    }

    /// <summary>
    /// A plain holder with no base class, no attributes and no constructor. TaxReturnDocument nests
    /// it as zdsysjcjywbw, where each non-null member is written under its field name, zdsy00
    /// through zdsy05.
    /// </summary>
    public class MainDataReport
    {
        public zdsyqyjbxxbVO zdsy00;
        public zdsyqyssxxybb01VO zdsy01;
        public zdsygyqyzycpyssxx02VO zdsy02;
        public zdsyqycwxxjbb03VO zdsy03;
        public zdsyfdcqykfjyxxjb04VO zdsy04;
        public zdsyqyjqdcwjjbb05VO zdsy05;
    }

    /// <summary>
    /// The constructor creates nine of the ten sections, leaving only sybxljbqkbVO null. A fresh
    /// instance therefore emits nine elements.
    /// </summary>
    [XmlRoot("taxML"), XmlType("bxljrqycwbbywbw")]
    public class InsuranceFinancialReport : taxDoc
    {
        public sybxljbqkbVO sybxljbqkbVO;
        public sybxlgdzcqkbVO sybxlgdzcqkbVO;
        public sybxllrbVO sybxllrbVO;
        public sybxlsjjsbfjnqkbVO sybxlsjjsbfjnqkbVO;
        public sybxlqybVO sybxlqybVO;
        public sybxlxjllbVO sybxlxjllbVO;
        public sybxlywjglfyyywszmxbVO sybxlywjglfyyywszmxbVO;
        public sybxlzcfzbVO sybxlzcfzbVO;
        public sybxlzcjzzbmxbVO sybxlzcjzzbmxbVO;
        public sybxlzczlqkbVO sybxlzczlqkbVO;
        public InsuranceFinancialReport()
        {
            this.schemaLocation = "TaxMLbw_bxljrqycwbb_V1.0.xsd";
            this.type = "bxljrqycwbbywbw";
            this.sybxlgdzcqkbVO = new sybxlgdzcqkbVO();
            this.sybxllrbVO = new sybxllrbVO();
            this.sybxlsjjsbfjnqkbVO = new sybxlsjjsbfjnqkbVO();
            this.sybxlqybVO = new sybxlqybVO();
            this.sybxlxjllbVO = new sybxlxjllbVO();
            this.sybxlywjglfyyywszmxbVO = new sybxlywjglfyyywszmxbVO();
            this.sybxlzcfzbVO = new sybxlzcfzbVO();
            this.sybxlzcjzzbmxbVO = new sybxlzcjzzbmxbVO();
            this.sybxlzczlqkbVO = new sybxlzczlqkbVO();
        }
    }

    /// <summary>
    /// Carries no XmlType, so its XML type name defaults to the class name. The constructor creates
    /// all three sections and assigns neither type nor schemaLocation.
    /// </summary>
    [XmlRoot("taxML")]
    public class IndividualBusinessReport : taxDoc
    {
        public sygtgshzcfzbVO sygtgshzcfzb;
        public sygtgshyssdbxxFormVO sygtgshyssdb;
        public sygtgshlclrbxxFormVO sygtgshlclrb;
        public IndividualBusinessReport()
        {
            this.sygtgshzcfzb = new sygtgshzcfzbVO();
            this.sygtgshyssdb = new sygtgshyssdbxxFormVO();
            this.sygtgshlclrb = new sygtgshlclrbxxFormVO();
        }
    }

    /// <summary>
    /// All seven sections are created in the constructor, so every one is written even when its VO
    /// is still empty.
    /// </summary>
    [XmlRoot("taxML"), XmlType("jrkgjtgslcwbbywbw")]
    public class HoldingFinancialReport : taxDoc
    {
        public jrkgjtjbqkbVO jrkgjtjbqkbVO;
        public jrkgjtlrbVO jrkgjtlrbVO;
        public jrkgjtsjjsbfjnqkbVO jrkgjtsjjsbfjnqkbVO;
        public jrkgjtqybVO jrkgjtqybVO;
        public jrkgjtywjglfyyywszmxbVO jrkgjtywjglfyyywszmxbVO;
        public jrkgjtzcfzbVO jrkgjtzcfzbVO;
        public jrkgjtzcjzzbmxbVO jrkgjtzcjzzbmxbVO;
        public HoldingFinancialReport()
        {
            this.schemaLocation = "TaxMLbw_jrkgjtgslcwbb_V1.0.xsd";
            this.type = "jrkgjtgslcwbbywbw";
            this.jrkgjtjbqkbVO = new jrkgjtjbqkbVO();
            this.jrkgjtlrbVO = new jrkgjtlrbVO();
            this.jrkgjtsjjsbfjnqkbVO = new jrkgjtsjjsbfjnqkbVO();
            this.jrkgjtqybVO = new jrkgjtqybVO();
            this.jrkgjtywjglfyyywszmxbVO = new jrkgjtywjglfyyywszmxbVO();
            this.jrkgjtzcfzbVO = new jrkgjtzcfzbVO();
            this.jrkgjtzcjzzbmxbVO = new jrkgjtzcjzzbmxbVO();
        }
    }

    /// <summary>
    /// Only nyhzszcfzbVO is created. The remaining fourteen members, including the shared statement
    /// fields also found on EnterpriseAccountingReport, stay null until assigned.
    /// </summary>
    [XmlRoot("taxML"), XmlType("ncxyhzszcfzbzywbw")]
    public class AgriculturalCreditReport : taxDoc
    {
        public nyhzszcfzbVO nyhzszcfzbVO;
        public nyhzsyyfpbVO nyhzsyyfpbVO;
        public nyhzscyqybdbVO nyhzscyqybdbVO;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public EnterpriseLiabilityForm qykjzdfzForm;
        public ReceivablesStatementVO yszkdplVO;
        public InventoryStatementVO chdplVO;
        public ShortTermInvestmentVO dqtzdplVO;
        public LongTermInvestmentVO cqtzdplVO;
        public LongTermPrepaidExpenseVO cqdtfydplVO;
        public LongTermEquityInvestmentVO cqgptzdplVO;
        public LongTermBondInvestmentVO cqzqtzdplVO;
        public FixedAssetStatementVO gdzcdplVO;
        public IntangibleAssetStatementVO wxzcdplVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public AgriculturalCreditReport()
        {
            this.schemaLocation = "TaxMLbw_ncxyhzszcfzbz_V1.0.xsd";
            this.type = "ncxyhzszcfzbzywbw";
            this.nyhzszcfzbVO = new nyhzszcfzbVO();
        }
    }
  
    /// <summary>
    /// Seven members, none of them instantiated, so the XML contains only the sections a caller
    /// sets.
    /// </summary>
    [XmlRoot("taxML"), XmlType("zxxxkjzdcwbsywbw")]
    public class InformationAccountingReport : taxDoc
     {
        public zxxxkjzdcwbbzcfzbVO zcfzbVO;
        public zxxxkjzdcwbbsrzcbybVO srzcbybVO;
        public zxxxkjzdcwbbsrzcbnbVO srzcbnbVO;
        public zxxxkjzdcwbbczbzsrzcbVO czbzsrzcbVO;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public ZxxxkjzdfzVO zxxxkjzdfzVO;
        public InformationAccountingReport()
        {
            this.schemaLocation = "TaxMLbw_zxxxkjzdcwbs_V1.0.xsd";
            this.type = "zxxxkjzdcwbsywbw";
        }
    }

    /// <summary>
    /// The constructor creates the two sycjt sections and leaves the twelve shared statement fields
    /// null and omitted.
    /// </summary>
    [XmlRoot("taxML"), XmlType("sycjtjjcwbs")]
    public class ProjectAccountingReport : taxDoc
    {
        public sycjtzcfzb sycjtzcfzb;
        public sycjtsyjsyfpb sycjtsyjsyfpb;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public EnterpriseLiabilityForm qykjzdfzForm;
        public ReceivablesStatementVO yszkdplVO;
        public InventoryStatementVO chdplVO;
        public ShortTermInvestmentVO dqtzdplVO;
        public LongTermInvestmentVO cqtzdplVO;
        public LongTermPrepaidExpenseVO cqdtfydplVO;
        public LongTermEquityInvestmentVO cqgptzdplVO;
        public LongTermBondInvestmentVO cqzqtzdplVO;
        public FixedAssetStatementVO gdzcdplVO;
        public IntangibleAssetStatementVO wxzcdplVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public ProjectAccountingReport()
        {
            this.schemaLocation = "TaxMLbw_sycjtjjcwbs_V1.0.xsd";
            this.type = "sycjtjjcwbs";
            this.sycjtzcfzb = new sycjtzcfzb();
            this.sycjtsyjsyfpb = new sycjtsyjsyfpb();
        }
    }
    
    /// <summary>
    /// Only srzcbnb is created, so a fresh instance writes that one of its seven sections.
    /// </summary>
    [XmlRoot("taxML"), XmlType("kxsydwkjzdcwbbywbw")]
    public class PublicUnitAccountingReport : taxDoc
    {
        public kxsydwkjzdzcfzbVO zcfzb;
        public kxsydwkjzdcwbbsrzcbybVO srzcbyb;
        public kxsydwkjzdsrzcbnbVO srzcbnb;
        public kxsydwkjzdczbzsrzcVO czbzsrzc;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public KxsydwkjzdfzVO kxsydwkjzdfzVO;
        public PublicUnitAccountingReport()
        {
            this.schemaLocation = "TaxMLbw_Kxdwkjzdywbw_V1.0.xsd"; 
            this.type = "kxsydwkjzdcwbbywbw";
            this.srzcbnb = new kxsydwkjzdsrzcbnbVO();

        }
    }


    /// <summary>
    /// The six cpjg sections are created up front. ndcwkjbgshbgVO, yfzcfzzhzbVO and cpjgkjzdfzVO
    /// stay null and are omitted until set.
    /// </summary>
    [XmlRoot("taxML"), XmlType("Cpjgkjzdcwbbywbw")]
    public class ProductPriceAccountingReport : taxDoc
    {
        public cpjgZcfzbVO cpjgZcfzbVO;
        public cpjgFjjjbdxmVO cpjgFjjjbdxmVO;
        public cpjgCpzjfpmxVO cpjgCpzjfpmxVO;
        public cpjgSrzcybVO cpjgSrzcybVO;
        public cpjgSrzcnbVO cpjgSrzcnbVO;
        public cpjgCzzhhbzjsrzcbVO cpjgCzzhhbzjsrzcbVO;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public CpjgkjzdfzVO cpjgkjzdfzVO;
        public ProductPriceAccountingReport()
        {
            this.schemaLocation = "TaxMLbw_Cpjgkjzdywbw_V1.0.xsd";
            this.type = "Cpjgkjzdcwbbywbw";
            this.cpjgZcfzbVO = new cpjgZcfzbVO();
            this.cpjgFjjjbdxmVO = new cpjgFjjjbdxmVO();
            this.cpjgCpzjfpmxVO = new cpjgCpzjfpmxVO();
            this.cpjgSrzcybVO = new cpjgSrzcybVO();
            this.cpjgSrzcnbVO = new cpjgSrzcnbVO();
            this.cpjgCzzhhbzjsrzcbVO = new cpjgCzzhhbzjsrzcbVO();
        }
    }


    /// <summary>
    /// Like IndividualBusinessReport, this class has only XmlRoot and does not set type or
    /// schemaLocation. It creates four of its seven sections, leaving ndcwkjbgshbgVO, yfzcfzzhzbVO
    /// and gdxxkjzdfzVO null.
    /// </summary>
    [XmlRoot("taxML")]
    public class FixedAssetReport : taxDoc
    {
        public gdxxzcfzbVO zcfzb;
        public gdxxczbzsrzcVO czbzsrzc;
        public gdxxsrzcbybVO srzcbyb;
        public gdxxsrzcbnbVO srzcbnb;
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        public GdxxkjzdfzVO gdxxkjzdfzVO;
        public FixedAssetReport()
        {
            this.zcfzb = new gdxxzcfzbVO();
            this.czbzsrzc = new gdxxczbzsrzcVO();
            this.srzcbyb = new gdxxsrzcbybVO();
            this.srzcbnb = new gdxxsrzcbnbVO();
        }
    }
}
