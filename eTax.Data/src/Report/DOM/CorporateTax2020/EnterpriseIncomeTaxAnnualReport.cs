/*
 * Defines the XmlSerializer data shapes for the annual enterprise income tax return (A class) and
 * the taxDoc request messages that carry that data to and from the tax service. The report
 * classes, EnterpriseIncomeTaxAnnualReport and CorporateIncomeTaxVo, hold their values as strings,
 * nested form objects or lists. Each element name comes either from an XmlElement, XmlArray or
 * XmlType attribute or, where there is none, from the field name itself. Each request class sets
 * its message type and schema in its constructor and its service name in ServiceName. Where
 * CreateRequest is overridden, it builds a fresh ParameterList holding one FWID entry before the
 * request XML is produced. The SaveContent overrides turn the reply node's text into bytes with
 * GetXmlBytes and log the decoded text; HXZGSB00861Request also pulls pzxh into G3TaxSequence
 * before raising the response event.
 */
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Report.DOM.T061002;
namespace eTax.Data.Report.DOM.CorporateTax2020
{
    using eTax.Data.Account;
    using eTax.Data.Protocol;
    using eTax.Data.Protocol.Register;
    using eTax.Library.IO;
    using eTax.Library.Log;
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Text;
    using System.Web;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    /// <summary>
    /// 中华人民共和国企业所得税年度纳税申报表（A类）
    /// </summary>
    [XmlType("SBQysdsczzsNbbywbw")]
    public class EnterpriseIncomeTaxAnnualReport
    {
        [XmlElement("A000000")]
        public BasicSection2018 A000000;
		

        /// <summary>
        /// The three version attributes start out as the literal text "String". Unless a caller
        /// assigns other values, that text is what gets written into bbh, xmlbh and xmlmc.
        /// </summary>
        [XmlAttribute("bbh")]
        public String ReportVersion = "String";
        [XmlAttribute("xmlbh")]
        public String XmlVersion = "String";
        [XmlAttribute("xmlmc")]
        public String XmlName = "String";

        [XmlElement("A000000")]
        public BasicSection2018 BasicSection;

        /// <summary>
        /// 中华人民共和国企业所得税年度纳税申报表（A类）
        /// </summary>
        [XmlElement("A100000")]
        public CorporateIncomeTaxFormVo CorporateIncomeTaxForm;

        /// <summary>
        /// 一般企业收入明细表
        /// </summary>
        [XmlElement("A101010")]
        public GeneralIncomeDetailFormVo GeneralIncomeDetailForm;

        /// <summary>
        /// 金融企业收入明细表
        /// </summary>
        [XmlElement("A101020")]
        public FinancialIncomeDetailFormVo FinancialIncomeDetailForm;

        /// <summary>
        /// 一般企业成本支出明细表
        /// </summary>
        [XmlElement("A102010")]
        public GeneralCostDetailFormVo GeneralCostDetailForm;

        /// <summary>
        /// 金融企业支出明细表
        /// </summary>
        [XmlElement("A102020")]
        public jrqyzcmxbForm FinancialCostDetailForm;

        /// <summary>
        /// 事业单位、民间非营利组织收入、支出明细表
        /// </summary>
        [XmlElement("A103000")]
        public sydwmjfylzzsrzcmxbForm PropertyTaxDetailForm;

        /// <summary>
        /// 期间费用明细表
        /// </summary>
        [XmlElement("A104000")]
        public qjfymxbForm PeriodExpenseDetailForm;

        /// <summary>
        /// 纳税调整项目明细表
        /// </summary>
        [XmlElement("A105000")]
        public nstzxmmxbForm TaxAdjustmentDetailForm;

        /// <summary>
        /// 视同销售和房地产开发企业特定业务纳税调整明细表
        /// </summary>
        [XmlElement("A105010")]
        public stxshfdckfqytdywnstzmxbForm stxshfdckfqytdywnstzmxb;

        /// <summary>
        /// 未按权责发生制确认收入纳税调整明细表
        /// </summary>
        [XmlElement("A105020")]
        public waqzfszqrsrnstzmxbForm waqzfszqrsrnstzmxb;

        /// <summary>
        /// 投资收益纳税调整明细表
        /// </summary>
        [XmlElement("A105030")]
        public tzsynstzmxbForm tzsynstzmxb;

        /// <summary>
        /// 专项用途财政性资金纳税调整明细表
        /// </summary>
        [XmlElement("A105040")]
        public zxytczxzjnstzmxbForm zxytczxzjnstzmxb;

        /// <summary>
        /// 职工薪酬纳税调整明细表
        /// </summary>
        [XmlElement("A105050")]
        public zgxcnstzmxbForm zgxcnstzmxb;

        /// <summary>
        /// 广告费和业务宣传费跨年度纳税调整明细表
        /// </summary>
        [XmlElement("A105060")]
        public ggfhywxcfkndnstzmxbForm ggfhywxcfkndnstzmxb;

        /// <summary>
        /// 捐赠支出纳税调整明细表
        /// </summary>
        [XmlElement("A105070")]
        public jzzcnstzmxForm jzzcnstzmxGridVO;

        /// <summary>
        /// 资产折旧、摊销情况及纳税调整明细表
        /// </summary>
        [XmlElement("A105080")]
        public zczjtxqkjnstzmxbForm zczjtxqkjnstzmxb;

        /// <summary>
        /// 资产损失税前扣除及纳税调整明细表
        /// </summary>
        [XmlElement("A105090")]
        public zcsssqkcjnstzmxbFrom zcsssqkcjnstzmxb;

        /// <summary>
        /// 企业重组纳税调整明细表
        /// </summary>
        [XmlElement("A105100")]
        public qyzcnstzmxbForm qyzcnstzmxb;

        /// <summary>
        /// 政策性搬迁纳税调整明细表
        /// </summary>
        [XmlElement("A105110")]
        public zcxbqnstzmxbForm zcxbqnstzmxb;

        /// <summary>
        /// 特殊行业准备金纳税调整明细表
        /// </summary>
        [XmlElement("A105120Old")]
        public tshyzbjnstzmxbForm tshyzbjnstzmxb;
        /// <summary>
        /// The current A105120 element is bound to this 2020 form type. The older
        /// tshyzbjnstzmxbForm above is written under A105120Old, so these two fields never compete
        /// for one element name.
        /// </summary>
        [XmlElement("A105120")]
        public A105120Nd2020Ywbd dksszbjnstz;

        /// <summary>
        /// 弥补亏损明细表
        /// </summary>
        [XmlElement("A106000")]
        public A106000Nd2018Ywbd mbksmxbGrid;

        /// <summary>
        /// 免税、减计收入及加计扣除优惠明细表
        /// </summary>
        [XmlElement("A107010")]
        public A107010Nd2018Ywbd msjjsrjjjkcyhmxb;

        /// <summary>
        /// 符合条件的居民企业之间的股息、红利等权益性投资所得免税优惠明细表
        /// </summary>
        [XmlElement("A107011")]
        public fhtjdjmqyzjdgxhldqyxtzsyyhmxbForm fhtjdjmqyzjdgxhldqyxtzsyyhmxb;

