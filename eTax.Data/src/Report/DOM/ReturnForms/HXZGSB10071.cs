/*
 * Defines XmlSerializer shapes under a taxML root for the annual corporate income tax request
 * classes. HXZGSB10071Request extends the 2021 request with a supplement block and optional reason
 * strings. Its CreateRequest sets the service id and serializes the whole object into XmlContent.
 * ExportXML10071Request and AnnualIncomeTaxBusiness list the same form elements under the same
 * codes, and the latter adds version attributes. HXZGSB10069Request fixes its type, schema and
 * service in the constructor, builds its request through base.CreateRequest, and writes the
 * decoded content to the log before the base save runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Report.DOM.CorporateTax2020;

namespace eTax.Data.Report.DOM.ReturnForms
{
    /// <summary>
    /// 企业所得税（A类）财政性资金申报表带报表
    /// </summary>
    [XmlRoot(ElementName = "taxML")]
    /// <remarks>主表（ywbw）在表单读写的 2021 版请求（T961015_2021.HXZGSB10071Request）中，与 2022 版一样</remarks>
    public class HXZGSB10071Request : T961015_2021.HXZGSB10071Request
    {
        /// <summary>
        /// Typed view over the inherited ywbw field, so reads and writes hit the same object.
        /// XmlIgnore stops the serializer from writing that object a second time under this
        /// property's name.
        /// </summary>
        [XmlIgnore]
        public ReturnForms2022.CorporateTaxAnnualBundle BusinessPart { get { return ywbw; } set { ywbw = value; } }

        /// <summary>
        /// Written as a qtbcxx element. A null value is left out of the XML, so the supplement
        /// appears only after the caller assigns it. The qtbcxx alias below is XmlIgnore so the
        /// element is not written twice.
        /// </summary>
        [XmlElement("qtbcxx")]
        public AnnualIncomeTaxSupplement OtherSupplement;

        /// <summary>
        /// 调用处对 OtherSupplement 的叫法
        /// </summary>
        [XmlIgnore]
        public AnnualIncomeTaxSupplement qtbcxx { get { return OtherSupplement; } set { OtherSupplement = value; } }

        /// <summary>
        /// Replaces any earlier ParameterList with one holding only this FWID. It then serializes
        /// this entire object, inherited members and reason strings included, into XmlContent and
        /// returns that same text. The account argument is not read, and base.CreateRequest is not
        /// called, so the request body is exactly SerialToXml's output.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.JMQYSDSCZZSNBSAVE");
            XmlContent = SerialToXml();
            return XmlContent;
        }


        /// <summary>
        ///高新技术企业15%优惠
        /// </summary>
        [XmlElement("gxjsqy_15yh_fqyy")]
        public string HighTech15RateReason = null;

        /// <summary>
        /// Like every reason string here, it starts null. XmlSerializer omits null string fields,
        /// so the element is written only when the caller sets a value.
        /// </summary>
        [XmlElement("lgxpqqy_15yh_fqyy")]
        public string SmallEnterprise15RateReason = null;

        /// <summary>
        ///  技术先进型服务企业15%优惠
        /// </summary>
        [XmlElement("jsxjxqy_15yh_fqyy")]
        public string NewEnterprise15RateReason = null;

        /// <summary>
        /// 集成电路企业15%优惠
        /// </summary>
        [XmlElement("zdjcdl_15yh_fqyy")]
        public string KeyIndustry15RateReason = null;

        /// <summary>
        /// 高新技术企业10%优惠
        /// </summary>
        [XmlElement("gxjsqy_10yh_fqyy")]
        public string HighTech10RateReason = null;

        /// <summary>
        /// Same null-means-omitted rule as the other reason strings. The XmlElement name, not the
        /// field name, decides which element carries the value.
        /// </summary>
        [XmlElement("lgxpqqy_10yh_fqyy")]
        public string SmallEnterprise10RateReason = null;

        /// <summary>
        ///技术先进型服务企业10%优惠 
        /// </summary>
        [XmlElement("jsxjxqy_10yh_fqyy")]
        public string NewEnterprise10RateReason = null;

        /// <summary>
        /// 研发费用加计扣除
        /// </summary>
        [XmlElement("yffy_jjkc_fqyy")]
        public string PrepaidReductionReason = null;
    }

    /// <summary>
    /// 企业所得税年度纳税申报表B
    /// </summary>
    [XmlRoot(ElementName = "taxML")]
    public class ExportXML10071Request : taxDoc
    {

        /// <summary>
        /// Each form member is a reference that stays null until filled. Null members are left out
        /// of the serialized taxML, so only populated forms appear in the document.
        /// </summary>
        [XmlElement("A000000")]
        public A000000Nd2018Ywbd BasicInfo;


        #region A100000

        [XmlElement("A100000")]
        public zhrmghgqysdsndnssbbForm AnnualReturnForm;

        #endregion

        #region

        [XmlElement("A101010")]
        public ybqysrmxbForm GeneralIncomeDetail;

        [XmlElement("A101020")]
        public jrqysrmxbForm NonGeneralIncomeDetail;

        #endregion

        #region

        [XmlElement("A102010")]
        public ybqycbzcmxbForm GeneralCostDetail;

        [XmlElement("A102020")]
        public jrqyzcmxbForm NonGeneralAssetDetail;

        #endregion

        [XmlElement("A103000")]
        public sydwmjfylzzsrzcmxbForm PublicUnitIncomeDetail;

        [XmlElement("A104000")]
        public qjfymxbForm ExpenseDetail;

        [XmlElement("A105000")]
        public nstzxmmxbForm TaxAdjustmentDetail;

        [XmlElement("A105010")]
        public stxshfdckfqytdywnstzmxbForm AdjustmentSubDetail;
        [XmlElement("A105020")]
        public waqzfszqrsrnstzmxbForm ForeignIncomeAdjustment;
        [XmlElement("A105030")]
        public InvestmentSurplusForm InvestmentAdjustment;
        [XmlElement("A105040")]
        public RetainedEarningsForm ReinvestmentAdjustment;
        [XmlElement("A105050")]
        public PolicyAdjustmentForm EmployeeAdjustment;
        [XmlElement("A105060")]
        public NonOperatingDeductionForm WelfareAdjustment;
        [XmlElement("A105070")]
        public FixedAssetAdjustmentForm DepreciationAdjustment;
        [XmlElement("A105080")]
        public AssetImpairmentForm AssetImpairmentAdjustment;
        [XmlElement("A105090")]
        public AssetCostDeductionForm AssetDisposalAdjustment;
        [XmlElement("A105100")]
        public EnterpriseAssetForm EnterpriseAssetAdjustment;
        [XmlElement("A105110")]
        public QuarterlyAdjustmentForm AssetPeriodAdjustment;
        /// <summary>
        /// Two members map to the A105120 code. This one is written as A105120Old with its own form
        /// type, and the next one is written as A105120. Whichever is non-null appears, and both
        /// appear if both are set.
        /// </summary>
        [XmlElement("A105120Old")]
        public SpecialIndustryForm SpecialReserveOldAdjustment;

        [XmlElement("A105120")]
        public AnnualBusinessReport2020 SpecialReserveAdjustment;


        [XmlElement("A106000")]
        public AnnualBusinessReport2018 TargetDeductionDetail;

        [XmlElement("A107010")]
        public NonOperatingIncomeReport2018 SmallEnterpriseDeductionDetail;

        [XmlElement("A107011")]
        public fhtjdjmqyzjdgxhldqyxtzsyyhmxbForm EnterpriseTaxPreferenceDetail;

        [XmlElement("A107012")]
        public yffyjjkcyhmxbForm PrepaidDeductionDetail;




        [XmlElement("A107020")]
        public sdjmyhmxb ReliefDetail;

        [XmlElement("A107030")]
        public dkynssdemxbNew TaxCreditDetail;


        [XmlElement("A107040")]
        public jmsdsyhmxbFormNew IncomeTaxReliefDetail;

        [XmlElement("A107041")]
        public gxjsqyyhqkjmxbForm HighTechPreferenceDetail;

        [XmlElement("A107042")]
        public ReinvestmentPreferenceDetailBusiness SoftwareIcPreferenceDetail;

        [XmlElement("A107050")]
        public sedmyhmxbywbw LimitReliefDetail;



        #region

        [XmlElement("A108000")]
        public jwsdssdmmxbForm ForeignTaxCreditDetail;
        [XmlElement("A108010")]
        public jwsdnstzhsdmxbForm ForeignTaxAdjustmentDetail;
        [XmlElement("A108020")]
        public jwfzjgmbksmxbForm ForeignBranchDeductionDetail;
        [XmlElement("A108030")]
        public kndjzdmjwsdsmxbForm CrossBorderTaxDetail;

        [XmlElement("A109000")]
        public kdqjyhznsqyndftqysdsmxbForm RegionalPreferenceDetail;
        [XmlElement("A109010")]
        public qysdshznsfzjgsdsfpbForm BranchTaxAllocation;
        #endregion

        #region

        /// <summary>
        /// Serialized as a jmqyjwtzxxbgb wrapper whose children use the same name. A null list
        /// drops the wrapper entirely, while an empty list writes an empty wrapper.
        /// </summary>
        [XmlArray("jmqyjwtzxxbgb")]
        [XmlArrayItem("jmqyjwtzxxbgb")]
        public List<jmqyjwtzxxbgbVo> ForeignInvestmentChanges;

        [XmlElement("fhbxzctzdynstzmxb")]
        public fhbxzctzdynstzmxbForm AssetAdjustmentDetail;

        #endregion

        #region

        /// <summary>
        /// Wrapper and item names differ here (tsxswclsbbbd for each entry), so renaming either
        /// attribute changes the document shape.
        /// </summary>
        [XmlArray("jmqyzcgqhztsxswclsbb")]
        [XmlArrayItem("tsxswclsbbbd")]
        public List<jmqyzcgqhztsxswclsbbFormVO> EquityTaxTreatmentList;

        [XmlArray("qyczsdstsxswclbgb")]
        [XmlArrayItem("qyczGridlb")]
        public List<qyczsdstsxswclbgbFormVO> EnterpriseTaxTreatmentList;

        #endregion


        #region

        /// <summary>
        /// These two members have explicit element names. In AnnualIncomeTaxBusiness the matching
        /// fields have none, but their field names equal these element names, so both classes
        /// produce the same elements.
        /// </summary>
        [XmlElement("hzqyfzjgybasxqd")]
        public qysdsFzjgYhbaqdForm BranchRecordList;
        [XmlElement("hsyqscssqzfqkb")]
        public hsyqscssqzfqkb ReturnStatus;

        #endregion
    }

    /// <summary>
    /// Holds the same form members under the same XML element names as ExportXML10071Request, but
    /// with code-like field names. It is not a taxDoc and has no XmlRoot, so if it is serialized on
    /// its own, the root element takes the class name. It adds the bbh, xmlbh and xmlmc attributes.
    /// </summary>
    public class AnnualIncomeTaxBusiness
    {
        #region

        //A000000基础信息表
        public A000000Nd2018Ywbd A000000;

        #endregion

        #region A100000

        [XmlElement("A100000")]
        public zhrmghgqysdsndnssbbForm zhrmghgqysdsndnssbbVO;

        #endregion

        #region

        [XmlElement("A101010")]
        public ybqysrmxbForm ybqysrmxb;

        [XmlElement("A101020")]
        public jrqysrmxbForm jrqysrmxb;

        #endregion

        #region

        [XmlElement("A102010")]
        public ybqycbzcmxbForm ybqycbzcmxb;

        [XmlElement("A102020")]
        public jrqyzcmxbForm jrqyzcmxb;

        #endregion

        [XmlElement("A103000")]
        public sydwmjfylzzsrzcmxbForm sydwmjfykzzsrzcmxb;

        [XmlElement("A104000")]
        public qjfymxbForm qjfymxb;

        [XmlElement("A105000")]
        public nstzxmmxbForm nstzxmmxb;

        [XmlElement("A105010")]
        public stxshfdckfqytdywnstzmxbForm stxshfdckfqytdywnstzmxb;
        [XmlElement("A105020")]
        public waqzfszqrsrnstzmxbForm waqzfszqrsrnstzmxb;
        [XmlElement("A105030")]
        public InvestmentSurplusForm tzsynstzmxb;
        [XmlElement("A105040")]
        public RetainedEarningsForm zxytczxzjnstzmxb;
        [XmlElement("A105050")]
        public PolicyAdjustmentForm zgxcnstzmxb;
        [XmlElement("A105060")]
        public NonOperatingDeductionForm ggfhywxcfkndnstzmxb;
        [XmlElement("A105070")]
        public FixedAssetAdjustmentForm jzzcnstzmxGridVO;
        [XmlElement("A105080")]
        public AssetImpairmentForm zczjtxqkjnstzmxb;
        [XmlElement("A105090")]
        public AssetCostDeductionForm zcsssqkcjnstzmxb;
        [XmlElement("A105100")]
        public EnterpriseAssetForm qyzcnstzmxb;
        [XmlElement("A105110")]
        public QuarterlyAdjustmentForm zcxbqnstzmxb;
        [XmlElement("A105120Old")]
        public SpecialIndustryForm tshyzbjnstzmxb;

        [XmlElement("A105120")]
        public AnnualBusinessReport2020 dksszbjnstz;


        [XmlElement("A106000")]
        public AnnualBusinessReport2018 mbksmxbGrid;

        [XmlElement("A107010")]
        public NonOperatingIncomeReport2018 msjjsrjjjkcyhmxb;

        [XmlElement("A107011")]
        public fhtjdjmqyzjdgxhldqyxtzsyyhmxbForm fhtjdjmqyzjdgxhldqyxtzsyyhmxb;

        [XmlElement("A107012")]
        public yffyjjkcyhmxbForm yffyjjkcyhmxb;




        [XmlElement("A107020")]
        public sdjmyhmxb sdjmyhmxb;

        [XmlElement("A107030")]
        public dkynssdemxbNew dkynssdemxbNew;


        [XmlElement("A107040")]
        public jmsdsyhmxbFormNew jmsdsyhmxbNew;

        [XmlElement("A107041")]
        public gxjsqyyhqkjmxbForm gxjsqyyhqkjmxb;

        [XmlElement("A107042")]
        public ReinvestmentPreferenceDetailBusiness rjjcdlqyyhqkjmxb;

        [XmlElement("A107050")]
        public sedmyhmxbywbw sedmyhmxbywbw;



        #region

        [XmlElement("A108000")]
        public jwsdssdmmxbForm jwsdssdmmxb;
        [XmlElement("A108010")]
        public jwsdnstzhsdmxbForm jwsdnstzhsdmxb;
        [XmlElement("A108020")]
        public jwfzjgmbksmxbForm jwfzjgmbksmxb;
        [XmlElement("A108030")]
        public kndjzdmjwsdsmxbForm kndjzdmjwsdsmxb;

        [XmlElement("A109000")]
        public kdqjyhznsqyndftqysdsmxbForm kdqjyhznsqyndftqysdmxb;
        [XmlElement("A109010")]
        public qysdshznsfzjgsdsfpbForm qysdshznsfzjgsdsfpb;
        #endregion

        #region

        [XmlArray("jmqyjwtzxxbgb")]
        [XmlArrayItem("jmqyjwtzxxbgb")]
        public List<jmqyjwtzxxbgbVo> jmqyjwtzxxbgbVo;

        [XmlElement("fhbxzctzdynstzmxb")]
        public fhbxzctzdynstzmxbForm fhbxzctzdynstzmxbFormVO;

        #endregion

        #region

        [XmlArray("jmqyzcgqhztsxswclsbb")]
        [XmlArrayItem("tsxswclsbbbd")]
        public List<jmqyzcgqhztsxswclsbbFormVO> jmqyzcgqhztsxswclsbbFormVO;

        [XmlArray("qyczsdstsxswclbgb")]
        [XmlArrayItem("qyczGridlb")]
        public List<qyczsdstsxswclbgbFormVO> qyczsdstsxswclbgb;

        #endregion


        #region

        /// <summary>
        /// No XmlElement attribute, so the element name comes from the field name. Renaming this
        /// field or the next one changes the XML.
        /// </summary>
        public qysdsFzjgYhbaqdForm hzqyfzjgybasxqd;

        public hsyqscssqzfqkb hsyqscssqzfqkb;

        #endregion




        #region xml头部信息

        /// <summary>
        /// Each header attribute defaults to the literal text "String", which is written as-is
        /// unless the caller overwrites it. Assigning null drops the attribute from the output.
        /// </summary>
        [XmlAttribute("bbh")]
        public String Version = "String";
        [XmlAttribute("xmlbh")]
        public String XmlCode = "String";
        [XmlAttribute("xmlmc")]
        public String XmlName = "String";

        #endregion


    }

    /// <summary>
    ///申报表保存前参数
    /// </summary>
    public class AnnualIncomeTaxSupplement
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        [XmlElement("djxh")]
        public String RegistrationId;

        /// <summary>
        /// 税款所属期起
        /// </summary>
        [XmlElement("skssqq")]
        public String TaxPeriodStart;

        /// <summary>
        ///  税款所属期止
        /// </summary>
        [XmlElement("skssqz")]
        public String TaxPeriodEnd;

        /// <summary>
        /// Public and unattributed, so it is serialized as an initMbkstzLen element under its own
        /// field name like the attributed fields around it.
        /// </summary>
        public String initMbkstzLen;

        /// <summary>
        /// 获取上年实际缴纳金额
        /// </summary>
        [XmlElement("jshKjzyhndmbdkseNd1")]
        public String PriorYearDeductionAmount;

        /// <summary>
        /// 事项代码
        /// </summary>
        [XmlElement("sbsxDm1")]
        public String DeclarationItemCode;

        /// <summary>
        /// 支线uuid
        /// </summary>
        [XmlElement("zxbztzsuuid")]
        public String AdjustmentNoticeId;

        /// <summary>
        /// 主管税务所（科、分局）
        /// </summary>
        [XmlElement("wbjgdm")]
        public String TaxAuthorityCode;
    }


    [XmlRoot(ElementName = "taxML")]
    public class HXZGSB10069Request : taxDoc
    {
        /// <summary>
        /// TaxpayerInfo and SubmitText are the only serialized members declared in this class.
        /// Their lower-case aliases are XmlIgnore so each element is written once.
        /// </summary>
        [XmlElement("nsrxxJhVO")]
        public TaxpayerInfoData TaxpayerInfo;
        [XmlElement("yxtbbdstr")]
        public String SubmitText;

        /// <summary>
        /// 调用处对 TaxpayerInfo、SubmitText 的叫法
        /// </summary>
        [XmlIgnore]
        public TaxpayerInfoData nsrxxJhVO { get { return TaxpayerInfo; } set { TaxpayerInfo = value; } }
        /// <summary>
        /// Same reason as nsrxxJhVO: without XmlIgnore the serializer would also emit this public
        /// property, and yxtbbdstr would appear twice.
        /// </summary>
        [XmlIgnore]
        public String yxtbbdstr { get { return SubmitText; } set { SubmitText = value; } }

        /// <summary>
        /// Every instance gets the same type, schema file name and ForceRefresh set to true, so
        /// callers do not set these themselves.
        /// </summary>
        public HXZGSB10069Request()
            : base()
        {
            type = "HXZGSB10069Request";
            ForceRefresh = true;
            schemaLocation = "TaxMLBw_HXZG_SB_10069_Request_V1.0.xsd";
        }

        /// <summary>
        /// Fixed for every instance and separate from the FWID that CreateRequest places in
        /// ParameterList.
        /// </summary>
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// Replaces any earlier ParameterList with one holding only this FWID, then leaves building
        /// the request text to base.CreateRequest. HXZGSB10071Request, by contrast, serializes
        /// itself directly.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QYSDSNDSBTBBDSAVE");
            return base.CreateRequest(account);
        }

        /// <summary>
        /// 增加了一道日志转换
        /// </summary>
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {

            // Builds bytes from the node's inner text with the account model, control list and
            // sequence, then decodes them as UTF-8 only for the log line. A null contentNode or
            // account throws here, before the base save runs.
            byte[] bytes = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(bytes));

            // The base save receives the same node and arguments it would have without the logging
            // step. If GetXmlBytes or the log write throws, this call is never reached.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
        }
    }
}
