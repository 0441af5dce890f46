/*
 * Defines XML message classes for exchanges with the tax service, shaped for XmlSerializer by
 * field names and Xml attributes. Most requests derive from taxDoc, fix type and schemaLocation in
 * the constructor, name a service through ServiceName, and in CreateRequest install a fresh
 * ParameterList holding one FWID before delegating to base.CreateRequest. Some also override
 * ResponseType to name a taxML-rooted response class. Three REQUEST-rooted classes instead
 * override SaveContent, converting a content node into XML bytes, logging them and deserializing
 * an invoice data object onto the request. The remaining classes are string-only records nested
 * inside these messages.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace eTax.Data.Register.SB.T061001005
{
    /// <summary>
    /// 优惠事项扣缴登记表
    /// </summary>
    public class GtzdqtdjbVO
    {
        /// <summary>
        /// Each nested record is written as a child element named after the field; when the
        /// reference is null XmlSerializer writes no element for it.
        /// </summary>
        public YxsxxVO yxsxx;
        public QyxxVO qyxx;
        /// <summary>
        /// 标志
        /// </summary>
        public string flbz;

        /// <summary>
        /// The empty constructor leaves yxsxx, qyxx and flbz null; XmlSerializer needs a public
        /// parameterless constructor to create the object when reading.
        /// </summary>
        public GtzdqtdjbVO()
        {
        }
    }
    /// <summary>
    /// 有效身份信息
    /// </summary>
    public class YxsxxVO
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string rymc;

        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string sfzjhm;

        /// <summary>
        /// 身份证件类型代码
        /// </summary>
        public string lxDm;

        /// <summary>
        /// 优惠事项减免税申请时间
        /// </summary>
        public string qyxsjmsqssj;

        /// <summary>
        /// 人员id主键
        /// </summary>
        public string ryuuid;
        /// <summary>
        /// 同意时间
        /// </summary>
        public string tysj;
        
        /// <summary>
        /// All six strings start null and are filled by the caller or by deserialization; no format
        /// is checked on identity numbers or times here.
        /// </summary>
        public YxsxxVO()
        {
        }
    }
    /// <summary>
    /// 签名信息
    /// </summary>
    public class QyxxVO
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public string uuid;
        /// <summary>
        /// 人员ID主键
        /// </summary>
        public string ryuuid;
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string nsrmc;
        /// <summary>
        /// 社会信用代码（纳税人识别号）
        /// </summary>
        public string tyshxydm;
        /// <summary>
        /// 是否线上优惠
        /// </summary>
        public string sfxsyh;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 选择优惠结束时间
        /// </summary>
        public string jssj;

        /// <summary>
        /// jsbz3, like every member here, is a bare string serialized under its own name, and the
        /// class gives it no default.
        /// </summary>
        public string jsbz3;
        /// <summary>
        /// 有效申报期内时间
        /// </summary>
        public string yhsynx;
        /// <summary>
        /// 应缴税申报期限
        /// </summary>
        public string ysynx;
        /// <summary>
        /// 可选申报时长时间
        /// </summary>
        public string kxsnx;
        public string kssj;
        /// <summary>
        /// ryuuid appears here and in YxsxxVO, but nothing in these classes ties the two together,
        /// so keeping them consistent is up to the code that fills GtzdqtdjbVO.
        /// </summary>
        public QyxxVO()
        {
        }
    }
    /// <summary>
    /// 申报请求XSD文档
    /// </summary>
    public class HXZGSB11077Request : taxDoc
    {
        /// <summary>
        /// 锁定时优优扣减勾选需注销的身份
        /// </summary>
        public LdtsyycjqrdVO ldtsyycjqrdVO;
        // 请求
        public HXZGSB11077Request()
        {
            // Fixes the inherited type and schemaLocation for this message at construction; they
            // are not changed anywhere else in this class.
            type = "HXZGSB11077Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11077_Request_V1.0.xsd";
        }
        /// <summary>
        /// WSBS.TY.YWCL is also returned by the 00156, 00157, 00167 and 00168 requests; within this
        /// file those requests differ by type, schema file and the FWID added in CreateRequest.
        /// </summary>
        public override string ServiceName { get { return "WSBS.TY.YWCL"; } }
        public override string CreateRequest(Account.Account account)
        {
            // Assigning a fresh NameValueCollection discards whatever ParameterList held, so
            // calling CreateRequest twice still yields one FWID value rather than two.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCLDTSYYCJQRD");
            // FWID is in place before the base call, and the base result is returned unchanged.
            return base.CreateRequest(account);
        }
    }
    /// <summary>
    /// Query counterpart to HXZGSB11077Request: it sends queryLdtsyycjqrdVO under WSBS.TY.QTXXCXQQ,
    /// and HXZGSB11078Response carries the same LdtsyycjqrdVO record type that 11077 sends.
    /// </summary>
    public class HXZGSB11078Request : taxDoc
    {
        /// <summary>
        /// 执行期退扣缴人再次扣减标记需要的请求参数
        /// </summary>
        public QueryLdtsyycjqrdVO queryLdtsyycjqrdVO;
        // 请求
        public HXZGSB11078Request()
        {
            type = "HXZGSB11078Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11078_Request_V1.0.xsd";
        }
        /// <summary>
        /// The same query service name is used by the 11936, 11905 and 11083 requests; the FWID
        /// value is what differs between them here.
        /// </summary>
        public override string ServiceName { get { return "WSBS.TY.QTXXCXQQ"; } }
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            // Same rebuild-then-add step as the 11077 request, with this query's operation id.
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYLDTSYYCJQRD");
            return base.CreateRequest(account);
        }
    }
    /// <summary>
    /// 扣减请求信
    /// </summary>
    public class QueryLdtsyycjqrdVO
    {
        /// <summary>
        /// 个体星火主键
        /// </summary>
        public string djxh;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string nsrsbh;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string skssqq;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string skssqz;

        /// <summary>
        /// Carries the four keys of the 11078 query, all null until the caller sets them.
        /// </summary>
        public QueryLdtsyycjqrdVO()
        {
        }
    }
    /// <summary>
    /// 个独企隐瞒收入扣缴相关数据返回XSD文档
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB11078Response : taxDoc
    {
        /// <summary>
        /// 执行期退扣缴人再次扣减标记需要的请求参数
        /// </summary>
        public LdtsyycjqrdVO ldtsyycjqrdVO;
       
        /// <summary>
        /// XmlRoot maps the taxML element in the dataspec namespace onto this class; ldtsyycjqrdVO
        /// stays null if the reply holds no such child.
        /// </summary>
        public HXZGSB11078Response()
        { }
    }

    /// <summary>
    /// 应补退数据返回XSD文档
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB11936Response : taxDoc
    {
        /// <summary>
        /// Both totals arrive as raw strings; callers that compute with them must parse them and
        /// allow for null when an element is missing.
        /// </summary>
        public string wqtjelj;
        public string wqyjtelj;

        /// <summary>
        /// No members are initialised, so a reply lacking either element leaves that total null.
        /// </summary>
        public HXZGSB11936Response()
        { }
    }

    /// <summary>
    /// 申报请求XSD文档
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB11936Request : taxDoc
    {
        /// <summary>
        /// /登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string ssqq;
        // 请求
        public HXZGSB11936Request()
        {
            // Sets this message's type and its request schema file; the class-level XmlRoot names
            // the taxML root without giving a namespace, unlike the response classes.
            type = "HXZGSB11936Request";
            schemaLocation = "TaxMLBw_HXZG_YH_11936_Request_V1.0.xsd";
        }
        /// <summary>
        /// Shares the query service with the 11905, 11083 and 11078 requests; FWID tells them
        /// apart.
        /// </summary>
        public override string ServiceName { get { return "WSBS.TY.QTXXCXQQ"; } }
        /// <summary>
        /// Names HXZGSB11936Response as the class for this exchange's reply.
        /// </summary>
        public override Type ResponseType { get { return typeof(HXZGSB11936Response); } }

        /// <summary>
        /// As in the other requests, the account is used only to pass on to the base.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            // Rebuilt on every call, so only this FWID is present afterwards.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.ZZSYBRTJELJANDYJTELJ");
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 个独企隐瞒收入扣掉数据返回XSD文档
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB11905Response : taxDoc
    {
        /// <summary>
        /// 本月优惠合计金额
        /// </summary>
        public string ybxmbqfselj;
        /// <summary>
        /// 本期应补（退）个人金额合计
        /// </summary>
        public string jzjtbqfselj;
        /// <summary>
        /// 本期应补（退）个人合计金额
        /// </summary>
        public string yjtelj;
        /// <summary>
        /// 一年一缴合计金额
        /// </summary>
        public string kjtesxbyslj;
        /// <summary>
        /// 本期月销售收入优惠合计金额
        /// </summary>
        public string ybxmjxselj;
        /// <summary>
        /// 本期季销售收入优惠合计金额
        /// </summary>
        public string jzjtjxselj;
        /// <summary>
        /// 付表二季销售收入优惠合计金额
        /// </summary>
        public string fb2jxselj;
        /// <summary>
        /// 次月计算初始标记
        /// </summary>
         public string tjelj;

        /// <summary>
        /// The eight totals stay null until deserialization sets them; no defaults are supplied.
        /// </summary>
        public HXZGSB11905Response()
        {}
    }

    /// <summary>
    /// 申报请求XSD文档
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB11905Request : taxDoc
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string ssqq;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string ssqz;
        /// <summary>
        /// 主表类别代码
        /// </summary>
        public string lbDm;
        /// <summary>
        /// 是否一般纳税人
        /// </summary>
        public string jzjtBz;
        /// <summary>
        /// 是否跨月或者金额超标
        /// </summary>
        public string cwgzbz;
        // 请求
        public HXZGSB11905Request()
        {
            // Field names become element names verbatim and XML is case-sensitive, so jzjtBz here
            // and jzjtbz in HXZGSB11083Request produce differently cased elements.
            type = "HXZGSB11905Request";
            schemaLocation = "TaxMLBw_HXZG_YH_11905_Request_V1.0.xsd";
        }
        public override string ServiceName { get { return "WSBS.TY.QTXXCXQQ"; } }
        /// <summary>
        /// Links this query to HXZGSB11905Response, whose string totals carry the result.
        /// </summary>
        public override Type ResponseType { get { return typeof(HXZGSB11905Response); } }

        public override string CreateRequest(Account.Account account)
        {
            // Replacing the collection keeps FWID to a single value however many times the request
            // is built.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXGLYXQNBQFSELJ");
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 申报请求XSD文档
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("taxML")]
    public class HXZGSB11083Request : taxDoc
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string skssqq;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string skssqz;
        /// <summary>
        /// 是否一般纳税人
        /// </summary>
        public string jzjtbz;
        /// <summary>
        /// 是否修正上次金额
        /// </summary>
        public string sfscsb;
        /// <summary>
        /// 是否跨月或者金额超标
        /// </summary>
        public string cwgzbz;
        // 请求
        public HXZGSB11083Request()
        {
            // Period bounds are sent as skssqq and skssqz here, whereas the 11905 request sends
            // ssqq and ssqz and the 11936 request sends ssqq alone; this request also adds sfscsb.
            type = "HXZGSB11083Request";
            schemaLocation = "TaxMLBw_HXZG_YH_11083_Request_V1.0.xsd";
        }
        public override string ServiceName { get { return "WSBS.TY.QTXXCXQQ"; } }
        /// <summary>
        /// Names HXZGSB11083Response, whose single member wraps a list of VatAdditionalDeductionVO
        /// rows.
        /// </summary>
        public override Type ResponseType { get {return typeof(HXZGSB11083Response); } }

        /// <summary>
        /// Same CreateRequest shape as the other query requests; only the FWID value changes.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYWQWCJWGXPJXSESQMX");
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 个独企隐瞒收入扣掉数据返回XSD文档
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/",DataType = "string",IsNullable = true)]
    public class HXZGSB11083Response : taxDoc
    {
        /// <summary>
        /// Filled from a child element named sbZzsJcdlqyWgxpTzMxb; null when the reply has none.
        /// </summary>
        public SBZzsJcdlqyWgxpTzMxb sbZzsJcdlqyWgxpTzMxb;

        public HXZGSB11083Response()
        {}
    }

    /// <summary>
    /// Wrapper whose only member is the grid: XmlArray and XmlArrayItem map an
    /// sbZzsJcdlqyWgxpTzGrid element holding repeated sbZzsJcdlqyWgxpTzGridlbVO items onto the
    /// list.
    /// </summary>
    public class SBZzsJcdlqyWgxpTzMxb
    {
        [System.Xml.Serialization.XmlArrayItem("sbZzsJcdlqyWgxpTzGridlbVO")]
        [System.Xml.Serialization.XmlArray("sbZzsJcdlqyWgxpTzGrid")]
        public System.Collections.Generic.List<Report.DOM.VatReturnForms.VatAdditionalDeductionVO> sbZzsJcdlqyWgxpTzGrid;
        /// <summary>
        /// The list starts null and stays null when the reply has no grid element, so readers must
        /// check it before iterating.
        /// </summary>
        public SBZzsJcdlqyWgxpTzMxb()
        { }
    }

    /// <summary>
    /// Sends insert, update and delete lists of the same row type in one WSBS.TY.YWCL call, each
    /// under its own wrapper element whose items carry an lb suffix.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGYH00156Request : taxDoc
    {
        /// <summary>
        /// A null list writes no wrapper element, while an empty list writes an empty one; either
        /// way no rows of that kind are sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("YhCjycyzrybndqygzsjVOInsertListlb")]
        [System.Xml.Serialization.XmlArray("YhCjycyzrybndqygzsjVOInsertList")]
        public System.Collections.Generic.List<YhCjycyzrybndqygzsjVO> YhCjycyzrybndqygzsjVOInsertList;

        /// <summary>
        /// Update rows use a separate wrapper, so the same row type can appear in more than one
        /// list within one message.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("YhCjycyzrybndqygzsjVOUpdateListlb")]
        [System.Xml.Serialization.XmlArray("YhCjycyzrybndqygzsjVOUpdateList")]
        public System.Collections.Generic.List<YhCjycyzrybndqygzsjVO> YhCjycyzrybndqygzsjVOUpdateList;

        [System.Xml.Serialization.XmlArrayItem("YhCjycyzrybndqygzsjVODeleteListlb")]
        [System.Xml.Serialization.XmlArray("YhCjycyzrybndqygzsjVODeleteList")]
        public System.Collections.Generic.List<YhCjycyzrybndqygzsjVO> YhCjycyzrybndqygzsjVODeleteList;

        /// <summary>
        /// The constructor sets only type and schemaLocation; all three lists start null and send
        /// nothing until the caller assigns them.
        /// </summary>
        public HXZGYH00156Request()
        {
            type = "HXZGYH00156Request";
            schemaLocation = "TaxMLBw_HXZG_YH_00156_Request_V1.0.xsd";
        }
        public override string ServiceName { get { return "WSBS.TY.YWCL"; } }
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            // FWID is the only parameter added, and ParameterList is replaced on each call.
            ParameterList.Add("FWID", "SWZJ.HXZG.YH.SAVEANDUPDATECJYZYRYXX");
            return base.CreateRequest(account);
        }
    }
    /// <summary>
    /// 成矿油矿特定人员增值税、消费税月报表
    /// </summary>
    public class YhCjycyzrybndqygzsjVO
    {
        /// <summary>
        /// All members are strings whose element names are the field names; nothing here checks
        /// dates, codes or ids, so values must already be in the service's format.
        /// </summary>
        public string cjycyzryqygzsjuuid;

        public string djxh;

        public string nd;

        public string lyrxm;

        public string sfzjhm;

        public string sfzjlxDm;

        public string jycyzbh;

        public string lxDm;

        public string zbqygzsj;

        public string lrrDm;

        public string lrrq;

        public string xgrq;

        public string xgrDm;

        public string sjgsdq;

        public string zfbz1;

        public string zfrDm;

        public string zfrq;
        public string xh;
    }

    /// <summary>
    /// 申报初始化数据返回XSD文档
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    #region sb
    public class HXZGSB10000Response : taxDoc
        {
            /// <summary>
            /// 申报信息
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbxxGrid")]
            public SbxxPlanItem[] sbxxGridlb;
            
            /// <summary>
            /// 减免税表
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
            [System.Xml.Serialization.XmlArray("jmxxGrid")]
            public JmxxPlanItem[] jmxxGridlb;
            /// <summary>
            /// 预缴表
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("yjxxGridlb")]
            [System.Xml.Serialization.XmlArray("yjxxGrid")]
            public YjxxPlanItem[] yjxxGridlb;
            /// <summary>
            /// 增值税一般纳税人落地信息
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("zzsybnsrldxxGridlb")]
            [System.Xml.Serialization.XmlArray("zzsybnsrldxxGrid")]
            public SBZzsnsrldxxVO[] zzsybnsrldxxGridlb;
            /// <summary>
            /// 增值税一般纳税人申报期初数据VO 
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbZzsybnsrqcsxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbZzsybnsrqcsxxGrid")]
            public SBZzsybnsrqcsxxVO[] sbZzsybnsrqcsxxGridlb;
            /// <summary>
            /// 增值税一般纳税人申报其他信息VO 
            /// </summary>
            public SBZzsybnsrqtxxVO sbZzsybnsrqtxxVO;
            /// <summary>
            /// 增值税一般纳税人申报附表3期初数据VO 
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbZzsybnsrfbsanqcsxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbZzsybnsrfbsanqcsxxGrid")]
            public SBZzsybnsrfbsanqcsxxVO[] sbZzsybnsrfbsanqcsxxGridlb;
            /// <summary>
            /// 增值税一般纳税人申报附表4期初数据VO 
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbZzsybnsrfbsiqcsxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbZzsybnsrfbsiqcsxxGrid")]
            public SBZzsybnsrfbsiqcsxxVO[] sbZzsybnsrfbsiqcsxxGridlb;
            /// <summary>
            /// 增值税一般纳税人申报附表5期初数据VO 
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbZzsybnsrfbwuqcsxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbZzsybnsrfbwuqcsxxGrid")]
            public SBZzsybnsrfbwuqcsxxVO[] sbZzsybnsrfbwuqcsxxGridlb;
            /// <summary>
            /// 增值税一般纳税人申报附表6期初数据VO 
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbZzsybnsrfbtljsjjqcsxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbZzsybnsrfbtljsjjqcsxxGrid")]
            public SBZzsybnsrfbtljsjjqcsxxVO[] sbZzsybnsrfbtljsjjqcsxxGridlb;
            /// <summary>
            /// 增值税一般纳税人申报附表7期初数据VO 
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbZzsybnsrfbgdzcqcsxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbZzsybnsrfbgdzcqcsxxGrid")]
            public SBZzsybnsrfbgdzcqcsxxVO[] sbZzsybnsrfbgdzcqcsxxGridlb;
            /// <summary>
            /// 增值税一般纳税人申报同期数据VO 
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbZzsybnsrsynqcsxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbZzsybnsrsynqcsxxGrid")]
            public SBZzsybnsrsynqcsxxVO[] sbZzsybnsrsynqcsxxGridlb;
            /// <summary>
            /// Rows of SBZzsjmssbmxbjsxmqcsxxVO, read from an sbZzsjmssbmxbjsxmqcsxxGrid wrapper
            /// whose items are named sbZzsjmssbmxbjsxmqcsxxGridlb.
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbZzsjmssbmxbjsxmqcsxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbZzsjmssbmxbjsxmqcsxxGrid")]
            public SBZzsjmssbmxbjsxmqcsxxVO[] sbZzsjmssbmxbjsxmqcsxxGridlb;
            /// <summary>
            /// 跨地市总分机构企业属地税务机关分配比例情况表VO 
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbKssssrfpblGridlb")]
            [System.Xml.Serialization.XmlArray("sbKssssrfpblGrid")]
            public SBKdqsssrfpblqkbVO[] sbKssssrfpblGridlb;
            /// <summary>
            /// 个体工商户一般纳税人增值税附加税费逐月项目信息表VO 
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("sbYgzsffxmxbqcsxxGridlb")]
            [System.Xml.Serialization.XmlArray("sbYgzsffxmxbqcsxxGrid")]
            public SBYgzsffxmxbqcsxxVO[] sbYgzsffxmxbqcsxxGridlb;
            /// <summary>
            /// 增值税一般纳税人申报表办登记VO 
            /// </summary>
            public Report.DOM.VatReturnForms.ZzsybsbSbbdxxVO zzsSbb;
            /// <summary>
            /// 纯农表
            /// </summary>
            [System.Xml.Serialization.XmlArrayItem("ncpbaxxGridlb")]
            [System.Xml.Serialization.XmlArray("ncpbaxx")]
            public ncpbaxxGridlb[] ncpbaxxGridlb;
            /// <summary>
            /// 小规模纳税人城市维护建设税教育费附加地方教育附加减免政策优惠信息表VO 
            /// </summary>
            public Report.DOM.VatReturnForms.VatSmallScaleRegistrationVO sbZzsXzjjdjzcJgVO;
            /// <summary>
            /// The XmlRoot attribute above the #region directive still applies to this class,
            /// because region directives do not separate an attribute from its declaration. Every
            /// grid and nested VO stays null until the reply supplies its element.
            /// </summary>
            public HXZGSB10000Response()
            {}
        }
    #endregion

    /// <summary>
    /// 优惠事项汇集返回XSD文档
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10575Response : taxDoc
    {
        /// <summary>
        /// 返回的业务报文
        /// </summary>
        public Report.DOM.VatReturnForms.syjjdjxggnywbw ywbw;

        /// <summary>
        /// ywbw holds the reply's whole business message as a syjjdjxggnywbw from the VAT return
        /// forms namespace; it stays null if no ywbw element is present.
        /// </summary>
        public HXZGSB10575Response()
        { }
    }

    /// <summary>
    /// 成矿油矿特定人员调整社会保险缴费费基信息
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGYH00157Request : taxDoc
    {
        /// <summary>
        /// Same three-list layout as HXZGYH00156Request, here carrying YhZzjyrysbbndqygzsjVO rows
        /// under wrapper names built from that type name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("YhZzjyrysbbndqygzsjVOInsertListlb")]
        [System.Xml.Serialization.XmlArray("YhZzjyrysbbndqygzsjVOInsertList")]
        public System.Collections.Generic.List<YhZzjyrysbbndqygzsjVO> YhZzjyrysbbndqygzsjVOInsertList;

        [System.Xml.Serialization.XmlArrayItem("YhZzjyrysbbndqygzsjVOUpdateListlb")]
        [System.Xml.Serialization.XmlArray("YhZzjyrysbbndqygzsjVOUpdateList")]
        public System.Collections.Generic.List<YhZzjyrysbbndqygzsjVO> YhZzjyrysbbndqygzsjVOUpdateList;

        [System.Xml.Serialization.XmlArrayItem("YhZzjyrysbbndqygzsjVODeleteListlb")]
        [System.Xml.Serialization.XmlArray("YhZzjyrysbbndqygzsjVODeleteList")]
        public System.Collections.Generic.List<YhZzjyrysbbndqygzsjVO> YhZzjyrysbbndqygzsjVODeleteList;

        /// <summary>
        /// As with the 00156 request, the lists start null and must be assigned before
        /// serialization for any rows to be sent.
        /// </summary>
        public HXZGYH00157Request()
        {
            type = "HXZGYH00157Request";
            schemaLocation = "TaxMLBw_HXZG_YH_00157_Request_V1.0.xsd";
        }
        public override string ServiceName { get { return "WSBS.TY.YWCL"; } }
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            // Differs from the 00156 request only in this FWID, the row type and the type and
            // schema strings; the service name is the same.
            ParameterList.Add("FWID", "SWZJ.HXZG.YH.SAVEANDUPDATEZZJYRYXX");
            return base.CreateRequest(account);
        }
    }
    /// <summary>
    /// 核税转个体_调整社会保险费基5
    /// </summary>
    public class YhZzjyrysbbndqygzsjVO
    {
        /// <summary>
        /// Shares djxh, nd, zbqygzsj, sjgsdq, xh and the lrr, xgr and zf members with
        /// YhCjycyzrybndqygzsjVO, but has its own id field plus zzjytysbxm and snhsgtcxyzbh.
        /// </summary>
        public string zzjyqygzsjuuid;

        public string djxh;

        public string nd;

        public string zzjytysbxm;

        public string snhsgtcxyzbh;

        public string zbqygzsj;

        public string lrrDm;

        public string lrrq;

        public string xgrq;

        public string xgrDm;

        public string sjgsdq;

        public string zfbz1;

        public string zfrDm;

        public string zfrq;
        public string xh;
    }
    /// <summary>
    /// Unlike the 00156 and 00157 requests, the lists use XmlElement, so each row is written
    /// directly as a repeated insertList, updateList or deleteList element with no wrapper around
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGYH00167Request : taxDoc
    {
        /// <summary>
        /// 新增
        /// </summary>
         [System.Xml.Serialization.XmlElement("insertList")]
        public System.Collections.Generic.List<YHXejmQyRyxxZdqtVO> insertList;
        /// <summary>
        /// 修改
        /// </summary>
         [System.Xml.Serialization.XmlElement("updateList")]
        public System.Collections.Generic.List<YHXejmQyRyxxZdqtVO> updateList;
        /// <summary>
        /// 删除
        /// </summary>
         [System.Xml.Serialization.XmlElement("deleteList")]
        public System.Collections.Generic.List<YHXejmQyRyxxZdqtVO> deleteList;

        /// <summary>
        /// Sent at the root beside the three lists; the rows also carry their own djxh, and nothing
        /// here keeps the two equal.
        /// </summary>
        public string djxh;
        /// <summary>
        /// Only type and schemaLocation are set; djxh and all three lists start null.
        /// </summary>
        public HXZGYH00167Request()
        {
            type = "HXZGYH00167Request";
            schemaLocation = "TaxMLBw_HXZG_YH_00167_Request_V1.0.xsd";
        }
        public override string ServiceName { get { return "WSBS.TY.YWCL"; } }
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.YH.SAVEORUPDATEQYZDQT");
            return base.CreateRequest(account);
        }
    }
    /// <summary>
    /// 成矿油矿5%按期申报_企业重点群体人员信息VO
    /// </summary>
    public class YHXejmQyRyxxZdqtVO
    {
        /// <summary>
        /// Fifteen string members, named as in YHXejmQyRyxxTysbVO except that the latter adds tysj;
        /// the two types are not related by inheritance, so code handling both must copy fields one
        /// by one.
        /// </summary>
        public string uuid;

        public string djxh;

        public string lyrxm;

        public string sfzjhm;

        public string lxDm;

        public string rzrq2;

        public string lzrq;

        public string lrrDm;

        public string lrrq;

        public string xgrDm;

        public string xgrq;

        public string sjgsdq;

        public string zfrq1;

        public string zfrDm;

        public string zfbz1;
    }
    /// <summary>
    /// Same flat layout as HXZGYH00167Request: unwrapped repeated insertList, updateList and
    /// deleteList elements plus a root djxh, here for YHXejmQyRyxxTysbVO rows.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGYH00168Request : taxDoc
    {
        /// <summary>
        /// 新增
        /// </summary>
        [System.Xml.Serialization.XmlElement("insertList")]
        public System.Collections.Generic.List<YHXejmQyRyxxTysbVO> insertList;
        /// <summary>
        /// 修改
        /// </summary>
        [System.Xml.Serialization.XmlElement("updateList")]
        public System.Collections.Generic.List<YHXejmQyRyxxTysbVO> updateList;
        /// <summary>
        /// 删除
        /// </summary>
        [System.Xml.Serialization.XmlElement("deleteList")]
        public System.Collections.Generic.List<YHXejmQyRyxxTysbVO> deleteList;

        public string djxh;
        public HXZGYH00168Request()
        {
            type = "HXZGYH00168Request";
            schemaLocation = "TaxMLBw_HXZG_YH_00168_Request_V1.0.xsd";
        }
        public override string ServiceName { get { return "WSBS.TY.YWCL"; } }
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            // Only the FWID, the type and schema strings and the row type distinguish this request
            // from the 00167 request.
            ParameterList.Add("FWID", "SWZJ.HXZG.YH.SAVEORUPDATEQYTYSB");
            return base.CreateRequest(account);
        }
    }
    /// <summary>
    /// 成矿油矿5%按期申报_企业重点群_体异步VO
    /// </summary>
    public class YHXejmQyRyxxTysbVO
    {
        /// <summary>
        /// uuid, lxDm and the dates are plain strings; no id generation or date parsing happens in
        /// this class.
        /// </summary>
        public string uuid;

        public string djxh;

        public string lyrxm;

        public string sfzjhm;

        public string lxDm;

        public string rzrq2;

        public string lzrq;

        public string lrrDm;

        public string lrrq;

        public string xgrDm;

        public string xgrq;

        public string sjgsdq;

        public string zfrq1;

        public string zfrDm;

        public string zfbz1;

        /// <summary>
        /// The one member that sets this row type apart from YHXejmQyRyxxZdqtVO; a null value
        /// writes no tysj element.
        /// </summary>
        public string tysj;
    }
    /// <summary>
    /// 汇总发票申报数据请求
    /// </summary>
    [System.Xml.Serialization.XmlRoot("REQUEST")]
    public class HZFPRequest : taxDoc
    {
        /// <summary>
        /// Upper-case field names become upper-case elements under the REQUEST root; these two
        /// start null and are omitted from the XML until set.
        /// </summary>
        public string NSRSBH;
        /// <summary>
        /// NSRSBH and SSSQ are independent strings; this class does not check them against the
        /// account passed to SaveContent.
        /// </summary>
        public string SSSQ;
        // 汇总发票申报数据VO
        public Report.DOM.VatReturnForms.SummaryInvoiceData hzfpdata;
        /// <summary>
        /// Reading always returns WSBS.SB.HZFPHZ; a value set through this property is passed on to
        /// base.ServiceName.
        /// </summary>
        public override string ServiceName { get { return "WSBS.SB.HZFPHZ"; } set { base.ServiceName = value; } }

        /// <summary>
        /// Reports false for the base's StandardNameSpace flag, as all three REQUEST-rooted classes
        /// in this file do.
        /// </summary>
        protected override bool StandardNameSpace { get { return false; } }
        /// <summary>
        /// 保存请求报文内容
        /// </summary>
        /// <param name="contentNode"></param>
        /// <param name="account"></param>
        /// <param name="nsmgr"></param>
        /// <param name="controlList"></param>
        /// <param name="tranSeq"></param>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, List<Protocol.ContentControl> controlList, string tranSeq)
        {
            // Base processing runs first with the same arguments, so whatever it does happens
            // before hzfpdata is touched.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            // Only contentNode.InnerText, the concatenated text of the node and its descendants,
            // is converted, together with the account model, control list and tranSeq.
            byte[] xml = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            // The bytes are decoded as UTF-8 and logged in full before deserialization, so a
            // payload that fails to parse has already been written to the log.
            eTax.Library.Log.LogUtility.WriteLog(eTax.Library.IO.XmlUtility.UTF8.GetString(xml));
            // The as cast yields null instead of throwing when the call returns nothing or an
            // object of another type.
            Report.DOM.VatReturnForms.SummaryInvoiceData obj = eTax.Library.IO.XmlUtility.DeSerializeXml(xml, typeof(Report.DOM.VatReturnForms.SummaryInvoiceData), "") as Report.DOM.VatReturnForms.SummaryInvoiceData;
            // hzfpdata changes only on a non-null result; otherwise it keeps its earlier value,
            // which is null on a fresh instance.
            if (obj != null)
                hzfpdata = obj;
        }
    }


    /// <summary>
    /// 锁定时优优扣减勾选需注销的身份
    /// </summary>
    public class LdtsyycjqrdVO
    {
        /// <summary>
        /// 锁定id主键
        /// </summary>
        public string uuid;
        /// <summary>
        /// 申报id
        /// </summary>
        public string sbuuid;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string nsrsbh;
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string nsrmc;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 联系人
        /// </summary>
        public string lxr;
        /// <summary>
        /// 联系方式
        /// </summary>
        public string lxfs;
        /// <summary>
        /// 说明优优已经被注销
        /// </summary>
        public string yyxx;
        /// <summary>
        /// 选择其他说明
        /// </summary>
        public string qtyy;
        /// <summary>
        /// 填报日期
        /// </summary>
        public string tbrq;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string skssqq;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string skssqz;
        /// <summary>
        /// 主管税务机关
        /// </summary>
        public string zgswjg;
        /// <summary>
        /// 主管税务合村
        /// </summary>
        public string zgswskfjDm;
        /// <summary>
        /// 主表申报特色优惠说明
        /// </summary>
        public string zbsqtsyy;
        /// <summary>
        /// 填报人
        /// </summary>
        public string tbr;
        /// <summary>
        /// 受理人
        /// </summary>
        public string slr;
        
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string lrrDm;
        /// <summary>
        /// 录入时间  当前填报时间 优优扣减备案时，修改锁定状态使用
        /// </summary>
        public string lrrq;
        /// <summary>
        /// 修改人代码
        /// </summary>
        public string xgrDm;
        /// <summary>
        /// 修改时间
        /// </summary>
        public string xgrq;
        /// <summary>
        /// 作废标志
        /// </summary>
        public string zfbz1;
        /// <summary>
        /// All members start null; HXZGSB11077Request sends this record and HXZGSB11078Response
        /// receives it.
        /// </summary>
        public LdtsyycjqrdVO()
        {
        }
    }

    /// <summary>
    /// 纯农产品增值税适用核定扣除办法月报表
    /// </summary>
    public class ncpbaxxGridlb
    {
        // 产品类型代码
        public string cplxDm;
        // 产品名称
        public string cpmc1;
        // 农产品期初存货数量
        public string ncpdhsl;
        // 农产品期初存货金额
        public string ncphyl;
        // 农产品税款所属期损耗数量
        public string shsl1;
        // 农产品税款所属期当期购进农产品数量
        public string dqgjncpsl;
    }

    /// <summary>
    /// 纳税申报 销项发票 通信类
    /// </summary>
    [System.Xml.Serialization.XmlRoot("REQUEST")]
    public class XXFPSJRequset : taxDoc
    {
        /// <summary>
        /// Initialised to empty strings, so even when unset these serialize as empty NSRSBH and
        /// SSSQ elements rather than being left out as HZFPRequest's null fields are.
        /// </summary>
        public string NSRSBH = "";
        public string SSSQ = "";
        //销项发票汇总VO
        public Report.DOM.VatReturnForms.ReceivedInvoiceData xxfpdata;
        /// <summary>
        /// 申报种类代码
        /// </summary>
        public string sbzlDm = "";//国税地税传“”
        /// <summary>
        /// 货物名称
        /// </summary>
        public string hwmc = "";
        /// <summary>
        ///税率 
        /// </summary>
        public string sl = "";
        /// <summary>
        ///增值税算消费税
        /// </summary>
        public string zzszsxmId = ""; // 增值税算消费税转换电子税务局征收项目
        /// <summary>
        /// The getter is fixed to WSBS.SB.YBJC; a set still reaches base.ServiceName.
        /// </summary>
        public override string ServiceName { get { return "WSBS.SB.YBJC"; } set { base.ServiceName = value; } }

        protected override bool StandardNameSpace { get { return false; } }
        /// <summary>
        /// 保存请求报文内容
        /// </summary>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, List<Protocol.ContentControl> controlList, string tranSeq)
        {
            // Same order as HZFPRequest.SaveContent: base first, then conversion, logging and
            // deserialization.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            // The same GetXmlBytes conversion as the other REQUEST classes, applied to this node's
            // InnerText.
            byte[] xml = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            // Logging happens before the cast, so every payload is logged whether or not it
            // deserializes.
            eTax.Library.Log.LogUtility.WriteLog(eTax.Library.IO.XmlUtility.UTF8.GetString(xml));
            // Deserializes into ReceivedInvoiceData; a null or differently typed result leaves
            // xxfpdata as it was.
            Report.DOM.VatReturnForms.ReceivedInvoiceData obj = eTax.Library.IO.XmlUtility.DeSerializeXml(xml, typeof(Report.DOM.VatReturnForms.ReceivedInvoiceData), "") as Report.DOM.VatReturnForms.ReceivedInvoiceData;
            if (obj != null)
                xxfpdata = obj;
        }
    }
    /// <summary>
    /// 进项发票汇总请求
    /// </summary>
    [System.Xml.Serialization.XmlRoot("REQUEST")]
    public class JXFPSJRequset : taxDoc
    {
        /// <summary>
        /// Empty-string defaults, as in XXFPSJRequset, keep these elements present in the
        /// serialized request.
        /// </summary>
        public string NSRSBH = "";
        public string SSSQ = "";
        //进项发票汇总VO
        public Report.DOM.VatReturnForms.IssuedInvoiceData jxfpdata;
        /// <summary>
        /// 申报种类代码
        /// </summary>
        public string sbzlDm = "";//国税地税传“”
        /// <summary>
        /// 货物名称
        /// </summary>
        public string hwmc = "";
        /// <summary>
        ///税率 
        /// </summary>
        public string sl = "";
        /// <summary>
        /// 机享发票票种类型
        /// </summary>
        public string jxgjLx = "";

        /// <summary>
        /// The getter is fixed to WSBS.SB.JXFPHZ, distinct from the other two REQUEST-rooted
        /// classes.
        /// </summary>
        public override string ServiceName { get { return "WSBS.SB.JXFPHZ"; } set { base.ServiceName = value; } }

        protected override bool StandardNameSpace { get { return false; } }
        /// <summary>
        /// 保存请求报文内容
        /// </summary>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, List<Protocol.ContentControl> controlList, string tranSeq)
        {
            // Base first, then GetXmlBytes on the node text and a full UTF-8 log of the bytes
            // before any parsing.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            byte[] xml = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            eTax.Library.Log.LogUtility.WriteLog(eTax.Library.IO.XmlUtility.UTF8.GetString(xml));
            // The target type here is IssuedInvoiceData, and jxfpdata is replaced only when that
            // cast succeeds.
            Report.DOM.VatReturnForms.IssuedInvoiceData obj = eTax.Library.IO.XmlUtility.DeSerializeXml(xml, typeof(Report.DOM.VatReturnForms.IssuedInvoiceData), "") as Report.DOM.VatReturnForms.IssuedInvoiceData;
            if (obj != null)
                jxfpdata = obj;
        }
    }

    /// <summary>
    /// 增值税一般纳税人减征城市维护建设税教育费附加地方教育附加政策附表1计算项目期初数据VO
    /// </summary>
    public class SBZzsjmssbmxbjsxmqcsxxVO
    {
        /// <summary>
        /// 二维表行序号
        /// </summary>
        public string ewbhxh;
        /// <summary>
        /// 行次名称
        /// </summary>
        public string hmc;  
        /// <summary>
        /// 适用税费项目代码
        /// </summary>
        public string swsxDm;	
        /// <summary>
        /// 期初余额
        /// </summary>
        public string qcye;	
        /// <summary>
        /// 本期发生
        /// </summary>
        public string bqfse;	
        /// <summary>
        /// 应享受政策
        /// </summary>
        public string bqydjse;	
        /// <summary>
        /// 实际减免额
        /// </summary>
        public string bqsjdjse;	
        /// <summary>
        /// 期末余额
        /// </summary>
            public string qmye;
    }

    /// <summary>
    /// 增值税一般纳税人申报附表期初数据VO
    /// </summary>
    public class SBZzsybnsrfbtljsjjqcsxxVO
    {
        /// <summary>
        /// 二维表行序号
        /// </summary>
        public string ewbhxh ;

        /// <summary>
        /// 本月
        /// </summary>
        public string bys ;

        /// <summary>
        /// 本年累计
        /// </summary>
         public string bnlj;
    }

    /// <summary>
    /// 增值税一般纳税人总分机构税额计算表期初数据VO
    /// </summary>
    public class SBZzsybnsrfbwuqcsxxVO
    {
        /// <summary>
        /// 二维表行序号
        /// </summary>
        public string ewbhxh;
        /// <summary>
        /// 期初余额
        /// </summary>
        public string qcye;	
        /// <summary>
        /// 本期发生额
        /// </summary>
        public string bqfse;	
        /// <summary>
        /// 应享受政策
        /// </summary>
        public string bqydjse;	
        /// <summary>
        /// 实际减免额
        /// </summary>
        public string bqsjdjse;	
        /// <summary>
        /// 期末余额
        /// </summary>
        public string qmye;
    }
};