        /// <summary>
        /// 研发费用加计扣除优惠明细表
        /// </summary>
        [XmlElement("A107012")]
        public yffyjjkcyhmxbForm yffyjjkcyhmxb;

        /// <summary>
        /// 所得减免优惠明细表
        /// </summary>
        [XmlElement("A107020")]
        public sdjmyhmxb sdjmyhmxb;

        /// <summary>
        /// 抵扣应纳税所得额明细表
        /// </summary>
        [XmlElement("A107030")]
        public dkynssdemxbNew dkynssdemxbNew;

        /// <summary>
        /// 减免所得税优惠明细表
        /// </summary>
        [XmlElement("A107040")]
        public jmsdsyhmxbFormNew jmsdsyhmxbNew;

        /// <summary>
        /// 高新技术企业优惠情况及明细表
        /// </summary>
        [XmlElement("A107041")]
        public gxjsqyyhqkjmxbForm gxjsqyyhqkjmxb;

        /// <summary>
        /// 软件、集成电路企业优惠情况及明细表
        /// </summary>
        [XmlElement("A107042")]
        public ReinvestmentPreferenceDetailBusiness rjjcdlqyyhqkjmxb;

        /// <summary>
        /// 税额抵免优惠明细表
        /// </summary>
        [XmlElement("A107050")]
        public sedmyhmxbywbw sedmyhmxbywbw;

        /// <summary>
        /// 境外税收抵免所得税额明细表
        /// </summary>
        [XmlElement("A108000")]
        public jwsdssdmmxbForm jwsdssdmmxb;

        /// <summary>
        /// 境外所得纳税调整后所得明细表
        /// </summary>
        [XmlElement("A108010")]
        public jwsdnstzhsdmxbForm jwsdnstzhsdmxb;

        /// <summary>
        /// 境外分支机构弥补亏损明细表
        /// </summary>
        [XmlElement("A108020")]
        public jwfzjgmbksmxbForm jwfzjgmbksmxb;

        /// <summary>
        /// 跨年度结转抵免境外所得税明细表
        /// </summary>
        [XmlElement("A108030")]
        public kndjzdmjwsdsmxbForm kndjzdmjwsdsmxb;

        /// <summary>
        /// 跨地区经营汇总纳税企业年度分摊企业所得税明细表
        /// </summary>
        [XmlElement("A109000")]
        public kdqjyhznsqyndftqysdsmxbForm kdqjyhznsqyndftqysdmxb;

        /// <summary>
        /// 企业所得税汇总纳税分支机构所得税分配表
        /// </summary>
        [XmlElement("A109010")]
        public qysdshznsfzjgsdsfpbForm qysdshznsfzjgsdsfpb;

        /// <summary>
        /// 受控外国企业信息报告表
        /// </summary>
        [XmlArray("skwgqyskbgb"), XmlArrayItem("skwgqybgbxxbd")]
        public List<skwgqybgbxxVOForm> skwgqybgbxxVO;

        /// <summary>
        /// 非货币性资产投资递延纳税调整明细表
        /// </summary>
        [XmlElement("fhbxzctzdynstzmxb")]
        public fhbxzctzdynstzmxbForm fhbxzctzdynstzmxbFormVO;

        /// <summary>
        /// 居民企业资产（股权）划转特殊性税务处理申报表
        /// </summary>
        [XmlArray("jmqyzcgqhztsxswclsbb"), XmlArrayItem("tsxswclsbbbd")]
        public List<jmqyzcgqhztsxswclsbbFormVO> jmqyzcgqhztsxswclsbbFormVO;

        /// <summary>
        /// 企业重组所得税特殊性税务处理报告表
        /// </summary>
        [XmlArray("qyczsdstsxswclbgb"), XmlArrayItem("qyczGridlb")]
        public List<qyczsdstsxswclbgbFormVO> qyczsdstsxswclbgb;

        /// <summary>
        /// There is no XmlElement attribute here, so XmlSerializer writes this field under its own
        /// name, hzqyfzjgybasxqd, instead of under a table code like most fields above.
        /// </summary>
        public qysdsFzjgYhbaqdForm hzqyfzjgybasxqd;

        /// <summary>
        /// Also untagged, so it is written under its field name, hsyqscssqzfqkb. The matching field
        /// in CorporateIncomeTaxVo uses the same name, so both report shapes share this element.
        /// </summary>
        public hsyqscssqzfqkb hsyqscssqzfqkb;
    }
	/// <summary>
	/// Request whose root element is taxML. It sends taxpayer data and a declaration string to
	/// WSBS.TY.QTXXCXQQ, with the SWZJ.HXZG.SB.QYSDSNDSBTBBDSAVE FWID added in CreateRequest.
	/// </summary>
	[XmlRoot("taxML")]
    public class HXZGSB10069Request : taxDoc
    {
        /// <summary>
        /// Written as nsrxxJhVO, the same element name that HXZGSB10067Request uses for its
        /// taxpayer data.
        /// </summary>
        [XmlElement("nsrxxJhVO")]
		public TaxpayerInfoData TaxpayerRegisterInfo;
		
        /// <summary>
        /// Nothing in this class assigns this field, so it carries whatever the caller sets before
        /// the request is built. If it is left null, XmlSerializer leaves the yxtbbdstr element
        /// out.
        /// </summary>
        [XmlElement("yxtbbdstr")]
        public string ValidDeclarationString;
		
