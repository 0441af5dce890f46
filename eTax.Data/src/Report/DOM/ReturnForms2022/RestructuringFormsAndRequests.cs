/*
 * Maps tax-form data to XML with XmlSerializer attributes and defines the requests that carry it.
 * The first block holds restructuring forms: each form has one header object, several row grids,
 * and three header attributes, and every leaf value is a string. The request classes set a FWID
 * entry in ParameterList and then produce XML, either by serializing themselves or by calling the
 * base CreateRequest. When a response arrives, they decode the content and then log it, pass it on
 * to the base, or read a sequence number from it. HXZGSB10086Request inherits its request building
 * from HXZGSB10071Request and changes only its identity and service name.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.CorporateTax2020;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Protocol.Register;



#pragma warning disable 1591

namespace eTax.Data.Report.DOM.ReturnForms2022
{
    /// <summary>
    /// One asset row in which every value, amounts included, is a string. Formatting and parsing of
    /// numbers are left to the code that fills or reads the row.
    /// </summary>
    public class AssetTransferOutItem
    {
        /// <summary>
        /// The attribute sets the wire name. Renaming the C# field leaves the XML unchanged, but
        /// editing the string changes the element every consumer sees.
        /// </summary>
        [System.Xml.Serialization.XmlElement("xmmc")]
        public string ProjectName;

        [System.Xml.Serialization.XmlElement("gyjz")]
        public string OriginalValue;

        /// <summary>
        /// A null value is left out of the output entirely rather than written as an empty element.
        /// An empty string does produce an empty element, so null and "" are not interchangeable
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("yjsjc")]
        public string TaxBasisAdjustment;

        [System.Xml.Serialization.XmlElement("zmjz")]
        public string NetBookValue;

        [System.Xml.Serialization.XmlElement("zczrsdhss")]
        public string TransferTaxableIncome;
    }

    /// <summary>
    /// Uses the same xmmc and gyjz tags as AssetTransferOutItem, but the third column is jsjc
    /// instead of yjsjc, and it has no book-value or income column.
    /// </summary>
    public class AssetTransferInItem
    {
        [System.Xml.Serialization.XmlElement("xmmc")]
        public string ProjectName;
        [System.Xml.Serialization.XmlElement("gyjz")]
        public string OriginalValue;
        [System.Xml.Serialization.XmlElement("jsjc")]
        public string TaxBasis;
    }

    /// <summary>
    /// The header object and all three grid lists are created by initializers. A freshly built form
    /// therefore serializes the qyhbForm element and three empty grid wrappers instead of leaving
    /// them out.
    /// </summary>
    public class EnterpriseMergerForm
    {
        /// <summary>
        /// Created eagerly, so callers can set header values without a null check. Assigning null
        /// removes the qyhbForm element from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qyhbForm")]
        public EnterpriseMergerVO MergerVO = new EnterpriseMergerVO();

        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem names each row. For example, two entries
        /// produce one bhbqyxxGrid element containing two bhbqyxxmx elements.
        /// </summary>
        [System.Xml.Serialization.XmlArray("bhbqyxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("bhbqyxxmx")]
        public System.Collections.Generic.List<NonMergerEnterpriseItem> NonMergerEnterprises = new System.Collections.Generic.List<NonMergerEnterpriseItem>();

        /// <summary>
        /// Rows are written in list order. Adding the same object twice writes it twice, because
        /// nothing here removes duplicates.
        /// </summary>
        [System.Xml.Serialization.XmlArray("bhbqygdxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("bhbqygdxxmx")]
        public System.Collections.Generic.List<NonMergerShareholderItem> NonMergerShareholders = new System.Collections.Generic.List<NonMergerShareholderItem>();

        /// <summary>
        /// Its rows have the same four columns as SplitAssetStatusItem, so merger and split asset
        /// rows differ only in their wrapper and item tag names.
        /// </summary>
        [System.Xml.Serialization.XmlArray("bhbqyxxzcqkGrid")]
        [System.Xml.Serialization.XmlArrayItem("bhbqyxxzcqkmx")]
        public System.Collections.Generic.List<NonMergerAssetStatusItem> NonMergerAssetStatus = new System.Collections.Generic.List<NonMergerAssetStatusItem>();

        /// <summary>
        /// Written as the bbh attribute of the form element. It holds the literal text "String"
        /// unless the caller assigns another value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("bbh")]
        public string ReportVersion = "String";

        /// <summary>
        /// Written as the xmlbh attribute. The default works the same way as ReportVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("xmlbh")]
        public string XmlCode = "String";

        /// <summary>
        /// Written as the xmlmc attribute. It follows the same default rule as the other two header
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("xmlmc")]
        public string XmlName = "String";
    }

    /// <summary>
    /// Some fields are renamed by attributes. The others have none, so XmlSerializer uses the field
    /// name itself as the element name.
    /// </summary>
    public class EnterpriseMergerVO
    {
        [System.Xml.Serialization.XmlElement("sbqymc")]
        public string DeclaringEnterpriseName;

        /// <summary>
        /// Tagged hbqynssbh. The same taxpayer-identifier idea appears elsewhere under the tag
        /// nsrsbh, so the two tags must not be confused.
        /// </summary>
        [System.Xml.Serialization.XmlElement("hbqynssbh")]
        public string MergedTaxpayerId;

        /// <summary>
        /// Has no attribute, so the element is named hbqysszgswjgqc exactly as declared. Renaming
        /// this field, or any unattributed field below, changes the XML.
        /// </summary>
        public string hbqysszgswjgqc;

        [System.Xml.Serialization.XmlElement("hbqymc")]
        public string MergedEnterpriseName;

        public string hbjydzfze;

        public string gqzfezjyzedbl;

        public string gqzfegyjz;

        public string gqzfeyjsjc;

        /// <summary>
        /// Like the other strings here, it is passed through unchanged. The serializer does not
        /// check its content.
        /// </summary>
        public string sftykzbxyzwdjdhb;

        public string fgqzfdydzczrsdhss;

        public string fgqzfeyjsjc;

        public string fgqzfegyjz;

        public string bhbqysqswmbdkse;

        public string bhbqyjzcgyjz;

        public string zcqxgzll;

        public string bhbqyksxe;

        public string bhbqyfzdyjsjc;

        public string hbqyjsbhbqyfzdjsjc;

        public string bhbqyzcdyjsjc;

        public string hbqyjsbhbqyzcdjsjc;

        /// <summary>
        /// This name and fqqrdsr below also appear in EnterpriseSplitVO, so both headers emit
        /// identical tags for these values.
        /// </summary>
        public string wqrdzcss;

        public string fqqrdsr;

        /// <summary>
        /// The year bounds are plain strings. They are neither compared with each other nor parsed
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ksnx")]
        public string StartYear;

        [System.Xml.Serialization.XmlElement("jsnx")]
        public string EndYear;
    }

    /// <summary>
    /// All three fields are renamed, and the resulting tags match the unattributed field names in
    /// NonMergerShareholderItem and DebtorInfoVO. The rows therefore share column tags.
    /// </summary>
    public class NonMergerEnterpriseItem
    {
        [System.Xml.Serialization.XmlElement("nsrsbh")]
        public string TaxpayerId;

        [System.Xml.Serialization.XmlElement("nsrmc")]
        public string TaxpayerName;

        [System.Xml.Serialization.XmlElement("swjgmc")]
        public string TaxAuthorityName;
    }

    /// <summary>
    /// Only ShareRatio is renamed, to cgbl. The other three fields serialize under their declared
    /// names.
    /// </summary>
    public class NonMergerShareholderItem
    {
        public string nsrsbh;

        public string nsrmc;

        [System.Xml.Serialization.XmlElement("cgbl")]
        public string ShareRatio;

        public string swjgmc;
    }

    /// <summary>
    /// Every field name is its wire name, so this class must be edited with that in mind.
    /// </summary>
    public class NonMergerAssetStatusItem
    {
        public string gdmc;

        public string xmmc;

        public string gyjz;

        public string jsjc;
    }

    /// <summary>
    /// Unlike EnterpriseMergerForm, neither grid list is initialized. A new form omits both grid
    /// elements, and calling Add before assigning a list throws NullReferenceException.
    /// </summary>
    public class DebtRestructuringForm
    {
        /// <summary>
        /// The header is created eagerly even though the grids are not.
        /// </summary>
        [System.Xml.Serialization.XmlElement("zwczForm")]
        public DebtRestructuringVO zwczFormVO = new DebtRestructuringVO();

        /// <summary>
        /// A null list writes no zwrxxGrid element at all. An empty list writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("zwrxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("zwrxxMx")]
        public System.Collections.Generic.List<DebtorInfoVO> zwrxxGrid;

        [System.Xml.Serialization.XmlArray("zqrxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("zqrxxMx")]
        public System.Collections.Generic.List<CreditorInfoVO> zqrxxGrid;

        /// <summary>
        /// XmlAttribute() with no name uses the field name, so this produces the same bbh attribute
        /// that EnterpriseMergerForm gets through its named attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string bbh = "String";

        [System.Xml.Serialization.XmlAttribute()]
        public string xmlbh = "String";

        [System.Xml.Serialization.XmlAttribute()]
        public string xmlmc = "String";
    }

    /// <summary>
    /// Has no attributes at all, so every field is written as an element with its own name. The
    /// header is a flat set of optional strings, and null members are skipped.
    /// </summary>
    public class DebtRestructuringVO
    {
        public string sbqymc;
        public string zwczfs;

        public string zwzmjz;

        public string zwrczywjsjc;

        public string yfzkjsjc;

        public string qtyfkjsjc;

        public string jkjsjc;

        public string qtzwjsjc;

        public string zcgyjz;

        public string xjin;

        public string yhck;

        public string fhbzc;

        public string qtjsjc;

        public string zwrzwczsd;

        public string zwrbndynssde;

        public string sdebz;

        public string gqzzwrqbgqbl;

        /// <summary>
        /// gyjz and jsjc are the same tags used by several row classes in this namespace.
        /// </summary>
        public string gyjz;

        public string jsjc;

        public string bqrzwczsd;
    }

    /// <summary>
    /// A three-column row whose field names are its tags. The column layout matches
    /// NonMergerEnterpriseItem.
    /// </summary>
    public class DebtorInfoVO
    {

        public string nsrsbh;

        public string nsrmc;

        public string swjgmc;
    }

    /// <summary>
    /// Same three-column shape as DebtorInfoVO but with different tags, so debtor and creditor rows
    /// cannot swap classes without changing the XML.
    /// </summary>
    public class CreditorInfoVO
    {

        public string zqrnssbh;

        public string zqrmc;

        public string zqrsszgswjg;
    }

    /// <summary>
    /// The header is initialized but all four grids start null. An untouched form serializes only
    /// the gqsgForm element and the three attributes.
    /// </summary>
    public class EquityTransferForm
    {
        [System.Xml.Serialization.XmlElement("gqsgForm")]
        public EquityTransferVO gqsgFormVO = new EquityTransferVO();

        [System.Xml.Serialization.XmlArray("gqzrfGrid")]
        [System.Xml.Serialization.XmlArrayItem("gqzrfMx")]
        public System.Collections.Generic.List<EquityTransfereeVO> gqzrfGrid;

        [System.Xml.Serialization.XmlArray("xmmxGrid")]
        [System.Xml.Serialization.XmlArrayItem("xmmxMx")]
        public System.Collections.Generic.List<ProjectDetailVO> xmmxGrid;

        /// <summary>
        /// The field name differs from both tag names. Only the attribute strings,
        /// gqzrfxxsjqdgqjqtzcGrid and sjqdgqjqtzcMx, reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArray("gqzrfxxsjqdgqjqtzcGrid")]
        [System.Xml.Serialization.XmlArrayItem("sjqdgqjqtzcMx")]
        public System.Collections.Generic.List<EquityTransferDetailItem> gqzrfxxsjqdgqjqtzc;

        /// <summary>
        /// The row tag is sgfmxlb as written. Changing it renames every row this grid emits.
        /// </summary>
        [System.Xml.Serialization.XmlArray("sgfmxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sgfmxlb")]
        public System.Collections.Generic.List<AcquisitionDetailItem> sgfmx;

        [System.Xml.Serialization.XmlAttribute()]
        public string bbh = "String";

        [System.Xml.Serialization.XmlAttribute()]
        public string xmlbh = "String";

        [System.Xml.Serialization.XmlAttribute()]
        public string xmlmc = "String";
    }

    /// <summary>
    /// A flat header with no attributes. Several name groups share suffixes with row columns (gyjz,
    /// zmjz, yjsjc in fgqzfe*, gqzfe*, bqygq*, qkgqy*), but each field is still written separately
    /// under its full name.
    /// </summary>
    public class EquityTransferVO
    {
        public string sbqymc;

        public string bsgqynssbh;

        public string bsgqymc;

        public string bsgqysszgswjg;

        public string gqsgfnssbh;

        public string gqsgfmc;

        public string gqsgfsszgswjgqc;

        public string gmgqbl;

        public string zfjebl;

        public string gqsgjyzfze;

        public string gqzfe;

        public string fgqzfe;

        public string gqzrhtsxr;

        public string gsbgdjr;

        public string sfwglqy;

        public string jsjcsfbcbb;

        public string zczrsdhss;

        public string gyjz;

        public string jsjc;

        /// <summary>
        /// The hj* values are stored as given. Nothing in this class derives them from the grids.
        /// </summary>
        public string hjgyjz;

        public string hjzmjz;

        public string hjyjsjc;

        public string fgqzfegyjz;

        public string fgqzfezmjz;

        public string fgqzfeyjsjc;

        public string gqzfegyjz;

        public string gqzfezmjz;

        public string gqzfeyjsjc;

        public string bqygqgyjz;

        public string bqygqzmjz;

        public string bqygqyjsjc;

        public string qkgqygqgyjz;

        public string qkgqygqzmjz;

        public string qkgqyyjsjc;
    }

    /// <summary>
    /// Each transferee row serializes five strings under their field names. The last tag,
    /// fgqzfdydzczrsdhss, also appears in EnterpriseMergerVO.
    /// </summary>
    public class EquityTransfereeVO
    {
        public string gqzrfnssbh;

        public string gqzrfmc;

        public string gqzrfsszgswjgqc;

        public string zrgqbl;

        public string fgqzfdydzczrsdhss;
    }

    /// <summary>
    /// Rows carry gyjz, zmjz and yjsjc, plus nsrsbh and xmmc. AcquisitionDetailItem is the same
    /// apart from nsrsbh.
    /// </summary>
    public class ProjectDetailVO
    {

        public string nsrsbh;

        public string xmmc;

        public string gyjz;

        public string zmjz;

        public string yjsjc;
    }

    /// <summary>
    /// The same four-column pattern as SplitAssetStatusItem, except that nsrsbh takes the place of
    /// gdmc.
    /// </summary>
    public class EquityTransferDetailItem
    {

        public string nsrsbh;

        public string xmmc;

        public string gyjz;

        public string jsjc;
    }

    /// <summary>
    /// Has the ProjectDetailVO columns without nsrsbh. The class must not be replaced with
    /// ProjectDetailVO, because that would add an element.
    /// </summary>
    public class AcquisitionDetailItem
    {

        public string xmmc;

        public string gyjz;

        public string zmjz;

        public string yjsjc;
    }

    /// <summary>
    /// The only restructuring form whose header is not created eagerly. A new instance serializes
    /// nothing except the three attributes until the header and lists are assigned.
    /// </summary>
    public class qyflForm
    {
        /// <summary>
        /// The element tag is qyflForm, the same as the class name. A null header is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qyflForm")]
        public EnterpriseSplitVO qyflFormVO;

        /// <summary>
        /// All three split grids start null and are omitted until a list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlArray("bflqygdxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("bflqygdxxmx")]
        public System.Collections.Generic.List<SplitShareholderItem> bflqygdxx;

        [System.Xml.Serialization.XmlArray("flqyxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("flqyxxmx")]
        public System.Collections.Generic.List<SplitEnterpriseItem> flqyxx;

        [System.Xml.Serialization.XmlArray("bflqyxxzcqkGrid")]
        [System.Xml.Serialization.XmlArrayItem("bflqyxxzcqkmx")]
        public System.Collections.Generic.List<SplitAssetStatusItem> bflqyxxzcqk;

        /// <summary>
        /// XmlAttribute() without a name produces the bbh attribute. The two attributes below
        /// produce xmlbh and xmlmc the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string bbh = "String";

        [System.Xml.Serialization.XmlAttribute()]
        public string xmlbh = "String";

        [System.Xml.Serialization.XmlAttribute()]
        public string xmlmc = "String";
    }

    /// <summary>
    /// Shares several tags with EnterpriseMergerVO, including gqzfezjyzedbl, gqzfegyjz, gqzfeyjsjc,
    /// fgqzfegyjz, fgqzfeyjsjc, wqrdzcss and fqqrdsr. These values therefore carry identical
    /// element names in both forms.
    /// </summary>
    public class EnterpriseSplitVO
    {
        public string sbqymc;

        public string bflqynssbh;

        public string bflqysszgswjgqc;

        public string bflqymc;

        /// <summary>
        /// This field and the five after it form two triples, jsjc* and gyjz*, with endings zc, fz
        /// and jzc. SplitEnterpriseItem repeats all six names on each row.
        /// </summary>
        public string jsjczc;

        public string jsjcfz;

        public string jsjcjzc;

        public string gyjzzc;

        public string gyjzfz;

        public string gyjzjzc;

        public string fljydzfze;

        public string gqzfezjyzedbl;

        public string gqzfegyjz;

        public string gqzfeyjsjc;

        public string fgqzfegyjz;

        public string fgqzfeyjsjc;

        public string zczrsdhss;

        public string bflqyflzcgyjz;

        public string bflqyqbzcgyjz;

        public string bflqywcgfdmbqxdkse;

        public string flqykmbdbflqyswmbdkse;

        public string wqrdzcss;

        public string fqqrdsr;
    }

    /// <summary>
    /// Each shareholder row has six string columns written under their own names. This is a wider
    /// row than NonMergerShareholderItem.
    /// </summary>
    public class SplitShareholderItem
    {
        public string nsrsbh;

        public string nsrmc;

        public string cgbl;

        public string gyjz;

        public string yjsjc;

        public string swjgmc;
    }

    public class SplitEnterpriseItem
    {
        public string nsrsbh;

        public string nsrmc;

        public string swjgmc;

        public string jsjczc;

        public string jsjcfz;

        public string jsjcjzc;

        public string gyjzzc;

        public string gyjzfz;

        public string gyjzjzc;
    }

    /// <summary>
    /// Field for field, this matches NonMergerAssetStatusItem.
    /// </summary>
    public class SplitAssetStatusItem
    {
        public string gdmc;

        public string xmmc;

        public string gyjz;

        public string jsjc;
    }

#pragma warning restore 1591
}

namespace eTax.Data.Report.DOM.ReturnForms2022
{
    using System.Collections.Specialized;
    using System.Xml.Serialization;

    /// <summary>
    /// 居民企业所得税年度申报保存(10071)的请求
    /// </summary>
    /// <remarks>主表（ywbw）在表单读写的 2021 版请求（T961015_2021.HXZGSB10071Request）中，两年的请求由此是同一个</remarks>
    [XmlRootAttribute("taxML")]
    public class HXZGSB10071Request : T961015_2021.HXZGSB10071Request
    {
        /// <summary>
        /// 補充信息
        /// </summary>
        public SupplementaryTaxInfoVO qtbcxx;

        /// <summary>
        /// The three reason strings are initialized to null, so they stay out of the XML until a
        /// value is assigned. They sit directly under the request root beside the inherited
        /// members.
        /// </summary>
        [XmlElement("gxjsqy_15yh_fqyy")]
        public string HighTechEnterpriseReason = null;
        [XmlElement("lgxpqqy_15yh_fqyy")]
        public string SmallProfitEnterpriseReason = null;
        [XmlElement("jsxjxqy_15yh_fqyy")]
        public string NewTechEnterpriseReason = null;


        /// <summary>
        /// 创建请求报文
        /// </summary>
        /// <param name="account">当前账户</param>
        /// <returns>请求报文</returns>
        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            //添加请求报文的键值对
            ParameterList = new NameValueCollection();
            // A new collection is made on every call. Because NameValueCollection.Add appends to
            // an existing key, reusing the old collection would give FWID two comma-joined values
            // on a second call.
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.JMQYSDSCZZSNBSAVE");

            //序列化本对象到XML文档中
            this.XmlContent = SerialToXml();

            // Returns the XML produced by serializing this object and also keeps it in XmlContent.
            // The base CreateRequest is not called, and HXZGSB10086Request inherits this
            // behaviour, including the same FWID.
            return this.XmlContent;
        }
    }
}

namespace eTax.Data.Report.DOM.ReturnForms2022
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using BasicInfoBusinessForm = eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd;

    /// <summary>
    /// 企業所得稅年度申報表導出
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class ExportXML10071Request : taxDoc
    {

        /// <summary>
        /// 基本信息
        /// </summary>
        public BasicInfoBusinessForm A000000;
        /// <summary>
        /// 中華人民共和國企業所得稅年度納稅申報表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A100000")]
        public ForeignEnterpriseAnnualReturnForm zhrmghgqysdsndnssbbVO;

        /// <summary>
        /// 一般企業收入明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A101010")]
        public OperatingIncomeDetailForm ybqysrmxb;

        /// <summary>
        /// 金融企業收入明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A101020")]
        public NonOperatingIncomeDetailForm jrqysrmxb;

        /// <summary>
        /// 一般企業成本支出明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A102010")]
        public OperatingCostDetailForm ybqycbzcmxb;

        /// <summary>
        /// 金融企業支出明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A102020")]
        public NonOperatingExpenseDetailForm jrqyzcmxb;

        /// <summary>
        /// 事業單位等非營利組織收入、支出、結轉及納稅調整項目明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A103000")]
        public sydwmjfylzzsrzcmxbForm sydwmjfykzzsrzcmxb;

        /// <summary>
        /// 期間費用明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A104000")]
        public PeriodExpenseDetailForm qjfymxb;

        /// <summary>
        /// 納稅調整項目明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105000")]
        public nstzxmmxbForm nstzxmmxb;

        /// <summary>
        /// 視同銷售和房地產開發企業特定業務納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105010")]
        public RealEstateSalesAdjustmentForm stxshfdckfqytdywnstzmxb;

        /// <summary>
        /// 未按權責發生制確認收入納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105020")]
        public ExternalSettlementAdjustmentForm waqzfszqrsrnstzmxb;

        /// <summary>
        /// 投資收益的納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105030")]
        public InvestmentIncomeAdjustmentForm tzsynstzmxb;

        /// <summary>
        /// 專項用途財政性資金的納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105040")]
        public SelfUseFundAdjustmentForm zxytczxzjnstzmxb;

        /// <summary>
        /// 職工薪酬支出及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105050")]
        public EmployeeBenefitAdjustmentForm zgxcnstzmxb;

        /// <summary>
        /// 廣告費和業務宣傳費跨年度納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105060")]
        public PublicBenefitAdjustmentForm ggfhywxcfkndnstzmxb;

        /// <summary>
        /// 捐贈支出及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105070")]
        public FixedAssetAdjustmentForm jzzcnstzmxGridVO;

        /// <summary>
        /// 資產折舊、攤銷及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105080")]
        public DepreciationAdjustmentForm zczjtxqkjnstzmxb;

        /// <summary>
        /// 資產損失稅前扣除及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105090")]
        public AssetImpairmentAdjustmentForm zcsssqkcjnstzmxb;

        /// <summary>
        /// 企業重組及遞延納稅事項納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105100")]
        public qyzcnstzmxbForm qyzcnstzmxb;

        /// <summary>
        /// 政策性搬遷納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105110")]
        public zcxbqnstzmxbForm zcxbqnstzmxb;

        /// <summary>
        /// 特殊行業準備金及納稅調整明細表舊版
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105120Old")]
        public tshyzbjnstzmxbForm tshyzbjnstzmxb;

        /// <summary>
        /// 貸款損失準備金及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105120")]
        public FixedAssetDepreciationBusinessForm dksszbjnstz;

        /// <summary>
        /// 彌補以前年度虧損明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A106000")]
        public ProvisionBusinessForm mbksmxbGrid;

        /// <summary>
        /// A107010 免稅、減計收入及加計扣除優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107010")]
        public SmallProfitTaxBusinessForm msjjsrjjjkcyhmxb;

        /// <summary>
        /// A107011符合條件的居民企業之間的股息、紅利等權益性投資收益優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107011")]
        public fhtjdjmqyzjdgxhldqyxtzsyyhmxbForm fhtjdjmqyzjdgxhldqyxtzsyyhmxb;

        /// <summary>
        /// A107012研發費用加計扣除優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107012")]
        public yffyjjkcyhmxbForm yffyjjkcyhmxb;

        /// <summary>
        /// 所得減免優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107020")]
        public sdjmyhmxb sdjmyhmxb;

        /// <summary>
        /// 抵扣應納稅所得額明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107030")]
        public dkynssdemxbNew dkynssdemxbNew;

        /// <summary>
        /// 減免所得稅優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107040")]
        public jmsdsyhmxbFormNew jmsdsyhmxbNew;

        /// <summary>
        /// 高新技術企業優惠情況及明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107041")]
        public gxjsqyyhqkjmxbForm gxjsqyyhqkjmxb;

        /// <summary>
        /// 軟件集成電路企業優惠情況及明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107042")]
        public EnterpriseTaxPreferenceBusinessForm rjjcdlqyyhqkjmxb;


        /// <summary>
        /// 稅額抵免優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107050")]
        public sedmyhmxbywbw sedmyhmxbywbw;

        /// <summary>
        /// 境外所得稅抵免明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A108000")]
        public jwsdssdmmxbForm jwsdssdmmxb;

        /// <summary>
        /// 境外所得納稅調整後所得明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A108010")]
        public jwsdnstzhsdmxbForm jwsdnstzhsdmxb;

        /// <summary>
        /// 境外分支機構彌補虧損明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A108020")]
        public jwfzjgmbksmxbForm jwfzjgmbksmxb;

        /// <summary>
        /// 跨年度結轉抵免境外所得稅明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A108030")]
        public kndjzdmjwsdsmxbForm kndjzdmjwsdsmxb;

        /// <summary>
        /// 跨地區經營匯總納稅企業年度分攤稅款明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A109000")]
        public kdqjyhznsqyndftqysdsmxbForm kdqjyhznsqyndftqysdmxb;

        /// <summary>
        /// 企業所得稅匯總納稅分支機構所得稅分配表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A109010")]
        public qysdshznsfzjgsdsfpbForm qysdshznsfzjgsdsfpb;

        /// <summary>
        /// 受控外國企業信息報告表
        /// </summary>
        [System.Xml.Serialization.XmlArray("skwgqyskbgb")]
        [System.Xml.Serialization.XmlArrayItem("skwgqybgbxxbd")]
        public List<TaxPaymentReportItemVO> skwgqybgbxxVO;

        /// <summary>
        /// 非貨幣性資產投資遞延納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("fhbxzctzdynstzmxb")]
        public fhbxzctzdynstzmxbForm fhbxzctzdynstzmxbFormVO;

        /// <summary>
        /// 居民企業資產（股權）劃轉特殊性稅務處理申報表
        /// </summary>
        [System.Xml.Serialization.XmlArray("jmqyzcgqhztsxswclsbb")]
        [System.Xml.Serialization.XmlArrayItem("tsxswclsbbbd")]
        public List<jmqyzcgqhztsxswclsbbFormVO> jmqyzcgqhztsxswclsbbFormVO;

        /// <summary>
        /// 企業重組所得稅特殊性稅務處理報告表
        /// </summary>
        [System.Xml.Serialization.XmlArray("qyczsdstsxswclbgb")]
        [System.Xml.Serialization.XmlArrayItem("qyczGridlb")]
        public List<qyczsdstsxswclbgbFormVO> qyczsdstsxswclbgb;

        /// <summary>
        /// 分支機構優惠事項備案清單
        /// </summary>
        public qysdsFzjgYhbaqdForm hzqyfzjgybasxqd;

        /// <summary>
        /// Has no attribute, so the element is named hsyqscssqzfqkb, the same as its type. Like
        /// every reference member here, it is omitted while null.
        /// </summary>
        public hsyqscssqzfqkb hsyqscssqzfqkb;
    }
}

namespace eTax.Data.Report.DOM.ReturnForms2022
{
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Xml;
    using System.Xml.Serialization;
    using BasicInfoBusinessForm = eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd;

    using eTax.Data.Protocol;
    using eTax.Library.IO;
    using eTax.Library.Log;

    /// <summary>
    /// 企業所得稅年度納稅申報表業務報文
    /// </summary>
    public class CorporateTaxAnnualBundle
    {
        /// <summary>
        /// 基本信息
        /// </summary>
        public BasicInfoBusinessForm A000000;
        /// <summary>
        /// 中華人民共和國企業所得稅年度納稅申報表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A100000")]
        public CorporateTax2020.CorporateIncomeTaxFormVo zhrmghgqysdsndnssbbVO;

        /// <summary>
        /// 一般企業收入明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A101010")]
        public OperatingIncomeDetailForm ybqysrmxb;

        /// <summary>
        /// 金融企業收入明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A101020")]
        public NonOperatingIncomeDetailForm jrqysrmxb;

        /// <summary>
        /// 一般企業成本明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A102010")]
        public OperatingCostDetailForm ybqycbzcmxb;

        /// <summary>
        /// 金融企業支出明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A102020")]
        public NonOperatingExpenseDetailForm jrqyzcmxb;

        /// <summary>
        /// 事業單位等非營利組織收入、支出、結轉及納稅調整項目明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A103000")]
        public sydwmjfylzzsrzcmxbForm sydwmjfykzzsrzcmxb;

        /// <summary>
        /// 期間費用明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A104000")]
        public PeriodExpenseDetailForm qjfymxb;

        /// <summary>
        /// 納稅調整項目明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105000")]
        public nstzxmmxbForm nstzxmmxb;

        /// <summary>
        /// 視同銷售和房地產開發企業特定業務納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105010")]
        public RealEstateSalesAdjustmentForm stxshfdckfqytdywnstzmxb;

        /// <summary>
        /// 未按權責發生制確認收入納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105020")]
        public ExternalSettlementAdjustmentForm waqzfszqrsrnstzmxb;

        /// <summary>
        /// 投資收益的納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105030")]
        public T961015_2021.tzsynstzmxbForm tzsynstzmxb;

        /// <summary>
        /// 專項用途財政性資金的納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105040")]
        public T961015_2021.zxytczxzjnstzmxbForm zxytczxzjnstzmxb;

        /// <summary>
        /// 職工薪酬支出及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105050")]
        public EmployeeBenefitAdjustmentForm zgxcnstzmxb;

        /// <summary>
        /// 廣告費和業務宣傳費跨年度納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105060")]
        public PublicBenefitAdjustmentForm ggfhywxcfkndnstzmxb;

        /// <summary>
        /// 捐贈支出及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105070")]
        public FixedAssetAdjustmentForm jzzcnstzmxGridVO;

        /// <summary>
        /// 資產折舊、攤銷及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105080")]
        public T961015_2021.zczjtxqkjnstzmxbForm zczjtxqkjnstzmxb;

        /// <summary>
        /// 資產損失稅前扣除及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105090")]
        public AssetImpairmentAdjustmentForm zcsssqkcjnstzmxb;

        /// <summary>
        /// 企業重組及遞延納稅事項納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105100")]
        public qyzcnstzmxbForm qyzcnstzmxb;

        /// <summary>
        /// 政策性搬遷納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105110")]
        public zcxbqnstzmxbForm zcxbqnstzmxb;

        /// <summary>
        /// 特殊行業準備金及納稅調整明細表舊版
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105120Old")]
        public tshyzbjnstzmxbForm tshyzbjnstzmxb;

        /// <summary>
        /// 貸款損失準備金及納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A105120")]
        public FixedAssetDepreciationBusinessForm dksszbjnstz;

        /// <summary>
        /// 彌補以前年度虧損明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A106000")]
        public ProvisionBusinessForm mbksmxbGrid;

        /// <summary>
        /// A107010 免稅、減計收入及加計扣除優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107010")]
        public T961015_2021.A107010Nd2018Ywbd msjjsrjjjkcyhmxb;

        /// <summary>
        /// A107011符合條件的居民企業之間的股息、紅利等權益性投資收益優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107011")]
        public fhtjdjmqyzjdgxhldqyxtzsyyhmxbForm fhtjdjmqyzjdgxhldqyxtzsyyhmxb;

        /// <summary>
        /// A107012研發費用加計扣除優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107012")]
        public yffyjjkcyhmxbForm yffyjjkcyhmxb;

        /// <summary>
        /// 所得減免優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107020")]
        public sdjmyhmxb sdjmyhmxb;

        /// <summary>
        /// 抵扣應納稅所得額明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107030")]
        public dkynssdemxbNew dkynssdemxbNew;

        /// <summary>
        /// 減免所得稅優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107040")]
        public jmsdsyhmxbFormNew jmsdsyhmxbNew;

        /// <summary>
        /// 高新技術企業優惠情況及明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107041")]
        public gxjsqyyhqkjmxbForm gxjsqyyhqkjmxb;

        /// <summary>
        /// 軟件集成電路企業優惠情況及明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107042")]
        public EnterpriseTaxPreferenceBusinessForm rjjcdlqyyhqkjmxb;

        /// <summary>
        /// 稅額抵免優惠明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A107050")]
        public sedmyhmxbywbw sedmyhmxbywbw;

        /// <summary>
        /// 境外所得稅抵免明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A108000")]
        public jwsdssdmmxbForm jwsdssdmmxb;

        /// <summary>
        /// 境外所得納稅調整後所得明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A108010")]
        public jwsdnstzhsdmxbForm jwsdnstzhsdmxb;

        /// <summary>
        /// 境外分支機構彌補虧損明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A108020")]
        public jwfzjgmbksmxbForm jwfzjgmbksmxb;

        /// <summary>
        /// 跨年度結轉抵免境外所得稅明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A108030")]
        public kndjzdmjwsdsmxbForm kndjzdmjwsdsmxb;

        /// <summary>
        /// 跨地區經營匯總納稅企業年度分攤稅款明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A109000")]
        public kdqjyhznsqyndftqysdsmxbForm kdqjyhznsqyndftqysdmxb;

        /// <summary>
        /// 企業所得稅匯總納稅分支機構所得稅分配表
        /// </summary>
        [System.Xml.Serialization.XmlElement("A109010")]
        public qysdshznsfzjgsdsfpbForm qysdshznsfzjgsdsfpb;

        /// <summary>
        /// 受控外國企業信息報告表
        /// </summary>
        [System.Xml.Serialization.XmlArray("skwgqyskbgb")]
        [System.Xml.Serialization.XmlArrayItem("skwgqybgbxxbd")]
        public List<TaxPaymentReportItemVO> skwgqybgbxxVO;

        /// <summary>
        /// 非貨幣性資產投資遞延納稅調整明細表
        /// </summary>
        [System.Xml.Serialization.XmlElement("fhbxzctzdynstzmxb")]
        public fhbxzctzdynstzmxbForm fhbxzctzdynstzmxbFormVO;

        /// <summary>
        /// 居民企業資產（股權）劃轉特殊性稅務處理申報表
        /// </summary>
        [System.Xml.Serialization.XmlArray("jmqyzcgqhztsxswclsbb")]
        [System.Xml.Serialization.XmlArrayItem("tsxswclsbbbd")]
        public List<jmqyzcgqhztsxswclsbbFormVO> jmqyzcgqhztsxswclsbbFormVO;

        /// <summary>
        /// 企業重組所得稅特殊性稅務處理報告表
        /// </summary>
        [System.Xml.Serialization.XmlArray("qyczsdstsxswclbgb")]
        [System.Xml.Serialization.XmlArrayItem("qyczGridlb")]
        public List<qyczsdstsxswclbgbFormVO> qyczsdstsxswclbgb;

        /// <summary>
        /// 分支機構優惠事項備案清單
        /// </summary>
        public qysdsFzjgYhbaqdForm hzqyfzjgybasxqd;

        /// <summary>
        /// Serializes under its own name. This bundle matches ExportXML10071Request's member list,
        /// but A100000, A105030, A105040, A105080 and A107010 use the CorporateTax2020 and
        /// T961015_2021 types, so the same tags can carry different content.
        /// </summary>
        public hsyqscssqzfqkb hsyqscssqzfqkb;

        /// <summary>
        /// Unlike ExportXML10071Request, this bundle writes the bbh, xmlbh and xmlmc attributes.
        /// They keep the text "String" unless assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("bbh")]
        public string ReportVersion = "String";

        [System.Xml.Serialization.XmlAttribute("xmlbh")]
        public string XmlCode = "String";

        [System.Xml.Serialization.XmlAttribute("xmlmc")]
        public string XmlName = "String";
    }

    /// <summary>
    /// HXZGSB10071Request serializes this under the qtbcxx element. Its three renamed fields use
    /// the same tags as the matching fields in HXZGSB10067Request.
    /// </summary>
    public class SupplementaryTaxInfoVO
    {
        /// <summary>
        /// This and the next two fields are renamed. Their C# names can change freely, but their
        /// tags cannot.
        /// </summary>
        [XmlElement("djxh")]
        public string RegistrationNo;
        [XmlElement("skssqq")]
        public string TaxPeriodStart;
        [XmlElement("skssqz")]
        public string TaxPeriodEnd;
        /// <summary>
        /// This field and those after it have no attribute, so each is written under its exact
        /// declared name, mixed case and digits included.
        /// </summary>
        public string initMbkstzLen;
        public string jshKjzyhndmbdkseNd1;
        public string sbsxDm1;
        public string zxbztzsuuid;
        public string wbjgdm;
    }




    /// <summary>
    /// 企业所得税年度申报填报表单保存(10069)的请求
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("taxML")]
    public class HXZGSB10069Request : taxDoc
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        public eTax.Data.Protocol.Register.TaxpayerInfoData nsrxxJhVO;
        /// <summary>
        /// 有效填報表單
        /// </summary>
        [XmlElement("yxtbbdstr")]
        public string CorporateTaxReportString;

        /// <summary>
        /// 构造函数
        /// </summary>
        public HXZGSB10069Request()
        {
            // The C# base constructor runs first, so these three assignments override whatever
            // taxDoc set for type, ForceRefresh and schemaLocation.
            type = "HXZGSB10069Request";
            ForceRefresh = true;
            // The schema file name is a plain string. It is not read or checked in this class.
            schemaLocation = "TaxMLBw_HXZG_SB_10069_Request_V1.0.xsd";
        }

        /// <summary>
        /// 服务名称
        /// </summary>
        public override string ServiceName
        {
            get
            {
                // HXZGSB10067Request returns the same service name, so the FWID value is what
                // separates the two operations.
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// 获取带XML内容的请求报文
        /// </summary>
        /// <param name="account">当前账户</param>
        /// <returns>请求报文</returns>
        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            //添加请求报文的键值对
            ParameterList = new NameValueCollection();
            // ParameterList is filled before the base call, so it is already in place when the
            // base builds the message.
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QYSDSNDSBTBBDSAVE");

            // Unlike HXZGSB10067Request and HXZGSB10071Request, which serialize themselves, this
            // request leaves building the XML to the base class.
            return base.CreateRequest(account);
        }

        /// <summary>
        /// 记录Content中的报文后交由基类保存
        /// </summary>
        /// <param name="contentNode">Content结点</param>
        /// <param name="account">账户信息</param>
        /// <param name="nsmgr">命名空间管理器</param>
        /// <param name="controlList">控件信息</param>
        /// <param name="tranSeq">流水号</param>
        public override void SaveContent(XmlNode contentNode, eTax.Data.Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            //获取报文内容
            byte[] bytescontent = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            // The decoded bytes are turned into UTF-8 text only for the log. Nothing else in this
            // method uses them.
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(bytescontent));

            // The base receives the original contentNode, not the decoded bytes, so whatever it
            // does with the content starts again from the raw node.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
        }
    }
}
namespace eTax.Data.Report.DOM.ReturnForms2022
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using BasicInfoBusinessForm = eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd;

    using eTax.Data.Protocol;

    /// <summary>
    /// 企业所得税年度申报纳税人基本信息(10067)的请求
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB10067Request : taxDoc
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        [System.Xml.Serialization.XmlElement("nsrxxJhVO")]
        public eTax.Data.Protocol.Register.TaxpayerInfoData TaxpayerRegistrationElement;

        /// <summary>
        /// 基本信息
        /// </summary>
        [System.Xml.Serialization.XmlElement("A000000")]
        public BasicInfoBusinessForm BasicInfoElement;


        /// <summary>
        /// Shares its tags with SupplementaryTaxInfoVO's renamed fields, but here the values sit
        /// directly under the request root.
        /// </summary>
        [System.Xml.Serialization.XmlElement("djxh")]
        public string RegistrationNo;
        [System.Xml.Serialization.XmlElement("skssqq")]
        public string TaxPeriodStart;
        [System.Xml.Serialization.XmlElement("skssqz")]
        public string TaxPeriodEnd;

        /// <summary>
        /// Follows the same constructor pattern as HXZGSB10069Request, with this class's own type
        /// string and schema file.
        /// </summary>
        public HXZGSB10067Request()
        {
            type = "HXZGSB10067Request";
            ForceRefresh = true;
            schemaLocation = "TaxMLBw_HXZG_SB_10067_Request_V1.0.xsd";
        }

        /// <summary>
        /// 服务名称
        /// </summary>
        public override string ServiceName
        {
            // Identical to HXZGSB10069Request's service name, so the FWID set in CreateRequest
            // tells the two apart.
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }


        /// <summary>
        /// Builds its XML by serializing this object. This differs from HXZGSB10069Request, which
        /// defers to the base.
        /// </summary>
        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            // A new collection on each call, so repeated calls send FWID only once.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QYSDSCZZSNBBCNSRJBXX");
            // The XML is stored in XmlContent and also returned, so callers can use either.
            XmlContent = SerialToXml();

            return XmlContent;
        }

        /// <summary>
        /// Decodes and logs the response exactly as HXZGSB10069Request does, then passes the
        /// original node on.
        /// </summary>
        public override void SaveContent(XmlNode contentNode, eTax.Data.Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // Any exception from decoding propagates before logging or the base call can run.
            byte[] bytescontent = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            eTax.Library.Log.LogUtility.WriteLog(eTax.Library.IO.XmlUtility.UTF8.GetString(bytescontent));

            // The base handles saving. This override only adds the log entry.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
        }
    }
}
namespace eTax.Data.Report.DOM.ReturnForms2022
{
    using System.Xml.Serialization;

    /// <summary>
    /// 企业所得税年度申报(10086)的请求
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB10086Request : HXZGSB10071Request
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        [System.Xml.Serialization.XmlElement("nsrxxJh")]
        public TaxpayerRegistrationVO sbNsrxxJhVO;


        /// <summary>
        /// ForceRefresh is not set here, so it keeps whatever the inherited constructors leave.
        /// Only the type and schemaLocation are replaced.
        /// </summary>
        public HXZGSB10086Request()
        {
            type = "HXZGSB10086Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10086_Request_V1.0.xsd";
        }

        /// <summary>
        /// 服务名称
        /// </summary>
        public override string ServiceName
        {
            get
            {
                // Because CreateRequest is inherited from HXZGSB10071Request, this service name is
                // sent together with that class's FWID value.
                return "WSBS.SB.GZSB";
            }
        }
    }

    /// <summary>
    /// 企業登記信息
    /// </summary>
    public class TaxpayerRegistrationVO : eTax.Data.Protocol.Register.TaxpayerInfoData
    {
        /// <summary>
        /// Sent as sbrq1, the inherited field of that name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string DeclarationDate { get { return sbrq1; } set { sbrq1 = value; } }
        /// <summary>
        /// Sent as xzqhszDm (the inherited field of that name).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string RegionCode { get { return xzqhszDm; } set { xzqhszDm = value; } }
    }
}

namespace eTax.Data.Report.DOM.ReturnForms2022
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    using eTax.Data.Protocol;
    using eTax.Library.IO;
    using eTax.Library.Log;

    /// <summary>
    /// 获取申报凭证序号(00861)的请求
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00861Request : HXZGSB00858Request
    {
        /// <summary>
        /// Serialized under sbNsrxxJhVO, whereas HXZGSB10067Request uses the tag nsrxxJhVO for the
        /// same type.
        /// </summary>
        [XmlElement("sbNsrxxJhVO")]
        public eTax.Data.Protocol.Register.TaxpayerInfoData TaxpayerRegistrationElement;

        /// <summary>
        /// 申报凭证序号
        /// </summary>
        public string G3TaxSequence = string.Empty;

        /// <summary>
        /// Sets only the type. The schema file and other settings come from the inherited
        /// constructors.
        /// </summary>
        public HXZGSB00861Request()
        {
            type = "HXZGSB00861Request";
        }

        /// <summary>
        /// 服务名称
        /// </summary>
        public override string ServiceName
        {
            get
            {
                // Uses the same service name as HXZGSB10086Request.
                return "WSBS.SB.GZSB";
            }
        }


        /// <summary>
        /// 读取Content中的报文,取出凭证序号并触发响应事件
        /// </summary>
        /// <param name="contentNode">Content结点</param>
        /// <param name="account">账户信息</param>
        /// <param name="nsmgr">命名空间管理器</param>
        /// <param name="controlList">控件信息</param>
        /// <param name="tranSeq">流水号</param>
        public override void SaveContent(XmlNode contentNode, eTax.Data.Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // Empty content returns immediately. G3TaxSequence keeps its previous value, and no
            // response event is raised for this call.
            if (string.IsNullOrEmpty(contentNode.InnerText)) return;
            //获取报文内容
            byte[] bytescontent = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);

            // The try block covers only text conversion, parsing, lookup and logging. Errors from
            // GetXmlBytes above are not caught.
            try
            {
                string xmlStr = XmlUtility.UTF8.GetString(bytescontent);
                XmlDocument xdoc = new XmlDocument();
                // With no resolver, the document does not fetch external resources it references
                // while loading.
                xdoc.XmlResolver = null;
                xdoc.LoadXml(xmlStr);
                // The namespace manager is built from the decoded document. The XPath below uses
                // the eTax prefix, so it can resolve only if that prefix is bound in mgr.
                XmlNamespaceManager mgr = XmlUtility.AddNamespaceManager(xdoc, Prefix, DefaultNamespace);

                // Walks from the document element to its SBSaveReturnVO child and then to that
                // child's pzxh child. For example, a pzxh element containing 1001 yields the text
                // "1001".
                XmlNode node = xdoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:pzxh", mgr);
                // When the node is missing, the value becomes an empty string, overwriting any
                // number stored by an earlier response.
                G3TaxSequence = node == null ? string.Empty : node.InnerText;

                // Logged only after a successful parse. An exception during parsing skips both the
                // assignment and the log, leaving the earlier value in place.
                LogUtility.WriteLog(xmlStr);
            }
            catch
            { }

            // Raised whether or not parsing succeeded. It receives the decoded bytes and the
            // caller's nsmgr rather than the local mgr, and unlike the other requests this
            // override does not call base.SaveContent.
            TrigGetResponseEvent(bytescontent, nsmgr);
        }
    }
}
