/*
 * Declares the XML message contracts for a group of back-end tax calls. Request classes derive
 * from taxDoc, and most of them set the inherited type and schemaLocation in their constructors.
 * Most also return a channel service name from ServiceName and, in CreateRequest, replace
 * ParameterList with a one-entry FWID collection before handing off to the base implementation.
 * Response classes only hold the lists and records that XmlSerializer fills from a taxML root. A
 * caller builds a request, fills its public fields, then calls CreateRequest with an account. Five
 * requests also name their reply class through ResponseType, and row types such as Yhshbcjxxb,
 * YhscjBtxx, YhscjBtxxVO and SBCxsQssyxxVO are reused across several messages.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using eTax.Data.Account;

using eTax.Data.Protocol;
using System.Web;



namespace eTax.Data.Protocol.T161001
{
    /*
    //Response：返回参数
    //1、办税申请受理后台处理
    */
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB11050Response : taxDoc
    {
        //办税申请受理后台处理---主表对象
        [XmlArray("insertCjxxGrid"), XmlArrayItem("insertCjxxGridlb")]
        public List<Yhshbcjxxb> cjxxGrid;
        //核心征管共用部分级返回给客户端顶层
        public YhscjBtxxVO yhscjBtxx;

        /// <summary>
        /// This constructor only fills the inherited type field; like the other response classes
        /// here, it sets no schemaLocation and overrides no service members.
        /// </summary>
        public HXZGSB11050Response()
        {
            type = "HXZGSB11050Response";
        }
    }


    /*
     //Request：请求参数
     //2、办税申请保存后台处理数据
     */
    [XmlRoot("taxML")]
    public class HXZGSB11051Request : taxDoc
    {
        /// <summary>
        /// nsrxxFormVO has no XML attribute, so it is written as an element named nsrxxFormVO and
        /// omitted when null. Each of the four grids below is written as a wrapper element holding
        /// one item element per row. For example, an insertCjxxGrid with two rows becomes an
        /// insertCjxxGrid element containing two insertCjxxGridlb children. A null list writes
        /// nothing, and an empty list writes an empty wrapper.
        /// </summary>
        public nsrxxFormVO nsrxxFormVO;
        //办税申请保存后台处理--保存表对象
        [XmlArray("insertCjxxGrid"), XmlArrayItem("insertCjxxGridlb")]
        public List<Yhshbcjxxb> insertCjxxGrid;
        //办税申请保存后台处理--修改表对象
        [XmlArray("updateCjxxGrid"), XmlArrayItem("updateCjxxGridlb")]
        public List<Yhshbcjxxb> updateCjxxGrid;
        //办税申请保存后台处理--删除表对象
        [XmlArray("deleteCjxxGrid"), XmlArrayItem("deleteCjxxGridlb")]
        public List<Yhshbcjxxb> deleteCjxxGrid;
        //后续处理表对象
        [XmlArray("cjkblxxGrid"), XmlArrayItem("cjkblxxGridlb")]
        public List<Yhscjkblxx> cjkblxxGrid;
        /// <summary>
        /// zbuuid has no initializer, so an unset value is left out of the XML entirely. Yhshbcjxxb
        /// rows are different: all their fields start as empty strings, so every element is always
        /// written, empty or not.
        /// </summary>
        public string zbuuid;

        /// <summary>
        /// Fixes the inherited type and schemaLocation for this message. The schema file name
        /// follows the TaxMLBw_HXZG_SB pattern used by most requests, with the number from the
        /// class name in the middle.
        /// </summary>
        public HXZGSB11051Request()
        {
            type = "HXZGSB11051Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11051_Request_V1.0.xsd";
        }

        /// <summary>
        /// Returns a constant service name. This same value is returned by thirteen requests in the
        /// file. The two cancel requests return WSBS.TY.YWCL instead, and HXZGSB10745Request
        /// returns WSBS.SB.GZSB.
        /// </summary>
        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        /// <summary>
        /// Builds a new NameValueCollection on every call instead of adding to the existing one.
        /// NameValueCollection.Add appends to a key that already exists, so calling CreateRequest
        /// twice on a shared collection would leave FWID with two values, which Get returns as one
        /// comma-joined string.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            // FWID is the only entry put in the collection. Its value is a fixed identifier that
            // differs per request class, and the trailing comment names the class it belongs to.
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.YHSLFCJCWGZ"); //HXZGSB11051Request
            // ParameterList must already be filled at this point, because control passes to
            // taxDoc.CreateRequest here and its returned string is handed back unchanged.
            return base.CreateRequest(account);
        }

    }

    /*
    //Request：请求参数
    //3、办税申请初始化后台处理
    */
    [XmlRoot("taxML")]
    public class HXZGSB11052Request : taxDoc
    {
        /// <summary>
        /// uuid, nsrmc and nsrsbh have no initializers, so any that are left null are omitted from
        /// the serialized request rather than sent as empty elements.
        /// </summary>
        public string uuid;
        public string nsrmc; //纳税人名称
        public string nsrsbh; //纳税人识别号

        public HXZGSB11052Request()
        {
            type = "HXZGSB11052Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11052_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        /// <summary>
        /// Follows the same steps as HXZGSB11051Request.CreateRequest: a fresh collection with one
        /// FWID entry, then the base call. Only the FWID value differs.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.YHSCWGZCJINIT"); //HXZGSB11052Request
            return base.CreateRequest(account);
        }
    }

    /*
    //Response：返回参数
    //3、办税申请初始化后台处理
    */
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB11052Response : taxDoc
    {
        /// <summary>
        /// This field has no XmlElement attribute, so the reply element must be named exactly
        /// nsrxxVO, because XML name matching is case-sensitive. If that element is missing, the
        /// field stays null.
        /// </summary>
        public YhscjNsrxx nsrxxVO;
        //返回顶层基本信息---场地使用权转让中土地登记证所有权人部分
        [XmlArray("acsbGrid"), XmlArrayItem("acsbGridlb")]
        public List<Yhshbcjxxb> acsbGrid;

        //返回顶层基本信息---场地使用权转让中核发不动产权证的部分
        [XmlArray("aqsbGrid"), XmlArrayItem("aqsbGridlb")]
        public List<Yhscjkblxx> aqsbGrid;

        //后续处理表对象
        [XmlArray("kblGrid"), XmlArrayItem("kblGridlb")]
        public List<Yhscjkblxx> kblGrid;

        /// <summary>
        /// Among the lists above, acsbGrid holds Yhshbcjxxb rows, while aqsbGrid and kblGrid both
        /// hold Yhscjkblxx rows. The three lists differ only in their wrapper and item element
        /// names.
        /// </summary>
        public HXZGSB11052Response()
        {
            type = "HXZGSB11052Response";
        }
    }
    //基础信息---纳税人信息
    public class YhscjNsrxx
    {
        /// <summary>
        /// None of the fields in this class has an initializer. A reply that lacks one of these
        /// elements therefore leaves that member null, not an empty string.
        /// </summary>
        public string djxh; //登录登记序号
        public string nsrmc; //纳税人名称
        public string skssqq; //税款税款开始起期
        public string skssqz; //税款税款开始终期
        public string nsrsbh; //纳税人识别号
        public string sbsxDm1; //申报属性代码
        public string nsqxDm;//管理区县代码

        /*申报页面锁定登记类型、主管税务机关、主管税务所  2017年12月12日   start*/
        public string hyDm; //行业代码
        public string xzqhszDm; //行政区划
        public string jdxzDm;//街道乡镇
        public string zgswskfjDm;//主管税务所
        /*申报页面锁定登记类型、主管税务机关、主管税务所  2017年12月12日   end*/
    }

    /*
  //Request：请求参数
  //4、后续处理初始化后台处理
  */
    [XmlRoot("taxML")]
    public class HXZGSB11053Request : taxDoc
    {
        /// <summary>
        /// These three strings start null and are left out of the request when unset. A query that
        /// sets only djxh therefore sends djxh alone, with no skssqq or skssqz elements.
        /// </summary>
        public string djxh;//登录序号
        public string skssqq;//申报期起
        public string skssqz;//申报期止

        public HXZGSB11053Request()
        {
            type = "HXZGSB11053Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11053_Request_V1.0.xsd";
        }

        public override string ServiceName//对应的渠道端service
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)//CreateRequest为taxDoc中的虚方法（复写）,此处重写CreateRequest为保证每个fwid对应一个CreateRequest
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYYHSYLFCJXX"); //HXZGSB11053Request
            return base.CreateRequest(account);//将FWID封装到ParameterList 中 
        }

        /// <summary>
        /// Names HXZGSB11053Response as the reply type for this request by returning its Type. Only
        /// five requests in the file override ResponseType.
        /// </summary>
        public override Type ResponseType { get { return typeof(HXZGSB11053Response); } }
    }

    /*
     //Response：返回参数
     //5、后续处理初始化后台处理
     */
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB11053Response : taxDoc
    {
        /// <summary>
        /// The attributes and the field share one line. The list is written as a btxxGrid wrapper
        /// with one btxxGridlb element per YhscjBtxx row, so two rows give a btxxGrid holding two
        /// btxxGridlb children.
        /// </summary>
        [XmlArray("btxxGrid"), XmlArrayItem("btxxGridlb")] public List<YhscjBtxx> btxxGrid;
        public HXZGSB11053Response()
        {
            type = "HXZGSB11053Response";
        }

    }

    //基础信息----返回顶层
    public class YhscjBtxx
    {
        /// <summary>
        /// All eighteen fields start as empty strings. A serialized row therefore writes every
        /// element even when a field is unset, and a deserialized row shows an empty string, not
        /// null, for any element the reply omits.
        /// </summary>
        public string uuid = ""; //uuid
        public string skssqq = ""; //税款税款开始起期
        public string skssqz = ""; //税款税款开始终期
        public string ysbbz = ""; //预申报标志
        public string sbsxDm1 = ""; //申报属性代码
        public string yzpzzlDm = ""; //完税凭证种类代码
        public string hyDm = ""; //行业代码
        public string xzqhszDm = ""; //行政区划
        public string jdxzDm = ""; //街道乡镇代码
        public string zgswskfjDm = ""; //主管税务所代码
        public string djxh = ""; //登录序号
        public string zfbz1 = ""; //作废标志
        public string zfrq1 = ""; //作废日期
        public string zfrDm = ""; //作废人
        public string lrrDm = ""; //录入人
        public string lrrq = ""; //录入日期
        public string xgrDm = ""; //修改人
        public string xgrq = ""; //修改日期
    }

    /*
     //Request：请求参数
     //6、作废后台处理  --无返回参数
     */
    [XmlRoot("taxML")]
    public class HXZGSB11054Request : taxDoc
    {
        /// <summary>
        /// Uses the same deleteCjxxGrid and deleteCjxxGridlb element names as HXZGSB11051Request,
        /// but each row here is a YhscjBtxx, so the child elements inside each item differ.
        /// Cancel10771Request reuses these names again with YhscjBtxxVO rows.
        /// </summary>
        [XmlArray("deleteCjxxGrid"), XmlArrayItem("deleteCjxxGridlb")]
        public List<YhscjBtxx> deleteCjxxGrid;

        public HXZGSB11054Request()
        {
            type = "HXZGSB11054Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11054_Request_V1.0.xsd";
        }

        /// <summary>
        /// Returns WSBS.TY.YWCL, the same service name as Cancel10771Request and different from the
        /// value most other requests return.
        /// </summary>
        public override string ServiceName
        {
            get { return "WSBS.TY.YWCL"; }
        }

        /// <summary>
        /// Like the other overrides, this starts from a fresh collection so that repeated calls
        /// never accumulate FWID values.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.ZFYHSYCJXX"); //HXZGSB11054Request
            return base.CreateRequest(account);
        }
    }


    /*
    //Request：请求参数
    //7、作废后台处理  --无返回参数   -第二版
    */
    [XmlRoot("taxML")]
    public class Cancel10771Request : taxDoc
    {
        /// <summary>
        /// Each row is a YhscjBtxxVO, whose fields default to empty strings, so every serialized
        /// row writes all of its elements.
        /// </summary>
        [XmlArray("deleteCjxxGrid"), XmlArrayItem("deleteCjxxGridlb")]
        public List<YhscjBtxxVO> deleteCjxxGrid;

        public Cancel10771Request()
        {
            type = "Cancel10771Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10771_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.YWCL"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            // Only the FWID value and the service name from ServiceName set this request apart
            // from HXZGSB11054Request, which uses the same wrapper names.
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.ZFYHSYCJMX"); //Cancel10771Request
            return base.CreateRequest(account);
        }
    }
    /// <summary>
    /// This class is used as a list row by Cancel10771Request and as the single yhscjBtxx element
    /// in HXZGSB11050Response. All twenty-four of its fields start as empty strings.
    /// </summary>
    public class YhscjBtxxVO
    {
        public string uuid = ""; //UUID
        public string zbuuid = ""; //主表UUID
        public string zspmDm = ""; //征收项目DM
        public string skssqq = ""; //税款税款开始起期
        public string skssqz = ""; //税款税款开始终期
        public string ynspzbh = ""; //完税凭证编号
        public string ynspzsllsrq = ""; //入库时间
        public string jsjehjs = ""; //上期结存数
        public string hdbl = ""; //核定比例
        public string sl1 = ""; //计算确定适用税率
        public string ynse = ""; //计算确定应征税额
        public string ssjmxzDm = ""; //适用减免性质
        public string jmse = ""; //计算确定减免税额
        public string nsqxDm = ""; //纳税人主管区县大字
        public string hdlx2 = ""; //核定类型
        public string lrrDm = ""; //录入人
        public string lrrq = ""; //录入日期
        public string xgrDm = ""; //修改人
        public string xgrq = ""; //修改日期
        public string zfbz1 = ""; //作废标志
        public string zfrDm = ""; //作废人
        public string zfrq1 = ""; //作废日期
        public string ysbbz = ""; //预申报标志
        public string sbsxDm1 = ""; //申报属性代码
    }

    /*
    //Response：请求参数
    //8-10、天然气、报停、调动申报作废-无返回参数
    */
    public class HXZG10767Response : taxDoc
    {
    }

    /// <summary>
    /// Declares no members and no constructor, so it carries only what taxDoc provides. Like
    /// HXZG10767Response and HXZG10772Response, it never sets type itself.
    /// </summary>
    public class HXZG10770Response : taxDoc
    {
    }

    public class HXZG10772Response : taxDoc
    {
    }

    /*
    //Response：请求参数
    //11、增值税、消费税、城市维护建设税及教育费附加、文化事业建设费申报作废--无返回参数
    */
    public class HXZG10774Response
    {
    }



    /*
     //Request：请求参数
     //12、未办结合同查询
     */
    [XmlRoot("taxML")]
    public class HXZGSB01797Request : taxDoc
    {
        /// <summary>
        /// fwuuid is the only request field. It starts null and is omitted from the XML when unset.
        /// </summary>
        public string fwuuid;

        public HXZGSB01797Request()
        {
            type = "HXZGSB01797Request";
            schemaLocation = "TaxMLBw_HXZG_DJ_01797_Request_V1.0.xsd";
        }

        public override string ServiceName//对应的渠道端service
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)//CreateRequest为taxDoc中的虚方法（复写）,此处重写CreateRequest为保证每个fwid对应一个CreateRequest
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYWBJHQSPGJG"); //HXZGSB01797Request
            return base.CreateRequest(account);//将FWID封装到ParameterList 中 
        }

    }

    /*
    //Response：返回参数
    //13、城市房地产契税、土地增值税申报--返回扣费
    */
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10736Response : taxDoc
    {
        /// <summary>
        /// Replies nest two levels deep. Each returnGridlb item is a CxstysbSaveReturnVO with its
        /// own savereturnGrid, so one result sits at the path taxML, returnGrid, returnGridlb,
        /// savereturnGrid, savereturnGridlb.
        /// </summary>
        [XmlArray("returnGrid"), XmlArrayItem("returnGridlb")]
        public List<CxstysbSaveReturnVO> returnGrid;
        public HXZGSB10736Response()
        {
            type = "HXZGSB10736Response";
        }
    }
    //申报扣费
    public class CxstysbSaveReturnVO
    {
        /// <summary>
        /// zsxmDm and cxstysbuuid sit beside the nested list, so a single returnGridlb item can
        /// carry several SBSaveReturnVO results under one zsxmDm.
        /// </summary>
        public string zsxmDm;
        [XmlArray("savereturnGrid"), XmlArrayItem("savereturnGridlb")]
        public List<SBSaveReturnVO> savereturnGrid;
        public string cxstysbuuid;
    }


    public class SBSaveReturnVO
    {
        /// <summary>
        /// All members are strings with no initializer. Values therefore arrive as text, are never
        /// parsed in these classes, and stay null when the reply omits them.
        /// </summary>
        public string pzxh;
        public string ybtse;
        public string returnBz;
        public string mesg;
        public string ybse;
        public string ytse;
        public string sbuuid;
    }



    /*
   //Request：请求参数
   //14、城市房地产契税、土地增值税申报--整理申报数据（2014-1-8版） 
   */
    public class HXZGSB10744Request : taxDoc
    {
        /// <summary>
        /// A list of plain strings: a list of two strings becomes a pzxhGrid element holding two
        /// pzxh elements, each with one string as its text.
        /// </summary>
        [XmlArray("pzxhGrid"), XmlArrayItem("pzxh")]
        public List<String> pzxhGrid;

        /// <summary>
        /// This class declares no constructor, so it sets neither type nor schemaLocation itself.
        /// Only its service name and its FWID entry in CreateRequest are defined here.
        /// </summary>
        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYCWGZSJ");// HXZGSB10744Request
            return base.CreateRequest(account);
        }
    }


    /* 
    //Response：返回参数
    //15、城市房地产契税、土地增值税申报--整理申报数据（2014-1-8版） 
    */
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10744Response : taxDoc
    {
        /// <summary>
        /// XmlElement maps the camel-cased field cxstysbNsrxx to the all-lowercase element
        /// cxstysbnsrxx. That is the same element name HXZGSB10745Request produces from its
        /// lowercase field of the same type.
        /// </summary>
        [XmlElement("cxstysbnsrxx")]
        public CxstysbNsrxx cxstysbNsrxx;

        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public List<sbxxGridlbVO> sbxxGrid;

        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public List<jmxxGridVO> jmxxGrid;
        /// <summary>
        /// This field has no attribute, so it maps to an element named cxstysbslxx, matching the
        /// field of the same name in HXZGSB10745Request.
        /// </summary>
        public SbCxstysbSlxx cxstysbslxx;
        public HXZGSB10744Response()
        {
            type = "HXZGSB10744Response";
        }
    }

    /* 
    //Request：请求参数
    //16、城市房地产契税、土地增值税申报数据保存--：（2014-1-8版）
     */
    public class HXZGSB10745Request : taxDoc
    {
        //受理信息表
        public CxstysbNsrxx cxstysbnsrxx;
        //契税主表
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public List<sbxxGridlbVO> sbxxGrid;
        //契税减免税
        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public List<jmxxGridVO> jmxxGrid;
        //土地增值税数据
        public SbCxstysbSlxx cxstysbslxx;

        /// <summary>
        /// This constructor sets schemaLocation before type. Both are plain field assignments, so
        /// their order has no effect.
        /// </summary>
        public HXZGSB10745Request()
        {
            schemaLocation = "TaxMLBw_HXZG_SB_10745_Request_V1.0.xsd";
            type = "HXZGSB10745Request";
        }

        /// <summary>
        /// WSBS.SB.GZSB appears only here in the file. This class does not override CreateRequest,
        /// so calls go straight to the taxDoc implementation and no FWID entry is added by this
        /// class.
        /// </summary>
        public override string ServiceName
        {
            get { return "WSBS.SB.GZSB"; }
        }

    }

    /* 
     //Response：返回参数
     //17、城市房地产契税、土地增值税申报-- 重新保存前的数据备份
     */
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10786Response : taxDoc
    {
        /// <summary>
        /// zfbz1 is the only member of this reply. A missing zfbz1 element leaves it null.
        /// </summary>
        public String zfbz1;
        public HXZGSB10786Response()
        {
            type = "HXZGSB10786Response";
        }
    }
    /* 
      //Response：返回参数
      //18、
      */
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10794Response : taxDoc
    {
        public SBQssyxxVO sbQssyxxVO;
        public HXZGSB10794Response()
        {
            type = "HXZGSB10794Response";
        }
    }

    /// <summary>
    /// The XmlArrayItem names, not the class names, decide the XML. tdxxGridlbVO items are read
    /// from elements named sbCxsTdsyxxVO even though each row is an sbTdsyxxVO.
    /// </summary>
    public class SBQssyxxVO
    {
        [XmlArray("fyjyxxGridlbVO"), XmlArrayItem("fyjyxxGridlb")]
        public List<sbFyjyxxVO> fyjyxxGridlbVO;

        [XmlArray("tdxxGridlbVO"), XmlArrayItem("sbCxsTdsyxxVO")]
        public List<sbTdsyxxVO> tdxxGridlbVO;
    }
    /// <summary>
    /// Every field starts as an empty string, so a deserialized record shows an empty string, not
    /// null, for any element the reply omits.
    /// </summary>
    public class sbFyjyxxVO
    {
        public String uuid = "";
        public String zrfnsrsbh = "";
        public String zrfmc = "";
        public String zrfnsrdz = "";
        public String zrfSfzlxDm = "";
        public String zrfsfzhm = "";
        public String zrfnsrlxdh = "";
        public String csfnsrsbh = "";
        public String csfmc = "";
        public String csfnsrdz = "";
        public String csfSfzlxDm = "";
        public String csfnsrhm = "";
        public String csfnsrlxdm = "";
        public String csfsfzhm = "";
        public String sybzDm1 = "";
        public String sybh1 = "";
        public String sybh = "";
        public String syzl = "";
        public String xzqhDm = "";
        public String jdxzDm = "";
        public String fwsdswjgDm = "";
        public String pgqsJyjg = "";
        public String wbmjyjg = "";
        public String cjjg = "";
        public String scfwqdcb = "";
        public String fwjyfsDm = "";
        public String fwmj = "";
        public String tnmj = "";
        public String fwcqzsh = "";
        public String scfwqdsj = "";
        public String tdzzskccb = "";
        public String grsdskchlfy = "";
        public String fclxDm = "";
        public String sfesf = "";
        public String sfzfbz = "";
        public String sfptzf = "";
        public String sfjtwyptzf = "";
        public String sfjtwyjspfmjyxptzf = "";
        public String htbh = "";
        public String htje = "";
        public String htqdsj = "";
        public String lrrDm = "";
        public String lrrq = "";
        public String xgrDm = "";
        public String xgrq = "";
        public String sjgsdq = "";
        public String zrfDjzclxDm = "";
        public String zrfsshyDm = "";
        public String zrfdjxh = "";
        public String zlfclfbz = "";
        public String qsqszydxDm = "";
    }

    /// <summary>
    /// Element names follow the field names exactly. This class expects zrfsfzHm and csfsfzHm,
    /// whereas sbFyjyxxVO expects zrfsfzhm and csfsfzhm, so the same data needs differently cased
    /// elements in the two row types.
    /// </summary>
    public class sbTdsyxxVO
    {
        public String uuid = "";
        public String qszylb = "";
        public String zlbscjuuid = "";
        public String zrfnsrsbh = "";
        public String zrfmc = "";
        public String zrfnsrdz = "";
        public String zrfSfzlxDm = "";
        public String zrfsfzHm = "";
        public String zrfnsrlxdh = "";
        public String csfnsrsbh = "";
        public String csfmc = "";
        public String csfnsrdz = "";
        public String csfSfzlxDm = "";
        public String csfsfzHm = "";
        public String csfnsrlxdm = "";
        public String sybzDm1 = "";
        public String sybh1 = "";
        public String syzl = "";
        public String pgqsJyjg = "";
        public String wbmjyjg = "";
        public String cjjg = "";
        public String tddjDm = "";
        public String qsqszyytDm = "";
        public String tdmj = "";
        public String sjzygdmj = "";
        public String tdsyzbh = "";
        public String ptf = "";
        public String tdzzskccb = "";
        public String grsdskchlfy = "";
        public String sfzltdbz = "";
        public String sfzygdbz = "";
        public String htbh = "";
        public String htje = "";
        public String htqdje = "";
        public String htqdsj = "";
        public String lrrDm = "";
        public String lrrq = "";
        public String xgrDm = "";
        public String xgrq = "";
        public String tdqh = "";
        public String zrfDjzclxDm = "";
        public String zrfsshyDm = "";
        public String zrfdjxh = "";
        public String czrfnsrbz = "";
    }
  
    /*
    //Request：请求参数
    //18、前期信息-删除
    */
    [XmlRoot("taxML")]
    public class HXZGSB10801Request : taxDoc
    {
        /**
         *
         * 纳税人识别号或计税依据申报表UUID
         * 
         *
         */
        public string uuid;

        /// <summary>
        /// Sets the message name and schema file name. The uuid field above starts null and is
        /// omitted when unset.
        /// </summary>
        public HXZGSB10801Request()
        {
            type = "HXZGSB10801Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10801_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        /// <summary>
        /// Starts from a fresh collection holding one FWID entry, then delegates to the base
        /// implementation.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.DELETEQSSYXX");  //HXZGSB10801Request
            return base.CreateRequest(account);
        }

    }

    /*
    //Request：请求参数
    //19、前期申报-修改（征收）
    */
    [XmlRoot("taxML")]
    public class HXZGSB10800Request : taxDoc
    {
        //契税主表
        public SBCxsQssyxxVO sbCxsQssyxxVO;

        /// <summary>
        /// Carries the same single SBCxsQssyxxVO body as HXZGSB10796Request. The two requests
        /// differ only in type, schemaLocation and FWID value.
        /// </summary>
        public HXZGSB10800Request()
        {
            type = "HXZGSB10800Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10800_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.UPDATEQSSYXX");  //HXZGSB10800Request
            return base.CreateRequest(account);
        }
    }

    /*
    //Request：请求参数
    //20、前期申报-保存
    */
    [XmlRoot("taxML")]
    public class HXZGSB10796Request : taxDoc
    {
        //契税主表
        public SBCxsQssyxxVO sbCxsQssyxxVO;

        public HXZGSB10796Request()
        {
            type = "HXZGSB10796Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10796_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        /// <summary>
        /// The FWID value here is the only runtime difference from
        /// HXZGSB10800Request.CreateRequest.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCQSSYXX");  //HXZGSB10796Request
            return base.CreateRequest(account);
        }


    }

    /*
    //Request：请求参数
    //22a、前期申报信息按照uuid查询
    */
    [XmlRoot("taxML")]
    public class HXZGSB10794Request : taxDoc
    {
        /// <summary>
        /// These filters are initialized to empty strings, so unset filters are still sent as empty
        /// elements rather than omitted. HXZGSB11053Request behaves differently: its query fields
        /// start null and drop out of the XML.
        /// </summary>
        public string djxh = "";
        public string sybzDm = "";
        public string sfcxysbsy = "";

        public HXZGSB10794Request()
        {
            type = "HXZGSB10794Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10794_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXQSSYXX");
            return base.CreateRequest(account);
        }

        /// <summary>
        /// Pairs this query with HXZGSB10794Response, whose SBQssyxxVO body holds two separate row
        /// lists.
        /// </summary>
        public override Type ResponseType { get { return typeof(HXZGSB10794Response); } }
    }

    /*
    //Response：返回参数
    //21、前期申报信息查询--返回：契税纳税申报表、城市房地产转让申报表
    */
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10799Response : taxDoc
    {
        /// <summary>
        /// The reply holds one SBCxsQssyxxVO record, the same body type that HXZGSB10800Request and
        /// HXZGSB10796Request send.
        /// </summary>
        public SBCxsQssyxxVO sbCxsQssyxxVO;
        public HXZGSB10799Response()
        {
            type = "HXZGSB10799Response";
        }
    }

    /*
    //Request：请求参数
    //22、前期申报信息按照uuid查询
    */
    [XmlRoot("taxML")]
    public class HXZGSB10799Request : taxDoc
    {
        /**
     *
     * 纳税人识别号或计税依据申报表UUID
     * 
     *
     */
        public String uuid;

        public HXZGSB10799Request()
        {
            type = "HXZGSB10799Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10799_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXQSSYDETAILS");
            return base.CreateRequest(account);
        }

        /// <summary>
        /// Links this request to HXZGSB10799Response, so a lookup by uuid is paired with a
        /// single-record reply.
        /// </summary>
        public override Type ResponseType { get { return typeof(HXZGSB10799Response); } }
    }

    /*
    //Request：请求参数
    //23、商业暨办公用房(不含房地一体)申报--征收(既有房屋买卖 + 商业、住房查询)
    */
    [XmlRoot("taxML")]
    public class HXZGSB10797Request : taxDoc
    {
        /// <summary>
        /// The body is a single SBQssyxxCxVO filter object, serialized as an element named
        /// sbQssyxxCxVO.
        /// </summary>
        public SBQssyxxCxVO sbQssyxxCxVO;

        public HXZGSB10797Request()
        {
            type = "HXZGSB10797Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10797_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYQSSYXX");
            return base.CreateRequest(account);
        }

        public override Type ResponseType { get { return typeof(HXZGSB10797Response); } }
    }

    /// <summary>
    /// All ten filter fields start as empty strings, so every filter element is written, even the
    /// ones the caller never set.
    /// </summary>
    public class SBQssyxxCxVO
    {
        public string sybzDm1 = "";
        public string sybh1 = "";
        public string syzl = "";
        public string bdcdyhhfwbh = "";
        public string lrrqq = "";
        public string lrrqz = "";
        public string nsrsbh = "";
        public string csfdjxh = "";
        public string sbsxDm1 = "";
        public string htbh = "";
    }

    /*
    //Response：返回参数
    //24、前期信息明细查询
    */
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10797Response : taxDoc
    {
        /// <summary>
        /// XmlElement on a list writes no wrapper element. Each record is a repeated sbCxsQssyxxVO
        /// element directly under taxML, so three records give three sibling sbCxsQssyxxVO
        /// elements.
        /// </summary>
        [XmlElement("sbCxsQssyxxVO")]
        public List<SBCxsQssyxxVO> sbCxsQssyxxVO;

        public HXZGSB10797Response()
        {
            type = "HXZGSB10797Response";
        }
    }

    /// <summary>
    /// Shared by four messages. It is the single body of HXZGSB10799Response, HXZGSB10800Request
    /// and HXZGSB10796Request, and the repeated element of HXZGSB10797Response. Every field
    /// defaults to an empty string.
    /// </summary>
    public class SBCxsQssyxxVO
    {
        public string djxh = "";
        public string uuid = "";
        public string syuuid = "";
        public string sbuuid = "";
        public string nsrsbh = "";
        public string nsrmc = "";
        public string csfSfzlxDm = "";
        public string csfnsrsbh = "";
        public string csfdjxh = "";
        public string nsrdz = "";
        public string lxdh = "";
        public string zrfnsrsbh = "";
        public string zrfnsrmc = "";
        public string zrfmc = "";
        public string csfmc = "";
        public string zrfSfzlxDm = "";
        public string zrfSfzhm = "";
        public string csfSfzhm = "";
        public string zrfnsrdz = "";
        public string zrflxdh = "";
        public string sbrq1 = "";
        public string shjl = "";
        public string sblxDm = "";
        public string sybzDm1 = "";
        public string sybh1 = "";
        public string syzl = "";
        public string hyDm = "";
        public string htqdsj = "";
        public string tdfwdz = "";
        public string sfesf = "";
        public string sfptzf = "";
        public string qszylb = "";
        public string qszymj = "";
        public string cjjg = "";
        public string hdjsjg = "";
        public string wbmjyjg = "";
        public string sfzf = "";
        public string sysl = "";
        public string jzse = "";
        public string jmse = "";
        public string jcje = "";
        public string ynse = "";
        public string csfdjlx = "";
        public string csflxr = "";
        public string csflxfs = "";
        public string xzqhszDm = "";
        public string jdxzDm = "";
        public string zgswskfjDm = "";
        public string zrfdjlx = "";
        public string zrflxfs = "";
        public string tdfwqszydx = "";
        public string tdfwqszrcjjg = "";
        public string cjdj = "";
        public string yt = "";
        public string zspmDm = "";
        public string zszmDm = "";
        public string ssjmxzDm = "";
        public string csfDjzclxDm = "";
        public string csfHyDm = "";
        public string zrfDjzclxDm = "";
        public string zrfHyDm = "";
        public string sfjtwyptzf = "";
        public string sfjtwyjspfmjyxptzf = "";
        public string pgqsJyjg = "";
        public string fwtcDm = "";
        public string lrrDm = "";
        public string swjgDm = "";
        public string lrrq = "";
        public string sjtbSj = "";
        public string gmffwtcDm = "";
        public string xgrq = "";
        public string xgrDm = "";
        public string sjgsdq = "";
        public string sfbzDm = "";
        public string qsqszydxDm = "";
        public string qsqszyytDm = "";
        public string qsjmlbDm = "";
        public string zlbscjuuid = "";
        public string swsxDm = "";
        public string dlrsfzjzlDm1 = "";
        public string ysbbz = "";
        public string htbh = "";
        public string gyfsDm = "";
        public string afgybl = "";
        public string bdcdyhhfwbh = "";
        public string zfbz1 = "";
        public string zfrDm = "";
        public string zfsj = "";
        public string sbsxDm1 = "";
        public string ztDm = "";
        public string skssqq = "";
        public string skssqz = "";
        public string jsjg = "";

    }
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10806Response : taxDoc
    {
        /// <summary>
        /// As in HXZGSB10797Response, there is no wrapper. Each row is a sibling
        /// sbCxsGdzysSyxxMxGridlb element directly under the root.
        /// </summary>
        [XmlElement("sbCxsGdzysSyxxMxGridlb")]
        public List<SBCxsGdzysSyxxMxVO> sbCxsGdzysSyxxMxGridlb;

        public HXZGSB10806Response()
        {
            type = "HXZGSB10806Response";
        }
    }

    /// <summary>
    /// None of these fields has an initializer, so an omitted element leaves its member null. This
    /// differs from the empty-string defaults of the other row classes in this file.
    /// </summary>
    public class SBCxsGdzysSyxxMxVO
    {
        public string yjse;
        public string jsmj1;
        public string ybtse;
        public string phjmswsxDm;
        public string msmj;
        public string zszmDm;
        public string msse;
        public string tdzldz;
        public string jdxzDm;
        public string swsxDm;
        public string djxh;
        public string zspmDm;
        public string xgrq;
        public string lrrDm;
        public string xzqhszDm;
        public string uuid;
        public string sjtbSj;
        public string sjgsdq;
        public string phjmxzDm;
        public string jsse;
        public string ssjmxzDm;
        public string sysl;
        public string jsmj;
        public string zdytDm;
        public string gdzysuuid;
        public string xgrDm;
        public string lrrq;
        public string phjmse;
        public string jzse;
        public string sybh1;
    }

    [XmlRoot("taxML")]
    public class HXZGSB10806Request : taxDoc
    {
        /// <summary>
        /// gdzysuuid is the sole request field. It starts null and is omitted when unset.
        /// </summary>
        public string gdzysuuid;

        public HXZGSB10806Request()
        {
            type = "HXZGSB10806Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10806_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        /// <summary>
        /// Names HXZGSB10806Response as the reply type. This property is declared before
        /// CreateRequest here, but member order has no effect on behaviour.
        /// </summary>
        public override Type ResponseType { get { return typeof(HXZGSB10806Response); } }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYGDZYSSYXXMX");
            return base.CreateRequest(account);
        }
    }


    [XmlRoot("taxML")]
    public class HXZGSB10804Request : taxDoc
    {
        /// <summary>
        /// The body field is written as an element named cjywbw, whatever the members of its
        /// gdzyssyxxcjywbw type are.
        /// </summary>
        public gdzyssyxxcjywbw cjywbw;
        public HXZGSB10804Request()
        {
            type = "HXZGSB10804Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10804_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.SAVEGDZYSSYXX");
            return base.CreateRequest(account);
        }
    }
}