        /// <summary>
        /// Sets the message type name and schema file, and turns on ForceRefresh, a taxDoc member
        /// whose effect lies in the base class.
        /// </summary>
        public HXZGSB10069Request()
        {
            type = "HXZGSB10069Request";
            ForceRefresh = true;
            schemaLocation = "TaxMLBw_HXZG_SB_10069_Request_V1.0.xsd";
        }
		public override string ServiceName
        {
            get
            {
                // The three query-style requests here (10069, 10067 and 00856) all return this
                // service name. What differs between them is the FWID value each puts into
                // ParameterList.
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override string CreateRequest(Account account)
        {
			// A new collection is created on every call, so calling CreateRequest again replaces
			// the FWID entry rather than adding a second one. The entry is in place before
			// base.CreateRequest produces the request string that is returned.
			ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QYSDSNDSBTBBDSAVE");
			return base.CreateRequest(account);
        }
		public override void SaveContent(XmlNode contentNode, Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {						
			// GetXmlBytes converts the reply text for this account, control list and transaction.
			// Here the bytes are only decoded as UTF-8 and written to the log; the original
			// contentNode, not these bytes, is what goes to base.SaveContent.
			byte[] resultByte = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
			LogUtility.WriteLog(XmlUtility.UTF8.GetString(resultByte));
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
        }		
    }
	/// <summary>
	/// 查询带出的文件信息
	/// </summary>
	[XmlRoot("taxML")]
    public class HXZGSB10067Request : taxDoc
	{		
	
		/// <summary>
		/// 申报人数据
		/// </summary>
		[XmlElement("nsrxxJhVO")]
		public TaxpayerInfoData sbNsrxxJhVO;
    
		/// <summary>
		/// 申报人数据
		/// </summary>
		[XmlElement("A000000")]
		public BasicSection2018 A000000;

		/// <summary>
		/// These untagged fields are written as djxh, skssqq and skssqz elements. Nothing in this
		/// class assigns them, so whatever the caller sets before CreateRequest is what gets
		/// serialized, and null ones are omitted.
		/// </summary>
		public string djxh;
        public string skssqq;
        public string skssqz;

		/// <summary>
		/// Same setup as HXZGSB10069Request: a fixed type name, ForceRefresh switched on and this
		/// class's own schema file.
		/// </summary>
		public HXZGSB10067Request()
        {
            type = "HXZGSB10067Request";
            ForceRefresh = true;
			schemaLocation = "TaxMLBw_HXZG_SB_10067_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// Unlike the 10069 and 00856 requests, this override never calls base.CreateRequest. It
        /// rebuilds ParameterList with its own FWID, serializes the object with SerialToXml, stores
        /// the text in XmlContent and returns that same string.
        /// </summary>
        public override string CreateRequest(Account account)
        {			
			ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QYSDSCZZSNBBCNSRJBXX");
			XmlContent = this.SerialToXml();
            return XmlContent;
        }
		
		/// <summary>
		/// Follows the same flow as HXZGSB10069Request.SaveContent: convert the reply, log the
		/// decoded text, then pass the untouched node to the base class.
		/// </summary>
		public override void SaveContent(XmlNode contentNode, Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {			
			byte[] resultByte = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
			LogUtility.WriteLog(XmlUtility.UTF8.GetString(resultByte));
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
        }
    }
	/// <summary>
	/// Adds a taxpayer field written as nsrxxJh on top of HXZGSB10071Request and routes to
	/// WSBS.SB.GZSB. CreateRequest and SaveContent are not overridden here, so the inherited
	/// versions run.
	/// </summary>
	[XmlRoot("taxML")]
    public class HXZGSB10086Request : HXZGSB10071Request
    {
        /// <summary>
        /// 申报人数据
        /// </summary>
        [XmlElement("nsrxxJh")]
        public TaxpayerRegisterInfoVo sbNsrxxJhVO;

        /// <summary>
        /// Only the type and schema are set here. ForceRefresh is not touched, unlike the query
        /// requests above that switch it on.
        /// </summary>
        public HXZGSB10086Request()
        {
            type = "HXZGSB10086Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10086_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.GZSB";
            }
        }
    }
    /// <summary>
    /// Adds the sbrq1 and xzqhszDm elements to the fields inherited from TaxpayerInfoData. The
    /// explicit public parameterless constructor is the one XmlSerializer needs to create
    /// instances.
    /// </summary>
    public class TaxpayerRegisterInfoVo : TaxpayerInfoData
    {
        [XmlElement("sbrq1")]
        public string DeclarationDate;
        [XmlElement("xzqhszDm")]
        public string RegionCode;
        public TaxpayerRegisterInfoVo() { }
    }
    /// <summary>
    /// Submit request that reuses the HXZGSB00858Request grids and sends them to WSBS.SB.GZSB. When
    /// the reply arrives, SaveContent records the returned pzxh value in G3TaxSequence before
    /// raising the response event.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00861Request : HXZGSB00858Request
    {
        /// <summary>
        /// Written as sbNsrxxJhVO. HXZGSB10086Request has a field with the same name but writes it
        /// as nsrxxJh, so the attribute, not the field name, decides the element name.
        /// </summary>
        [XmlElement("sbNsrxxJhVO")]
        public TaxpayerInfoData TaxpayerInfo;

        /// <summary>
        /// Starts empty. SaveContent sets it to an empty string when the reply has no pzxh element,
        /// and leaves it unchanged when the reply is empty or cannot be parsed.
        /// </summary>
        public string G3TaxSequence = string.Empty;

        public HXZGSB00861Request()
        {
            type = "HXZGSB00861Request";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.GZSB";
            }
        }
        public override void SaveContent(XmlNode contentNode, Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // An empty reply stops processing here: GetXmlBytes is not called, G3TaxSequence keeps
            // its value and no response event is raised.
            if (string.IsNullOrEmpty(contentNode.InnerText))
                return;


            // The bytes produced here are used twice: once parsed for pzxh, then passed as they
            // are to TrigGetResponseEvent.
            byte[] resultByte = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);

            // An exception from decoding, loading or the XPath lookup is caught and dropped by the
            // empty catch. G3TaxSequence then keeps its earlier value, the log line is skipped,
            // and control still reaches TrigGetResponseEvent.
            try
            {
                string strXml = eTax.Library.IO.XmlUtility.UTF8.GetString(resultByte);
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(strXml);
                XmlNamespaceManager xnmg = eTax.Library.IO.XmlUtility.AddNamespaceManager(xmlDoc, Prefix, DefaultNamespace);
                // The path is namespace-qualified through the manager built from Prefix and
                // DefaultNamespace, so both element steps need the "eTax" prefix to match.
                XmlNode nodenew = xmlDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:pzxh", xnmg);
                // Example: if the reply root holds SBSaveReturnVO containing pzxh with text ABC,
                // G3TaxSequence becomes "ABC". If either element is missing, SelectSingleNode
                // returns null and the field is set to empty.
                G3TaxSequence = nodenew == null ? string.Empty : nodenew.InnerText;
                eTax.Library.Log.LogUtility.WriteLog(strXml);
            }
            catch
            { }
            // The reply is handed on by raising this event with the converted bytes; this override
            // never calls base.SaveContent.
            TrigGetResponseEvent(resultByte, nsmgr);
        }
    }
    /// <summary>
    /// Base shape for submit requests: three grids of detail rows, the annual business body and a
    /// block of supplemental fields. It sets no type, schema or service name of its own;
    /// HXZGSB00861Request supplies the type and the service.
    /// </summary>
    public class HXZGSB00858Request : taxDoc
    {
        /// <summary>
        /// 申报信息
        /// </summary>
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SBSbxxTjVO[] DeclarationItems;

        /// <summary>
        /// 减免信息
        /// </summary>
        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public SBSbjmTjVO[] ExemptionItems;

        /// <summary>
        /// 预缴信息
        /// </summary>
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public SBSbyjTjVO[] AdvanceTaxItems;

        /// <summary>
        /// 查询带出的文件信息
        /// </summary>
        [XmlElement("zhrmghgjmqycczzndnssbYwbw")]
        public CorporateIncomeTaxVo CorporateAnnualBusiness;

        /// <summary>
        /// Written as sbQysdsczzsndsb2014SBbcTjqtxxVO. SupplementalFilingInfoVo below produces the
        /// same inner element names as this field's type.
        /// </summary>
        [XmlElement("sbQysdsczzsndsb2014SBbcTjqtxxVO")]
        public SupplementalDeclarationVo SupplementalDeclarationInfo;

        /// <summary>
        /// Each grid array is created with exactly one slot holding null, so index 0 exists for
        /// callers to assign. A slot the caller never fills stays null.
        /// </summary>
        public HXZGSB00858Request()
        {
            DeclarationItems = new SBSbxxTjVO[1];
            ExemptionItems = new SBSbjmTjVO[1];
            AdvanceTaxItems = new SBSbyjTjVO[1];
        }
    }
    /// <summary>
    /// Business body of the annual return, sent inside HXZGSB00858Request as
    /// zhrmghgjmqycczzndnssbYwbw. Most members have no XmlElement attribute, so their XML names are
    /// the field names, for example zhrmghgqysdsndnssbbVO. EnterpriseIncomeTaxAnnualReport maps
    /// many of the same form types to table codes such as A100000 instead. This class also holds
    /// some forms that the other one lacks, such as gdzcjszjkcmxbNew and zcsszxytsqkcjnstzmxb.
    /// </summary>
    [XmlRoot("QysdsCzzsNdnssbVO")]
    public class CorporateIncomeTaxVo
    {
        /// <summary>
        /// 中华人民共和国企业所得税年度纳税申报表（A类）
        /// </summary>
        public CorporateIncomeTaxFormVo zhrmghgqysdsndnssbbVO;

        /// <summary>
        /// 一般企业收入明细表
        /// </summary>
        public GeneralIncomeDetailFormVo ybqysrmxb;

        /// <summary>
        /// 金融企业收入明细表
        /// </summary>
        public FinancialIncomeDetailFormVo jrqysrmxb;

        /// <summary>
        /// 一般企业成本支出明细表
        /// </summary>
        public GeneralCostDetailFormVo ybqycbzcmxb;

        /// <summary>
        /// 金融企业支出明细表
        /// </summary>
        public jrqyzcmxbForm jrqyzcmxb;

        /// <summary>
        /// 事业单位、民间非营利组织收入、支出明细表
        /// </summary>
        public sydwmjfylzzsrzcmxbForm sydwmjfykzzsrzcmxb;

        /// <summary>
        /// 期间费用明细表
        /// </summary>
        public qjfymxbForm qjfymxb;

        /// <summary>
        /// 纳税调整项目明细表
        /// </summary>
        public nstzxmmxbForm nstzxmmxb;

        /// <summary>
        /// 视同销售和房地产开发企业特定业务纳税调整明细表
        /// </summary>
        public stxshfdckfqytdywnstzmxbForm stxshfdckfqytdywnstzmxb;

        /// <summary>
        /// 未按权责发生制确认收入纳税调整明细表
        /// </summary>
        public waqzfszqrsrnstzmxbForm waqzfszqrsrnstzmxb;

        /// <summary>
        /// 投资收益纳税调整明细表
        /// </summary>
        public tzsynstzmxbForm tzsynstzmxb;

        /// <summary>
        /// 专项用途财政性资金纳税调整明细表
        /// </summary>
        public zxytczxzjnstzmxbForm zxytczxzjnstzmxb;

        /// <summary>
        /// 职工薪酬纳税调整明细表
        /// </summary>
        public zgxcnstzmxbForm zgxcnstzmxb;

        /// <summary>
        /// 广告费和业务宣传费跨年度纳税调整明细表
        /// </summary>
        public ggfhywxcfkndnstzmxbForm ggfhywxcfkndnstzmxb;

        /// <summary>
        /// 捐赠支出纳税调整明细表
        /// </summary>
        public jzzcnstzmxForm jzzcnstzmxGridVO;

        /// <summary>
        /// 资产折旧、摊销情况及纳税调整明细表
        /// </summary>
        public zczjtxqkjnstzmxbForm zczjtxqkjnstzmxb;

        /// <summary>
        /// 固定资产加速折旧、扣除明细表
        /// </summary>
        public gdzcjszjkcmxbFormNew gdzcjszjkcmxbNew;

        /// <summary>
        /// 资产损失税前扣除及纳税调整明细表
        /// </summary>
        public zcsssqkcjnstzmxbFrom zcsssqkcjnstzmxb;

        /// <summary>
        /// 资产损失（专项申报）税前扣除及纳税调整明细表
        /// </summary>
        public zcsszxytsqkcjnstzmxbFrom zcsszxytsqkcjnstzmxb;

        /// <summary>
        /// 企业重组纳税调整明细表
        /// </summary>
        public qyzcnstzmxbForm qyzcnstzmxb;

        /// <summary>
        /// 政策性搬迁纳税调整明细表
        /// </summary>
        public zcxbqnstzmxbForm zcxbqnstzmxb;

        /// <summary>
        /// 特殊行业准备金纳税调整明细表
        /// </summary>
        public tshyzbjnstzmxbForm tshyzbjnstzmxb;

        /// <summary>
        /// 贷款损失准备金纳税调整明细表
        /// </summary>
        public A105120Nd2020Ywbd dksszbjnstz;

        /// <summary>
        /// 弥补亏损明细表
        /// </summary>
        public A106000Nd2018Ywbd mbksmxbGrid;

        /// <summary>
        /// 免税、减计收入及加计扣除优惠明细表
        /// </summary>
        public A107010Nd2018Ywbd msjjsrjjjkcyhmxb;

        /// <summary>
        /// 符合条件的居民企业之间的股息、红利等权益性投资所得免税优惠明细表
        /// </summary>
        public fhtjdjmqyzjdgxhldqyxtzsyyhmxbForm fhtjdjmqyzjdgxhldqyxtzsyyhmxb;

        /// <summary>
        /// 综合利用资源生产产品取得的收入优惠明细表
        /// </summary>
        public zhlyzysccpqddsryhmxbmxbForm zhlyzysccpqddsryhmxbmxb;

        /// <summary>
        /// 金融、保险等机构取得的涉农利息、保费收入优惠明细表
        /// </summary>
        public jrbxdjgqddsnlxbfsryhmxbForm jrbxdjgqddsnlxbfsryhmxb;

        /// <summary>
        /// 研发费用加计扣除优惠明细表
        /// </summary>
        public yffyjjkcyhmxbForm yffyjjkcyhmxb;

        /// <summary>
        /// 所得减免优惠明细表
        /// </summary>
        public sdjmyhmxb sdjmyhmxb;

        /// <summary>
        /// 抵扣应纳税所得额明细表
        /// </summary>
        public dkynssdemxbNew dkynssdemxbNew;

        /// <summary>
        /// 减免所得税优惠明细表
        /// </summary>
        public jmsdsyhmxbFormNew jmsdsyhmxbNew;

        /// <summary>
        /// 高新技术企业优惠情况及明细表
        /// </summary>
        public gxjsqyyhqkjmxbForm gxjsqyyhqkjmxb;

        /// <summary>
        /// 税额抵免优惠明细表
        /// </summary>
        public sedmyhmxbywbw sedmyhmxbywbw;

        /// <summary>
        /// 境外税收抵免所得税额明细表
        /// </summary>
        public jwsdssdmmxbForm jwsdssdmmxb;

        /// <summary>
        /// 境外所得纳税调整后所得明细表
        /// </summary>
        public jwsdnstzhsdmxbForm jwsdnstzhsdmxb;

        /// <summary>
        /// 境外分支机构弥补亏损明细表
        /// </summary>
        public jwfzjgmbksmxbForm jwfzjgmbksmxb;

        /// <summary>
        /// 跨年度结转抵免境外所得税明细表
        /// </summary>
        public kndjzdmjwsdsmxbForm kndjzdmjwsdsmxb;

        /// <summary>
        /// 跨地区经营汇总纳税企业年度分摊企业所得税明细表
        /// </summary>
        public kdqjyhznsqyndftqysdsmxbForm kdqjyhznsqyndftqysdmxb;

        /// <summary>
        /// 企业所得税汇总纳税分支机构所得税分配表
        /// </summary>
        public qysdshznsfzjgsdsfpbForm qysdshznsfzjgsdsfpb;

        /// <summary>
        /// 受控外国企业信息报告表
        /// </summary>
        [XmlArray("skwgqybgbxxVO"), XmlArrayItem("skwgqybgbxxVO")]
        public List<skwgqybgbxxVOForm> skwgqybgbxxVO;

        /// <summary>
        /// 居民企业资产（股权）划转特殊性税务处理申报表
        /// </summary>
        public jmqyzcgqhztsxswclsbbFormVO jmqyzcgqhztsxswclsbbFormVO;

        /// <summary>
        /// 企业重组所得税特殊性税务处理报告表
        /// </summary>
        public List<qyczsdstsxswclbgbFormVO> qyczsdstsxswclbgb;

        /// <summary>
        /// Carries neither an XmlElement attribute nor a summary, so it is written as
        /// hzqyfzjgybasxqd, the same name as the untagged field in EnterpriseIncomeTaxAnnualReport.
        /// </summary>
        public qysdsFzjgYhbaqdForm hzqyfzjgybasxqd;

        /// <summary>
        /// 研发费用加计扣除事项表
        /// </summary>
        [XmlElement("yfxmVO")]
        public yfxmkjjkcgjbForm AdvancePaymentItem;

        /// <summary>
        /// 非货币性资产投资递延纳税调整明细表
        /// </summary>
        public fhbxzctzdynstzmxbForm fhbxzctzdynstzmxbFormVO;

        /// <summary>
        /// Written under its field name, hsyqscssqzfqkb. Like every reference field here, it is
        /// left out of the XML while null.
        /// </summary>
        public hsyqscssqzfqkb hsyqscssqzfqkb;
    }


    /// <summary>
    /// Untagged string fields, so each element is named exactly as its field. HXZGSB00858Request
    /// sends an instance as sbQysdsczzsndsb2014SBbcTjqtxxVO. Every value starts null and stays out
    /// of the output until it is set.
    /// </summary>
    public class SupplementalDeclarationVo
    {
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string initMbkstzLen;
        public string jshKjzyhndmbdkseNd1;
        public string sbsxDm1;
        public string zxbztzsuuid;
    }
    /// <summary>
    /// Serializes to the same element names as SupplementalDeclarationVo. The first three fields
    /// have readable names, but their XmlElement attributes keep djxh, skssqq and skssqz as the
    /// element names.
    /// </summary>
    public class SupplementalFilingInfoVo
    {
        [XmlElement("djxh")]
        public string RegistrationNo;

        [XmlElement("skssqq")]
        public string TaxPeriodStart;

        [XmlElement("skssqz")]
        public string TaxPeriodEnd;

        public string initMbkstzLen;

        public string jshKjzyhndmbdkseNd1;

        public string sbsxDm1;

        public string zxbztzsuuid;
    }    
    /// <summary>
    /// Report body with three sub-reports written as gxsbb, lwsbb and rtzjsbbform. It carries the
    /// same three version attributes as EnterpriseIncomeTaxAnnualReport, which also default to the
    /// text "String".
    /// </summary>
    [XmlType("glywwlbgsbbywbw")]
    public class MainBusinessReportBusiness
    {

        [XmlAttribute("bbh")]
        public String bbh = "String";
        [XmlAttribute("xmlbh")]
        public String xmlbh = "String";
        [XmlAttribute("xmlmc")]
        public String xmlmc = "String";
        [XmlElement("gxsbb")]
        public gxsbb ShareholderReport;
        [XmlElement("lwsbb")]
        public lwsbb ServiceReport;
        [XmlElement("rtzjsbbform")]
        public rtzjsbbform InvestmentReportForm;

        /// <summary>
        /// All three sub-reports are created up front. Callers can therefore set their fields
        /// without null checks, and each element is written even when nothing in it is filled,
        /// since XmlSerializer skips only null members.
        /// </summary>
        public MainBusinessReportBusiness()
        {
            ShareholderReport = new gxsbb();
            InvestmentReportForm = new rtzjsbbform();
            ServiceReport = new lwsbb();
        }
    }
	
	/// <summary>
    /// 查询带出的文件信息
    /// </summary>
    [XmlRoot("taxML")]
	public class HXZGSB00856Request : taxDoc
    {
        /// <summary>
        /// 企业基本信息表
        /// </summary>
        public TaxpayerBasicInfoVo sbQysdsczzsndsb2014NsrjbxxVO;

        /// <summary>
        /// 企业投资者及关联方投资情况
        /// </summary>
        [XmlArray("qyzygdGrid"), XmlArrayItem("qyzygdGridlb")]
        public OwnershipItemVo[] OwnershipItems;

        /// <summary>
        /// 对外投资情况表
        /// </summary>
        [XmlArray("dwtzGrid"), XmlArrayItem("dwtzGridlb")]
        public ExternalInvestmentItemVo[] ExternalInvestmentItems;
		
		/// <summary>
		/// Written as plain djxh, skssqq and skssqz elements. CreateRequest always fills djxh from
		/// the account, while skssqq and skssqz keep whatever the caller assigned.
		/// </summary>
		public string djxh;
        public string skssqq;
        public string skssqz;
		
		/// <summary>
		/// Sets the type name, switches on ForceRefresh and names this request's own schema file,
		/// matching the other query requests.
		/// </summary>
		public HXZGSB00856Request()
        {
            type = "HXZGSB00856Request";
            ForceRefresh = true;
			schemaLocation = "TaxMLBw_HXZG_SB_00856_Request_V1.0.xsd";
        }
		public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }
		
		public override string CreateRequest(Account account)
        {
			// djxh is overwritten with account.RegistedID before the FWID is added and
			// base.CreateRequest builds the request, so any earlier value in djxh is replaced.
			djxh = account.RegistedID;
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.QYSDSNDNSSBBCQYNSRJBXX");
			return base.CreateRequest(account);
		}
		
		public override void SaveContent(XmlNode contentNode, Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
			// GetXmlBytes is called here through the taxDoc type name, the same conversion the
			// other requests call without qualification. The bytes are only logged; the original
			// node goes to base.SaveContent.
			byte[] resultByte = taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
			eTax.Library.Log.LogUtility.WriteLog(XmlUtility.UTF8.GetString(resultByte));
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
        }
    }
    /// <summary>
    /// Basic-information record sent as sbQysdsczzsndsb2014NsrjbxxVO. Fields initialised to
    /// string.Empty are written as empty elements unless reassigned, yxbz is written as Y unless
    /// changed, and the uninitialised fields are omitted while null.
    /// </summary>
    public class TaxpayerBasicInfoVo
    {
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string sbrq1;
        public string tbrq;
        public string hznsqy;
        public string zczb;
        public string jwzzkgjmqy;
        public string sshyDm;
        public string csgjfxzhjzhy;
        public string cyrs;
        public string czjwgljy;
        public string zcze;
        public string ssgs;
        public string kjdacfd;
        public string kjhsrjmc;
        public string kjjzbb;
        public string kjzchgjsffsbh;
        public string gdzczjff;
        public string hzsshsff;
        public string sdsjsff;
        public string qysdsndsbtbb;
        public string czglywwl;
        public string xsgdzcjszjzc;
        public string qysdsndsbtbb2016New;
        public string fddbr = string.Empty;
        public string kjzgmc = string.Empty;
        public string qykjzz = string.Empty;
        public string xqykjzz = string.Empty;
        public string qykjzd = string.Empty;
        public string sydwkjzz = string.Empty;
        public string mjfylzzkjzd = string.Empty;
        public string cjtjjzzkjzd = string.Empty;
        public string nmzyhzscwkjzd = string.Empty;
        public string kjzdqt = string.Empty;
        public string chcbjjff = string.Empty;
        public string yxbz = "Y";
        public string dljbrxm = string.Empty;
        public string dljbrzjhm = string.Empty;
        public string dlsbrq = string.Empty;
        public string slrxm = string.Empty;
        public string slrq = string.Empty;
        public string slswjgDm = string.Empty;
        public string sbsxDm1 = string.Empty;
        public string zxbztzsuuid = string.Empty;
    }
    /// <summary>
    /// One row of the qyzygdGrid shareholder grid in HXZGSB00856Request. Every value is a string,
    /// and null values are left out of the XML.
    /// </summary>
    public class OwnershipItemVo
    {
        public string mxuuid;
        public string gdmc;
        public string sfzjzlDm;
        public string zjhm;
        public string jjxz;
        public string tzbl;
        public string gjdqDm;
    }
    /// <summary>
    /// One row of the dwtzGrid external-investment grid. Like OwnershipItemVo it has no attributes,
    /// so each element name equals its field name.
    /// </summary>
    public class ExternalInvestmentItemVo
    {
        public string mxuuid;
        public string btznsrmc;
        public string nsrsbh;
        public string djxh;
        public string jjxz;
        public string tzbl;
        public string tzze;
        public string zcdz;
    }
    /// <summary>
    /// Request holding the SBSBbcTjqtxxVO supplemental block and a MainBusinessReportBusiness body.
    /// It sets no type, schema or service name, and its empty constructor leaves both members null
    /// until a caller assigns them.
    /// </summary>
    public class HXZGSB00070Request : taxDoc
    {
        [XmlElement("SBSBbcTjqtxxVO")]
        public SBSBbcTjqtxxVO SupplementalInfo;

        public MainBusinessReportBusiness glywwlbgsbbywbw;

        public HXZGSB00070Request()
        {
        }
    }    
    /// <summary>
    /// Counterpart of BasicSection2018 with the same shareholder list. Its basic-information form
    /// is an EnterpriseBasicInfo2017Vo written under the field name qyjcxxbForm, and it adds no
    /// xsi:type attribute.
    /// </summary>
    public class BasicSection2017
    {
        /// <summary>
        /// 企业基础信息表2017
        /// </summary>
        public EnterpriseBasicInfo2017Vo qyjcxxbForm;

        /// <summary>
        /// 企业投资者及关联方投资情况
        /// </summary>
        public List<OwnershipChangeItemVo> qyzygdjfhqkGrid;

    }
    /// <summary>
    /// Content of the A000000 element in both EnterpriseIncomeTaxAnnualReport and
    /// HXZGSB10067Request. The basic-information form is written as qyjcxxb2018Form, followed by
    /// the shareholder list.
    /// </summary>
    public class BasicSection2018
    {
        /// <summary>
        /// 企业基础信息表2018
        /// </summary>
        [XmlElement("qyjcxxb2018Form")]
        public EnterpriseBasicInfoVo EnterpriseBasicInfoForm;

        /// <summary>
        /// 企业投资者及关联方投资情况
        /// </summary>
        public List<OwnershipChangeItemVo> qyzygdjfhqkGrid;

		/// <summary>
		/// Because the attribute is placed in the XML Schema instance namespace, this field is
		/// written as xsi:type and marks the element with the A000000Nd2018Ywbd type name.
		/// </summary>
		[XmlAttribute(Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public String type = "A000000Nd2018Ywbd";
    }
    /// <summary>
    /// Flat basic-information form. Every field starts null, so only the fields a caller sets
    /// appear in the XML. Grouped names such as zwcz, zwcz_zwr and zwcz_zqr are independent
    /// strings; nothing in this class links their values.
    /// </summary>
    public class EnterpriseBasicInfoVo
    {
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string sbrq1;
        public string tbrq;
        public string sbsxDm1;
        public string kdqjyqylxDm;
        public string jdyjbl;
        public string zcze;
        public string cyrs;
        public string sshyDm;
        public string csgjfxzhjzhy;
        public string qysdsnbcjcwkjzdflDm;
        public string cyybqycwbbgs2018;
        public string sfsyxxwlqy;
        public string ssgs;
        public string zmcsgqtzyw;
        public string czjwgljy;
        public string jwsdssdmfs;
        public string yxhhzcytzqyfrhhr;
        public string cytzqy;
        public string jsxjxfwqylxDm;
        public string sffylzz;
        public string rjjcdlqylxDm;
        public string jcdlscxmlx;
        public string rkbh1;
        public string rkbh2;
        public string rksj1;
        public string rksj2;
        public string zsbh1;
        public string zsbh2;
        public string fzsj1;
        public string fzsj2;
        public string czsxswclfs;
        public string cxjylx;
        public string czdsflx;
        public string zcxbqkssj;
        public string fszcxbqqtzscjywsdnd;
        public string zcxbqssfqkcnd;
        public string fsfhbxzcdwtzdynssx;
        public string fhbxzcdwtzzrsddynsnd;
        public string fsjscgtzrgdynssx;
        public string jscgtzrgdynsnd;
        public string fszcgqhztsxswclsx;
        public string zwczsddynsnd;
        public string tbbdqk;
        public string dljbr;
        public string dljbrzyzjhm;
        public string dlsbrq;
        public string slrxm;
        public string slswjgDm;
        public string slrq;
        public string qygdhjqyxtzsyje;
        public string qygdhjtzbl;
        public string zxbztzsuuid;
        public string hnzymygyhcylbDm;
        public string yfzcfzzys;
        public string flxsgb;
        public string zwcz;
        public string gqsg;
        public string zcsg;
        public string hb;
        public string fenl;
        public string zwcz_zwr;
        public string zwcz_zqr;
        public string gqsg_sgf;
        public string gqsg_zrf;
        public string gqsg_bsgqy;
        public string zcsg_sgf;
        public string zcsg_zrf;
        public string hb_hbqy;
        public string hb_bhbqy;
        public string hb_bhbqygd;
        public string fenl_flqy;
        public string fenl_bflqy;
        public string fenl_bflqygd;
        public string fsfhbxzctzdynssx;
        public string fsjsrgdynssx;
    }
    /// <summary>
    /// Basic-information form used by BasicSection2017. Fields up to jdyjbl start null and are
    /// omitted until set. Those from fddbr onward start as empty strings, so they are written as
    /// empty elements unless reassigned.
    /// </summary>
    public class EnterpriseBasicInfo2017Vo
    {
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string sbrq1;
        public string tbrq;
        public string sbsxDm1;
        public string hznsqy;
        public string sshyDm;
        public string zcze;
        public string cyrs;
        public string csgjfxzhjzhy;
        public string sffylzz;
        public string czjwgljy;
        public string ssgs;
        public string zmcsgqtzyw;
        public string fszcgqhztsxswclsx;
        public string fsfhbxzctzdynssx;
        public string fsjsrgdynssx;
        public string fsqyczsx;
        public string czkssj;
        public string czwcsj;
        public string flxsgb;
        public string zwcz_zwr;

        public string zwcz_zqr;

        public string zwcz;

        public string gqsg_bsgqy;

        public string gqsg_zrf;

        public string gqsg_sgf;

        public string gqsg;

        public string zcsg_zrf;

        public string zcsg_sgf;

        public string zcsg;

        public string hb_bhbqygd;

        public string hb_bhbqy;

        public string hb_hbqy;

        public string hb;

        public string fenl_bflqygd;

        public string fenl_bflqy;

        public string fenl_flqy;

        public string fenl;

        public string qysdsndsbtbb;

        public string tbbdqk;

        public string qygdhjqyxtzsyje;

        public string qygdhjtzbl;

        public string jdyjbl;

        public string fddbr = "";

        public string kjzgmc = "";

        public string qykjzz = "";

        public string xqykjzz = "";

        public string qykjzd = "";

        public string sydwkjzz = "";

        public string mjfylzzkjzd = "";

        public string cjtjjzzkjzd = "";

        public string nmzyhzscwkjzd = "";

        public string kjzdqt = "";

        public string dljbr = "";

        public string dljbrzjhm = "";

        public string dlsbrq = "";

        public string slrxm = "";

        public string slswjgDm = "";

        public string slrq = "";
    }
    /// <summary>
    /// The List&lt;OwnershipChangeItemVo&gt; fields have no XmlArrayItem attribute, so each row is
    /// written under this XmlType name, qyzygdjfhqkGridlbVo, inside the qyzygdjfhqkGrid element.
    /// </summary>
    [XmlType("qyzygdjfhqkGridlbVo")]
    public class OwnershipChangeItemVo
    {
        public string uuid;
        public string gdmc;
        public string sfzjzlDm;
        public string zjhm;
        public string tzbl;
        public string dnjyrfpdgxhldqyxtzsyje;
        public string gjdqDm;
    }
    /// <summary>
    /// Wrapper that nests the main return rows inside a zbForm element. It appears as A100000 in
    /// EnterpriseIncomeTaxAnnualReport and as zhrmghgqysdsndnssbbVO in CorporateIncomeTaxVo.
    /// </summary>
    public class CorporateIncomeTaxFormVo
    {
        /// <summary>
        /// zbForm
        /// </summary>
        [XmlElement("zbForm")]
        public CorporateIncomeTaxReturnVo zhrmghgqysdsndnssbbVO;
    }
    /// <summary>
    /// Line items of the main return. Amounts and rates are kept as strings, so number formatting
    /// and any arithmetic between lines are left to the code that fills them; the class performs no
    /// checks.
    /// </summary>
    public class CorporateIncomeTaxReturnVo
    {
        /// <summary>
        /// yysr
        /// </summary>
        public string yysr;
        /// <summary>
        /// yycb
        /// </summary>
        public string yycb;
        /// <summary>
        /// yysjFj
        /// </summary>
        public string yysjFj;
        /// <summary>
        /// xsfy
        /// </summary>
        public string xsfy;
        /// <summary>
        /// glfy
        /// </summary>
        public string glfy;
        /// <summary>
        /// cwfy
        /// </summary>
        public string cwfy;
        /// <summary>
        /// zcjzss
        /// </summary>
        public string zcjzss;
        /// <summary>
        /// gyjzbdsy
        /// </summary>
        public string gyjzbdsy;
        /// <summary>
        /// tzsy
        /// </summary>
        public string tzsy;
        /// <summary>
        /// yylr
        /// </summary>
        public string yylr;
        /// <summary>
        /// yywsr
        /// </summary>
        public string yywsr;
        /// <summary>
        /// yywzc
        /// </summary>
        public string yywzc;
        /// <summary>
        /// lrze
        /// </summary>
        public string lrze;
        /// <summary>
        /// jwsdje
        /// </summary>
        public string jwsdje;
        /// <summary>
        /// nstzzje
        /// </summary>
        public string nstzzje;
        /// <summary>
        /// nstzjse
        /// </summary>
        public string nstzjse;
        /// <summary>
        /// msjjsrjjjkc
        /// </summary>
        public string msjjsrjjjkc;
        /// <summary>
        /// jwyssddjjnks
        /// </summary>
        public string jwyssddjjnks;
        /// <summary>
        /// nstzhsd
        /// </summary>
        public string nstzhsd;
        /// <summary>
        /// sdjm
        /// </summary>
        public string sdjm;
        /// <summary>
        /// dkynssde
        /// </summary>
        public string dkynssde;
        /// <summary>
        /// mbyqndks
        /// </summary>
        public string mbyqndks;
        /// <summary>
        /// ynssde
        /// </summary>
        public string ynssde;
        /// <summary>
        /// sl1
        /// </summary>
        public string sl1;
        /// <summary>
        /// ynsdse
        /// </summary>
        public string ynsdse;
        /// <summary>
        /// jmsdse
        /// </summary>
        public string jmsdse;
        /// <summary>
        /// dmsdse
        /// </summary>
        public string dmsdse;
        /// <summary>
        /// ynse
        /// </summary>
        public string ynse;
        /// <summary>
        /// jwsdynsdse
        /// </summary>
        public string jwsdynsdse;
        /// <summary>
        /// jwsddmsdse
        /// </summary>
        public string jwsddmsdse;
        /// <summary>
        /// sjynsdse
        /// </summary>
        public string sjynsdse;
        /// <summary>
        /// bnljsjyyjSdse
        /// </summary>
        public string bnljsjyyjSdse;
        /// <summary>
        /// bnybtSdse
        /// </summary>
        public string bnybtSdse;
        /// <summary>
        /// zjgftbnybtsdse
        /// </summary>
        public string zjgftbnybtsdse;
        /// <summary>
        /// czjzfpbnybtsdse
        /// </summary>
        public string czjzfpbnybtsdse;
        /// <summary>
        /// zjgztscjybmftbnybtsdse
        /// </summary>
        public string zjgztscjybmftbnybtsdse;
        /// <summary>
        /// yqnddjSdseBndje
        /// </summary>
        public string yqnddjSdseBndje;
        /// <summary>
        /// yqndYjwjzbnrksdse
        /// </summary>
        public string yqndYjwjzbnrksdse;
    }
    /// <summary>
    /// Wrapper that nests the general-enterprise income rows inside a ybqysrmxbForm element; both
    /// report shapes use it.
    /// </summary>
    public class GeneralIncomeDetailFormVo
    {

        /// <summary>
        /// ybqysrmxbForm
        /// </summary>		
        [XmlElement("ybqysrmxbForm")]
        public GeneralIncomeDetailVo ybqysrMxbVO;
    }
    /// <summary>
    /// Rows of the general-enterprise income detail. Each is a string that stays null, and out of
    /// the XML, until assigned.
    /// </summary>
    public class GeneralIncomeDetailVo
    {
        /// <summary>
        /// yysr
        /// </summary>
        public string yysr;
        /// <summary>
        /// zyywsr
        /// </summary>
        public string zyywsr;
        /// <summary>
        /// xsspsr
        /// </summary>
        public string xsspsr;
        /// <summary>
        /// zyywsrfhbxzcjhsr
        /// </summary>
        public string zyywsrfhbxzcjhsr;
        /// <summary>
        /// tglwsr
        /// </summary>
        public string tglwsr;
        /// <summary>
        /// jzhtsr
        /// </summary>
        public string jzhtsr;
        /// <summary>
        /// rdzcsyqsr
        /// </summary>
        public string rdzcsyqsr;
        /// <summary>
        /// zyywsrqt
        /// </summary>
        public string zyywsrqt;
        /// <summary>
        /// qtywsr
        /// </summary>
        public string qtywsr;
        /// <summary>
        /// xsclsr
        /// </summary>
        public string xsclsr;
        /// <summary>
        /// qtywsrfhbxzcjhsr
        /// </summary>
        public string qtywsrfhbxzcjhsr;
        /// <summary>
        /// czgdzcsr
        /// </summary>
        public string czgdzcsr;
        /// <summary>
        /// czwxzcsr
        /// </summary>
        public string czwxzcsr;
        /// <summary>
        /// czbzwhspsr
        /// </summary>
        public string czbzwhspsr;
        /// <summary>
        /// qtywsrqt
        /// </summary>
        public string qtywsrqt;
        /// <summary>
        /// yywsr
        /// </summary>
        public string yywsr;
        /// <summary>
        /// fldzcczld
        /// </summary>
        public string fldzcczld;
        /// <summary>
        /// fhbxzcjhld
        /// </summary>
        public string fhbxzcjhld;
        /// <summary>
        /// zwczld
        /// </summary>
        public string zwczld;
        /// <summary>
        /// zfbzld
        /// </summary>
        public string zfbzld;
        /// <summary>
        /// pyld
        /// </summary>
        public string pyld;
        /// <summary>
        /// jzld
        /// </summary>
        public string jzld;

        /// <summary>
        /// These three fields have no summary comments, but they serialize like the rest, under
        /// their own field names.
        /// </summary>
        public string fmld;
        public string qswfbcdyfkx;

        public string hzly;
        /// <summary>
        /// yywsrqt
        /// </summary>
        public string yywsrqt;
    }
	
    /// <summary>
    /// Wrapper that nests the financial-enterprise income rows inside a jrqysrmxbForm element; both
    /// report shapes use it.
    /// </summary>
    public class FinancialIncomeDetailFormVo
    {

        /// <summary>
        /// jrqysrmxbForm
        /// </summary>		
        [XmlElement("jrqysrmxbForm")]
        public FinancialIncomeDetailVo jrqysrMxbVO;
    }
    /// <summary>
    /// Financial-enterprise income rows. As in GeneralIncomeDetailVo, every value is a string, and
    /// names shared with that class, such as yysr, yywsr and qtywsr, are separate fields of
    /// separate types.
    /// </summary>
    public class FinancialIncomeDetailVo
    {
        /// <summary>
        /// yysr
        /// </summary>
        public string yysr;
        /// <summary>
        /// yhywsr
        /// </summary>
        public string yhywsr;
        /// <summary>
        /// lxsr
        /// </summary>
        public string lxsr;
        /// <summary>
        /// cfty
        /// </summary>
        public string cfty;
        /// <summary>
        /// cfzyyh
        /// </summary>
        public string cfzyyh;
        /// <summary>
        /// czzj
        /// </summary>
        public string czzj;
        /// <summary>
        /// ffdkjdz
        /// </summary>
        public string ffdkjdz;
        /// <summary>
        /// mrfsjrzc
        /// </summary>
        public string mrfsjrzc;
        /// <summary>
        /// lxsrqt
        /// </summary>
        public string lxsrqt;
        /// <summary>
        /// sxfjyjsr
        /// </summary>
        public string sxfjyjsr;
        /// <summary>
        /// jsyqssxf
        /// </summary>
        public string jsyqssxf;
        /// <summary>
        /// dlywfy
        /// </summary>
        public string dlywfy;
        /// <summary>
        /// xycnsxfjyj
        /// </summary>
        public string xycnsxfjyj;
        /// <summary>
        /// yhksxf
        /// </summary>
        public string yhksxf;
        /// <summary>
        /// gwhzxf
        /// </summary>
        public string gwhzxf;
        /// <summary>
        /// tgjqtystwyj
        /// </summary>
        public string tgjqtystwyj;
        /// <summary>
        /// sxfjyjsrqt
        /// </summary>
        public string sxfjyjsrqt;
        /// <summary>
        /// zqywsr
        /// </summary>
        public string zqywsr;
        /// <summary>
        /// zqywsxfjyjsr
        /// </summary>
        public string zqywsxfjyjsr;
        /// <summary>
        /// zqcxyw
        /// </summary>
        public string zqcxyw;
        /// <summary>
        /// zqjjyw
        /// </summary>
        public string zqjjyw;
        /// <summary>
        /// stkhzcglyw
        /// </summary>
        public string stkhzcglyw;
        /// <summary>
        /// dldfzq
        /// </summary>
        public string dldfzq;
        /// <summary>
        /// dlbgzq
        /// </summary>
        public string dlbgzq;
        /// <summary>
        /// zqywsxfjyjsrqt
        /// </summary>
        public string zqywsxfjyjsrqt;
        /// <summary>
        /// qtzqywsr
        /// </summary>
        public string qtzqywsr;
        /// <summary>
        /// yzbf
        /// </summary>
        public string yzbf;
        /// <summary>
        /// bxywsr
        /// </summary>
        public string bxywsr;
        /// <summary>
        /// fbfsr
        /// </summary>
        public string fbfsr;
        /// <summary>
        /// fcbf
        /// </summary>
        public string fcbf;
        /// <summary>
        /// tqwdqzrzbj
        /// </summary>
        public string tqwdqzrzbj;
        /// <summary>
        /// qtjrywsr
        /// </summary>
        public string qtjrywsr;
        /// <summary>
        /// hzsy
        /// </summary>
        public string hzsy;
        /// <summary>
        /// qtywsr
        /// </summary>
        public string qtywsr;
        /// <summary>
        /// yywsr
        /// </summary>
        public string yywsr;
        /// <summary>
        /// fldzcczld
        /// </summary>
        public string fldzcczld;
        /// <summary>
        /// fhbxzcjhld
        /// </summary>
        public string fhbxzcjhld;
        /// <summary>
        /// zwczld
        /// </summary>
        public string zwczld;
        /// <summary>
        /// zfbzld
        /// </summary>
        public string zfbzld;
        /// <summary>
        /// pyld
        /// </summary>
        public string pyld;
        /// <summary>
        /// jzld
        /// </summary>
        public string jzld;
        /// <summary>
        /// yywsrqt
        /// </summary>
        public string yywsrqt;
    }
	
    /// <summary>
    /// Wrapper that nests the general-enterprise cost rows inside a ybqycbzcmxbForm element; both
    /// report shapes use it.
    /// </summary>
    public class GeneralCostDetailFormVo
    {
        /// <summary>
        /// ybqycbzcmxbForm
        /// </summary>		
        [XmlElement("ybqycbzcmxbForm")]
        public ybqycbzcmxbVO ybqycbzcMxbVO;
    }
}
