/*
 * Defines the XML documents for a set of tax service calls: request classes that are serialized
 * and sent, response classes that are filled from replies, and the plain value objects nested
 * inside them. Each request and response derives from taxDoc. Most request constructors record a
 * type name and a schema file name. ServiceName picks the service, and ResponseType, where
 * overridden, names the class a reply is read into. Most requests override CreateRequest, which
 * builds a fresh ParameterList holding one FWID entry and then hands off to taxDoc.CreateRequest;
 * a few first copy account.RegistedID into their djxh. XFSCPYCXRequest instead overrides
 * SaveContent, which logs the returned content and raises the response event itself.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Data.SqlClient;
using eTax.Data.Account;
using System.Data.SQLite;
using System.Xml;
using eTax.Library.IO;
using eTax.Library.Log;
using System.Collections.Specialized;
using eTax.Data.Register;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Register.DJ;

namespace eTax.Data.Protocol.Register
{
    using Account = eTax.Data.Account.Account;

    #region HXZGZS10376
    /// <summary>
    /// Request whose root element is taxML. It has no ResponseType override, so its reply is
    /// handled however taxDoc does it by default.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGZS10376Request : taxDoc
    {
        /// <summary>
        /// Plain public fields become child elements named after the field. XmlSerializer leaves
        /// out any string field that is still null, so only the fields a caller fills appear in the
        /// output.
        /// </summary>
        public string swjgDm;
        public string djxh;
        public string swryDm;

        /// <summary>
        /// Sets the document type name and the schema file name that go along with this request.
        /// Leaving either out would leave whatever taxDoc holds by default.
        /// </summary>
        public HXZGZS10376Request()
        {
            type = "HXZGZS10376Request";
            // This is the only request in this file that turns ForceRefresh on. The others leave
            // it at taxDoc's default.
            ForceRefresh = true;
            schemaLocation = "TaxMLBw_HXZG_ZS_10376_Request_V1.0.xsd";
        }


        /// <summary>
        /// Uses a different service name from the HXZG requests further down, most of which share
        /// one name.
        /// </summary>
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.YWCL";
            }
        }

        /// <summary>
        /// Builds the parameters and lets the base class produce the request text. The three fields
        /// must already be set by the caller, because nothing here fills them.
        /// </summary>
        public override string CreateRequest(Account account)
        {
            // A new collection is made on every call. NameValueCollection.Add appends to an
            // existing key, so reusing one list would give FWID a second value on a repeated call.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.ZS.BCSLZBBLTSTZS");
            // The base call comes last, so ParameterList is already in place when taxDoc builds
            // the request.
            return base.CreateRequest(account);
        }
    }
    #endregion
    #region XFSCPYCX
    /// <summary>
    /// Request with no schema name and no FWID parameter. It differs from the others by handling
    /// its own reply in SaveContent instead of naming a ResponseType.
    /// </summary>
    [XmlRoot("taxML")]
    public class XFSCPYCXRequest : taxDoc
    {
        /// <summary>
        /// The caller sets djxh and the two period bounds. Unlike several requests below,
        /// CreateRequest does not copy djxh from the account here.
        /// </summary>
        public string djxh;

        public string skssqq;

        public string skssqz;

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.XFSCPYCX";
            }
        }

        /// <summary>
        /// Returning false turns off the namespace handling that taxDoc applies when
        /// StandardNameSpace is true.
        /// </summary>
        protected override bool StandardNameSpace
        {
            get { return false; }
        }

        /// <summary>
        /// Clears schemaLocation, xmlbh, xmlmc and bbh. Null string members are not written by
        /// XmlSerializer, so these header values stay out of this request.
        /// </summary>
        public XFSCPYCXRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }


        /// <summary>
        /// Handles the returned content directly. It turns the node's text into bytes, writes a log
        /// entry and passes the bytes on through the response event.
        /// </summary>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // Only the node's InnerText is passed on, so any markup inside contentNode is not used
            // here. The account model, control list and transaction sequence are handed to
            // GetXmlBytes unchanged.
            byte[] bytes = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            // The decoded text is only used for the log. The empty catch means a decoding or
            // logging failure cannot stop the response from being delivered.
            try
            {
                string str = XmlUtility.UTF8.GetString(bytes);
                LogUtility.WriteLog(str);
            }
            catch { }
            // Runs after the logging block whether or not it threw, so listeners always get the
            // raw bytes together with the namespace manager.
            TrigGetResponseEvent(bytes, nsmgr);
        }
    }
    #endregion
    #region HSQJGZSBMD
    /// <summary>
    /// The root element is LNHSQJMD, not taxML, so this class only matches replies that use that
    /// root.
    /// </summary>
    [XmlRoot(ElementName = "LNHSQJMD")]
    public class HSQJGZSBMDResponse : taxDoc
    {
        /// <summary>
        /// Each item is a row element inside an hsqjGrid wrapper. Nothing here creates the list, so
        /// readers should check it for null before using it.
        /// </summary>
        [XmlArray("hsqjGrid")]
        [XmlArrayItem("row")]
        public List<hsqjGridlbVO> hsqjList;

        /// <summary>
        /// Only the type name is set. A response needs no schema or service name.
        /// </summary>
        public HSQJGZSBMDResponse()
        {
            type = "HSQJGZSBMDResponse";
        }
    }

    /// <summary>
    /// 核算区间列表
    /// </summary>
    public class hsqjGridlbVO
    {
        /// <summary>
        /// Every column is kept as a string exactly as it was read, and nothing here parses numbers
        /// or dates.
        /// </summary>
        public string SHXYDM;
        public string SSND;
        public string GZYY;
        public string ZDNR;
        public string RWFQSJ;
        public string GZZT;
    }
    #endregion
    #region XFSCPYCX
    /// <summary>
    /// Reply for XFSCPYCXRequest, with a taxML root and no namespace set in its attribute.
    /// </summary>
    [XmlRoot(ElementName = "taxML")]
    public class XFSCPYCXResponse : taxDoc
    {
        /// <summary>
        /// Items come from cpyxxGridlb elements inside a cpyxxGrid wrapper. The list is null until
        /// deserialization finds the wrapper.
        /// </summary>
        [XmlArray("cpyxxGrid")]
        [XmlArrayItem("cpyxxGridlb")]
        public List<cpyxxGridlbVO> cpyxx;

        public XFSCPYCXResponse()
        {
            type = "XFSCPYCXResponse";
        }
    }

    /// <summary>
    /// A single code, name and value entry from that grid.
    /// </summary>
    public class cpyxxGridlbVO
    {
        public string code;
      
        public string name;
          
        public string value;
    }
    #endregion

    #region HXZG
    #region DJ00686

    /// <summary>
    /// Like most HXZG requests below, it shares the service name WSBS.TY.QTXXCXQQ. The requests
    /// differ by the FWID value that CreateRequest adds.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGDJ00686Request : taxDoc
    {
        public string djxh;
        public string tdzzsxmbh;

        public HXZGDJ00686Request()
        {
            type = "HXZGDJ00686Request";
            schemaLocation = "TaxMLBw_HXZG_DJ_00686_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }
        /// <summary>
        /// Names the class that the reply to this request is read into.
        /// </summary>
        public override Type ResponseType
        {
            get
            {

                return typeof(HXZGDJ00686Response);
            }
        }

        public override string CreateRequest(Account account)
        {
            // Any djxh the caller set is overwritten with the account's RegistedID. A caller only
            // needs to supply tdzzsxmbh.
            djxh = account.RegistedID;
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.DJ.QUERYTDZZSXMXXBYDJXHANDTDZZSXMBH");
            return base.CreateRequest(account);
        }
    }
    #endregion

    #region SB00036
    /// <summary>
    /// Unlike HXZGDJ00686Request, this does not fill djxh from the account, so the caller must set
    /// all five fields.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00036Request : taxDoc
    {
        public string djxh;

        public string sybz;

        public string xmbh;

        public string ssqq;

        public string ssqz;

        public HXZGSB00036Request()
        {
            type = "HXZGSB00036Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00036_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// The reply is read into HXZGSB00036Response.
        /// </summary>
        public override Type ResponseType
        {
            get
            {

                return typeof(HXZGSB00036Response);
            }
        }

        /// <summary>
        /// Only the FWID parameter is added here, and the request body comes entirely from the
        /// fields.
        /// </summary>
        public override string CreateRequest(Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXSYXX");

            return base.CreateRequest(account);
        }
    }
    #endregion

    #region SB01703
    /// <summary>
    /// The reply root is taxML in the given namespace. IsNullable allows the root to be marked nil.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01703Response : taxDoc
    {
        /// <summary>
        /// Rows come from sbxxGridlb elements inside an sbxxGrid wrapper. The same SbxxPlanItem
        /// mapping is used by HXZGSB00713Response.
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public List<SbxxPlanItem> sbxxGridList;

        /// <summary>
        /// A second grid holds JmxxPlanItem rows. It stays null when the reply has no jmxxGrid
        /// wrapper.
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public List<JmxxPlanItem> jmxxGridList;

        /// <summary>
        /// The two flags start as empty strings, so they are never null even when the reply leaves
        /// them out.
        /// </summary>
        public string yqsbBz = "";

        public string sfzrdbz = "";

        public HXZGSB01703Response()
        {
            type = "HXZGSB01703Response";
        }
    }

    /// <summary>
    /// The body is a single sbTdzzscxVO element. The same value-object type is sent by
    /// HXZGSB00713Request with a different FWID.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB01703Request : taxDoc
    {
        [XmlElement(ElementName = "sbTdzzscxVO")]
        public SBTdzzscxVO sbTdzzscxVO;

        public HXZGSB01703Request()
        {
            type = "HXZGSB01703Request";
            schemaLocation = "TaxMLBw_HXZG_SB_01703_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGSB01703Response);
            }
        }

        /// <summary>
        /// sbTdzzscxVO must be assigned before this is called, because its djxh is written without
        /// a null check and a null field would throw here.
        /// </summary>
        public override string CreateRequest(Account account)
        {
            // Only djxh inside the nested object is filled from the account. Every other field in
            // it is left as the caller set it.
            sbTdzzscxVO.djxh = account.RegistedID;
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.TDZZSQSHDZSCSH");

            return base.CreateRequest(account);
        }
    }
    #endregion

    #region SB01750
    /// <summary>
    /// Carries djxh, the period and sybh1 both at the top level and inside SBCxsSbnsrxxVO.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB01750Request : taxDoc
    {
        public string djxh;

        public string skssqq;

        public string skssqz;

        public string sybh1;

        /// <summary>
        /// Keeps the element name equal to the field name, SBCxsSbnsrxxVO.
        /// </summary>
        [XmlElement("SBCxsSbnsrxxVO")]
        public SBCxsSbnsrxxVO SBCxsSbnsrxxVO;

        public HXZGSB01750Request()
        {
            type = "HXZGSB01750Request";
            schemaLocation = "TaxMLBw_HXZG_SB_01750_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override Type ResponseType
        {
            get
            {

                return typeof(HXZGSB01750Response);
            }
        }

        public override string CreateRequest(Account account)
        {
            // Only the top-level djxh is filled from the account. The djxh inside SBCxsSbnsrxxVO
            // keeps whatever the caller put there.
            djxh = account.RegistedID;
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CZTDSYSSBXXCSH");

            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// Taxpayer and filing details nested in HXZGSB01750Request. Every field is a string with no
    /// default, so unset fields are left out of the XML.
    /// </summary>
    public class SBCxsSbnsrxxVO
    {
        public string phjmswsxDm;
        public string syxgmjzzcqssj;   //适用小规模纳税人起始时间
        public string bqsfsyxgmyhzc; //本期是否适用小规模纳税人
        public string sbrq1;            //申报日期1
        public string xgrDm;
        public string sblx; //  申报类型
        public string syxgmjzzczzsj;  //适用小规模纳税人止时间
        public string xzqhszDm;        //行政区划代码
        public string bsr;     //办税人
        public string lxr;     // 联系人
        public string fcsphjzbl;
        public string fcssyxgmjzzczzsj;
        public string fcssyxgmjzzcqssj;
        public string jdxzDm; //	街道乡镇代码
        public string zgswskfjDm; //	主管税务所(科、分局)代码
        public string lxfs; //	联系方式
        public string djxh;    //  登记序号
        public string sjtbSj;
        public string dlrsfzjhm1;  //代理人身份证件号码
        public string lsgx;    //	隶属关系代码

        public string sfzjlxDm;  //证件类型代码
        public string nsrlx;   //	纳税人类型
        public string fcsphjmxzDm;
        public string fcsbqsfsyxgmyhzc;
        public string lrrDm;   //	录入人代码

        public string uuid;
        public string sybh1;
        public string fcssybh;
        public string sbuuid;
        public string sjgsdq;
        public string swdlrmc;    //	税务代理人名称
        public string djzclxDm;    //	登记注册类型代码
        public string fcsphjmswsxDm;
        public string phjzbl;
        public string phjmxzDm;
        public string sbsxDm1;	//申报事项代码
        public string sbrq;    //	申报日期
        public string sshyDm;  //	国民经济行业代码
        public string skssqq;
        public string skssqz;
    }
    #endregion

    #region SB00713
    /// <summary>
    /// Same shape as HXZGSB01703Request but with its own schema, FWID and response type.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00713Request : taxDoc
    {
        [XmlElement(ElementName = "sbTdzzscxVO")]
        public SBTdzzscxVO sbTdzzscxVO;

        public HXZGSB00713Request()
        {
            type = "HXZGSB00713Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00713_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGSB00713Response);
            }
        }

        public override string CreateRequest(Account account)
        {
            // As in HXZGSB01703Request, sbTdzzscxVO must not be null here.
            sbTdzzscxVO.djxh = account.RegistedID;
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.FFDCKFZRJCSJ");

            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// djxh is not declared in this class, so the djxh that CreateRequest writes is the one
    /// inherited from TaxpayerInfoData.
    /// </summary>
    public class SBTdzzscxVO : TaxpayerInfoData
    {
        public string nsrsbh;
        public string sybzDm;
        public string sybh;
        public string zsxmDm;
        public string zspmDm;
        public string bdcxmbh;
        public string sjgsdq;
        public string ischeck;
    }

    /// <summary>
    /// Has the same grid mapping as HXZGSB01703Response. It adds rdpzuuid instead of jmxxGrid and
    /// sfzrdbz.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00713Response : taxDoc
    {
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public List<SbxxPlanItem> sbxxGridList;

        /// <summary>
        /// Both extra values default to empty strings rather than null.
        /// </summary>
        public string yqsbBz = "";

        public string rdpzuuid = "";

        public HXZGSB00713Response()
        {
            type = "HXZGSB00713Response";
        }
    }
    #endregion

    #region SB10754
    /// <summary>
    /// The body holds one cxstysbnsrxx block and a symxGrid list. The caller fills both, since
    /// CreateRequest only adds FWID.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10754Request : taxDoc
    {
        /// <summary>
        /// The field has the same name as its type, so its element is written as cxstysbnsrxx.
        /// </summary>
        public cxstysbnsrxx cxstysbnsrxx;

        /// <summary>
        /// Each entry is written as symxGridlb inside a symxGrid wrapper. A null list writes no
        /// wrapper.
        /// </summary>
        [XmlArray("symxGrid")]
        [XmlArrayItem("symxGridlb")]
        public List<symxGridlbVO> symxGrid;

        public HXZGSB10754Request()
        {
            type = "HXZGSB10754Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10754_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override Type ResponseType
        {
            get
            {

                return typeof(HXZGSB10754Response);
            }
        }

        public override string CreateRequest(Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYTDZZSSYXXFORSB");

            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// Filing header for HXZGSB10754Request. All values are strings, and null ones are left out.
    /// </summary>
    public class cxstysbnsrxx
    {
        public string djxh;    //登记序号
        public string nsrsbh;  //纳税人识别号
        public string nsrmc; //纳税人名称
        public string skssqq;  //所属期起
        public string skssqz;  //所属期止
        public string sbrq1;   //申报日期
        public string sbsxDm1; //申报事项代码
        public string zxbztzsuuid; //	执行保障通知书UUID
        public string scenceCs;    //	场景参数
        public string yzpzzlDm;    //	应征凭证种类代码
        public string bqsfsyzzsxgmnsrjzzc; //本期是否适用增值税小规模纳税人减征政策
        public string xgmjzzcqssj; //小规模减征起始时间
        public string xgmjzzczzsj; //小规模减征止时间
        public string zgswskfjDm;  //主管税务所（科、分局）代码
        public string hyDm;    //行业代码
        public string jdxzDm;  //街道乡镇代码
        public string xzqhszDm;    //行政区划（市州）代码
    }

    /// <summary>
    /// Both values start as empty strings, so every row writes both elements even when they are
    /// unset.
    /// </summary>
    public class symxGridlbVO
    {
        public string syuuid = "";
        public string sybzDm1 = "";
    }
    #endregion

    #region SB10743
    /// <summary>
    /// It sends a list of LandValueTaxReliefInfoVO rows. There is no ResponseType override, so the
    /// reply falls back to taxDoc's default.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10743Request : taxDoc
    {
        /// <summary>
        /// Rows are written as zfsyxxGridlb inside a zfsyxxGrid wrapper.
        /// </summary>
        [XmlArray("zfsyxxGrid")]
        [XmlArrayItem("zfsyxxGridlb")]
        public List<LandValueTaxReliefInfoVO> zfsyxxGrid;

        public HXZGSB10743Request()
        {
            type = "HXZGSB10743Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10743_Request_V1.0.xsd";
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
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.ZFTDZZSSYXX");

            return base.CreateRequest(account);
        }
    }
    #endregion

    #region SB10747
    /// <summary>
    /// It sends a tdzzssyxxcjb1ywbw block. HXZGSB10752Response reads back the same type, so data
    /// queried there can be sent here with the same shape.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10747Request : taxDoc
    {
        public tdzzssyxxcjb1ywbw tdzzssyxxcjb1ywbw;

        public HXZGSB10747Request()
        {
            type = "HXZGSB10747Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10747_Request_V1.0.xsd";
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
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCTDZZSFDCQYYZCJB");

            return base.CreateRequest(account);
        }
    }
    #endregion

    #region SB10752
    /// <summary>
    /// Queries by syuuid alone, and the caller must set it. The reply is read into
    /// HXZGSB10752Response.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10752Request : taxDoc
    {
        public string syuuid;

        public HXZGSB10752Request()
        {
            type = "HXZGSB10752Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10752_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGSB10752Response);
            }
        }

        public override string CreateRequest(Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXTDZZSFDCQYYZCJB");

            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// Namespaced taxML reply whose single child is a tdzzssyxxcjb1ywbw block.
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10752Response : taxDoc
    {
        public tdzzssyxxcjb1ywbw tdzzssyxxcjb1ywbw;


        public HXZGSB10752Response()
        {
            type = "HXZGSB10752Response";
        }
    }


    /// <summary>
    ///tdzzssyxxcjb1ywbw
    /// </summary>
    public class tdzzssyxxcjb1ywbw
    {
        /// <summary>
        /// Fixes the element name to nsrxxForm, which matches the field name.
        /// </summary>
        [XmlElement("nsrxxForm")]
        public nsrxxForm nsrxxForm;
        /// <summary>
        /// Rows are tdzzssyxxcjb1Gridlb elements inside a tdzzssyxxcjb1Grid wrapper.
        /// </summary>
        [XmlArray("tdzzssyxxcjb1Grid")]
        [XmlArrayItem("tdzzssyxxcjb1Gridlb")]
        public List<tdzzssyxxcjb1Gridlb> tdzzssyxxcjb1Grid;
        /// <summary>
        /// 申报时的税费种认定（税率），随申报表保存
        /// </summary>
        [XmlArray("rdxxList"), XmlArrayItem("rdxxListlb")]
        public List<eTax.Data.Register.RD.RDSfzrdxxbVO> rdxxList;
    }


    /// <summary>
    /// nsrxxFormVO
    /// </summary>
    public class nsrxxFormBase
    {
    }

    /// <summary>
    /// Every field defaults to an empty string. Because XmlSerializer writes non-null strings, each
    /// of these elements is always written, even when nothing was set.
    /// </summary>
    public class nsrxxForm : nsrxxFormBase
    {
        public string syuuid = "";
        public string djxh = "";
        public string nsrsbh = "";
        public string nsrmc = "";
        public string sbsxDm1 = "";
        public string skssqq = "";
        public string skssqz = "";
        public string tdzzssbblx = "";
        public string xmbh = "";
        public string xmmc = "";
        public string xmdz = "";
        public string syZgswskfjDm = "";
        public string syJdxzDm = "";
        public string sybzDm1 = "";
        public string zxbztzsuuid = "";
        public string scenceCsForjs = "";
        public string zksmj = "";
        public string qssysmj = "";
        public string qshsyksmj = "";
        public string zyhczmj = "";
        public string ysmj = "";
        public string qzptzzysmj = "";
        public string qzfptzzysmj = "";
        public string qzqtlxfdcysmj = "";
    }

    /// <summary>
    /// tdzzssyxxcjb1Gridlb
    /// </summary>
    public class tdzzssyxxcjb1Gridlb
    {
        /// <summary>
        /// One row of the grid. Like nsrxxForm, each value defaults to an empty string, so every
        /// row writes all twelve elements.
        /// </summary>
        public string uuid = "";
        public string zsxmDm = "";
        public string zspmDm = "";
        public string zszmDm = "";
        public string yssr = "";
        public string hbsr = "";
        public string swsrjqtsr = "";
        public string stxssr = "";
        public string yzl = "";
        public string ynse = "";
        public string yjse = "";
        public string ybtse = "";

    }
    #endregion

    #region SB10751
    /// <summary>
    /// Queries by syuuid alone, and the caller must set it. The reply is read into
    /// HXZGSB10751Response.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10751Request : taxDoc
    {
        public string syuuid;

        public HXZGSB10751Request()
        {
            type = "HXZGSB10751Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10751_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGSB10751Response);
            }
        }

        public override string CreateRequest(Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYTDZZSFFDCHDZSSYXX");

            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// Namespaced taxML reply that wraps one tdzzsffdckfhdzsywbw element.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10751Response : taxDoc
    {
        public tdzzsffdckfhdzsywbw tdzzsffdckfhdzsywbw;

        public HXZGSB10751Response()
        {
            type = "HXZGSB10751Response";
        }
    }

    /// <summary>
    /// A single-member wrapper. It adds one more level of nesting between the response root and
    /// tdzzsffdckfhdzsSycjVO.
    /// </summary>
    public class tdzzsffdckfhdzsywbw
    {
        public tdzzsffdckfhdzsSycjVO tdzzsffdckfhdzsSycjVO;

    }

    /// <summary>
    /// Holds the header form, the detail form and a reduction grid.
    /// </summary>
    public class tdzzsffdckfhdzsSycjVO
    {
        /// <summary>
        /// A field of type ffdchdzsNsrxxForm is written under the element name nsrxxForm, the same
        /// name used by the other form class.
        /// </summary>
        [XmlElement("nsrxxForm")]
        public ffdchdzsNsrxxForm nsrxxForm;
        [XmlElement("hdzssyxxForm")]
        public ffdchdzsSyxxForm hdzssyxxForm;
        /// <summary>
        /// Reduction rows come from jmxxGridlb inside jmxxGrid and use the same row type as the
        /// three grids in tdzzssycj5Ywbw.
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> jmxxGrid;
    }

    /// <summary>
    /// Reduction row reused by several grids in this file. All fields default to empty strings.
    /// </summary>
    public class SbCxsTzsyjmxxVO
    {
        public string uuid = "";
        public string zbuuid = "";
        public string swsxDm = "";//税务事项代码
        public string ssjmxzDm = "";//所属减免性质代码
        /// <summary>
        /// The amount field is named ssjmxzjmse in code but read and written as the jmse element.
        /// </summary>
        [XmlElement("jmse")]
        public string ssjmxzjmse = "";//减免税额
        public string lrrq = "";
        public string lrrDm = "";
        public string xgrq = "";
        public string xgrDm = "";
        public string sjgsdq = "";//数据归属地区
        public string dzbzdszlDm = "";
    }

    /// <summary>
    /// Form made of string fields only. The amounts are kept as text exactly as received, and every
    /// field defaults to an empty string.
    /// </summary>
    public class ffdchdzsSyxxForm
    {
        public string syuuid = "";
        public string zrfdcsrze = "";
        public string hbsr = "";
        public string swsr = "";
        public string qtsr = "";
        public string kcxmjehj = "";
        public string kcxmlx = "";
        public string qdtdsyqszfdje = "";
        public string jfjjzwdpgjg = "";
        public string jfjjzwdczcbj = "";
        public string cxdzkl = "";
        public string pgfy = "";
        public string gffpje = "";
        public string fpjjkcje = "";
        public string fcsjcyns = "";
        public string gfqs = "";
        public string yzrfdcygdsjd = "";
        public string yys = "";
        public string cswhjss = "";
        public string yhs = "";
        public string jyffj = "";
        public string zze = "";
        public string zzeykcxmjezb = "";
        public string sysl = "";
        public string sskcxs = "";
        public string yjtdzzsse = "";
        public string ssjmxzDm = "";
        public string swsxDm = "";
        public string jmse = "";
        public string yjse = "";
        public string ybtse = "";
    }

    /// <summary>
    /// The second subclass of nsrxxFormBase. Apart from its shared base it has no link to
    /// nsrxxForm, and it carries a different set of fields.
    /// </summary>
    public class ffdchdzsNsrxxForm : nsrxxFormBase
    {
        public string syuuid = "";
        public string nsrsbh = "";
        public string nsrmc = "";
        public string skssqq = "";
        public string skssqz = "";
        public string tdzzssbblx = "";
        public string djxh = "";
        public string sbsxDm1 = "";
        public string sbrq1 = "";
        public string sydz = "";
        public string sybh = "";
        public string xmmc = "";
        public string syZgswskfjDm = "";
        public string syJdxzDm = "";
        public string tbrq = "";
        public string sybzDm = "";
        public string hylb = "";
        public string nsrdz = "";
        public string jjxz = "";
        public string yzbm = "";
        public string lxdh = "";
        public string zgbm = "";
        public string khyh = "";
        public string yhzh = "";
        public string zspmDm = "";
        public string hdzsbz = "";
    }

    #endregion
    #region SB10758
    /// <summary>
    /// Reply for HXZGSB10758Request. Its body has the same type that HXZGSB10757Request sends.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10758Response : taxDoc
    {
        public tdzzssycj5Ywbw tdzzssycj5Ywbw;
        public HXZGSB10758Response()
        {
            type = "HXZGSB10758Response";
        }
    }

    /// <summary>
    /// Payload shared by HXZGSB10758Response and HXZGSB10757Request. It holds a header, a totals
    /// form and three reduction grids that all use SbCxsTzsyjmxxVO rows.
    /// </summary>
    public class tdzzssycj5Ywbw
    {
        /// <summary>
        /// Without attributes, these two fields are written as nsrxxForm and hdzsbxxForm elements.
        /// </summary>
        public nsrxxForm nsrxxForm;
        public hdzsbxxForm hdzsbxxForm;
        /// <summary>
        /// Each of the three grids has its own wrapper and item names. A grid left null writes no
        /// wrapper at all.
        /// </summary>
        [XmlArray("ptzzjmxxGrid")]
        [XmlArrayItem("ptzzjmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> ptzzjmxxGrid;//ptzzjmxxGridlb
        [XmlArray("fptzzjmxxGrid")]
        [XmlArrayItem("fptzzjmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> fptzzjmxxGrid;//fptzzjmxxGridlb
        [XmlArray("qtfclxjmxxGrid")]
        [XmlArrayItem("qtfclxjmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> qtfclxjmxxGrid;//qtfclxjmxxGridlb
        /// <summary>
        /// A plain string flag. It is omitted from the output when it is null.
        /// </summary>
        public string hdswsxtzszzbz;//hdswsxtzszzbz
    }

    /// <summary>
    /// Many amounts appear in parallel fields with the suffixes Ptzz, Fptzz, Qtlxfc and, for some,
    /// Hj. None are initialized, so a null field is left out of the XML instead of being written
    /// empty.
    /// </summary>
    public class hdzsbxxForm
    {
        public string zrfdcsrzePtzz;//zrfdcsrzePtzz
        public string zrfdcsrzeHj;//zrfdcsrzeHj
        public string hbsrPtzz;
        public string hbsrHj;
        public string swsrjqtsrPtzz;
        public string swsrjqtsrHj;
        public string stxssrPtzz;
        public string stxssrHj;
        public string kcxmjehjPtzz;
        /// <summary>
        /// The Hj total of kcxmjehj is written without its suffix, as kcxmjehj. Renaming this field
        /// would not change the element name.
        /// </summary>
        [XmlElement("kcxmjehj")]
        public string kcxmjehjHj;
        public string qdtdsyqszfdjePtzz;
        public string qdtdsyqszfdjeHj;
        public string fdckfcbPtzz;
        public string fdckfcbHj;
        public string tdzyjcqbcfPtzz;
        public string tdzyjcqbcfHj;
        public string qqgcfPtzz;
        public string qqgcfHj;
        public string jzazgcfPtzz;
        public string jzazgcfHj;
        public string jcssfPtzz;
        public string jcssfHj;
        public string ggptssfPtzz;
        public string ggptssfHj;
        public string kfjjfyPtzz;
        public string kfjjfyHj;
        public string fdckffyPtzz;
        public string fdckffyHj;
        public string lxzcPtzz;
        public string lxzcHj;
        public string qtfdckffyPtzz;
        public string qtfdckffyHj;
        public string yzrfdcygdsjdPtzz;
        public string yzrfdcygdsjdHj;
        public string yysPtzz;
        public string yysHj;
        public string cswhjsfPtzz;
        public string cswhjsfHj;
        public string jyffjPtzz;
        public string jyffjHj;
        public string czbgddqtkcxmPtzz;
        public string czbgddqtkcxmHj;
        /// <summary>
        /// dsfy has all four suffixed fields here, so it does not appear again in the Fptzz and
        /// Qtlxfc groups below.
        /// </summary>
        public string dsfyPtzz;
        public string dsfyFptzz;
        public string dsfyQtlxfc;
        public string dsfyHj;
        public string zzePtzz;
        public string zzeHj;
        public string zzeykcxmjezbPtzz;
        public string syslPtzz;
        public string sskcxsPtzz;
        public string yjtdzzssePtzz;
        public string yjtdzzsseHj;
        public string jmsePtzz;
        public string jmseHj;
        public string yijtdzzssePtzz;
        public string yijtdzzsseHj;
        public string ybtdzzssePtzz;
        public string ybtdzzsseHj;
        //fptzz
        public string zrfdcsrzeFptzz;
        public string hbsrFptzz;
        public string swsrjqtsrFptzz;
        public string stxssrFptzz;
        public string kcxmjehjFptzz;
        public string qdtdsyqszfdjeFptzz;
        public string fdckfcbFptzz;
        public string tdzyjcqbcfFptzz;
        public string qqgcfFptzz;
        public string jzazgcfFptzz;
        public string jcssfFptzz;
        public string ggptssfFptzz;
        public string kfjjfyFptzz;
        public string fdckffyFptzz;
        public string lxzcFptzz;
        public string qtfdckffyFptzz;
        public string yzrfdcygdsjdFptzz;
        public string yysFptzz;
        public string cswhjsfFptzz;
        public string jyffjFptzz;
        public string czbgddqtkcxmFptzz;
        public string zzeFptzz;
        public string zzeykcxmjezbFptzz;
        public string syslFptzz;
        public string sskcxsFptzz;
        public string yjtdzzsseFptzz;
        public string jmseFptzz;
        public string yijtdzzsseFptzz;
        public string ybtdzzsseFptzz;
        //qtlxfc
        public string zrfdcsrzeQtlxfc;
        public string hbsrQtlxfc;
        public string swsrjqtsrQtlxfc;
        public string stxssrQtlxfc;
        public string kcxmjehjQtlxfc;
        public string qdtdsyqszfdjeQtlxfc;
        public string fdckfcbQtlxfc;
        public string tdzyjcqbcfQtlxfc;
        public string qqgcfQtlxfc;
        public string jzazgcfQtlxfc;
        public string jcssfQtlxfc;
        public string ggptssfQtlxfc;
        public string kfjjfyQtlxfc;
        public string fdckffyQtlxfc;
        public string lxzcQtlxfc;
        public string qtfdckffyQtlxfc;
        public string yzrfdcygdsjdQtlxfc;
        public string yysQtlxfc;
        public string cswhjsfQtlxfc;
        public string jyffjQtlxfc;
        public string czbgddqtkcxmQtlxfc;
        public string zzeQtlxfc;
        public string zzeykcxmjezbQtlxfc;
        public string syslQtlxfc;
        public string sskcxsQtlxfc;
        public string yjtdzzsseQtlxfc;
        public string jmseQtlxfc;
        public string yijtdzzsseQtlxfc;
        public string ybtdzzsseQtlxfc;
    }
    #endregion
    #region SB10757
    /// <summary>
    /// Sends a tdzzssycj5Ywbw block that the caller fills, often from an HXZGSB10758Response. There
    /// is no ResponseType override.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10757Request : taxDoc
    {
        public tdzzssycj5Ywbw tdzzssycj5Ywbw;

        public HXZGSB10757Request()
        {
            type = "HXZGSB10757Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10757_Request_V1.0.xsd";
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
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCTDZZSSYCJB5");

            return base.CreateRequest(account);
        }
    }
    #endregion

    #region SB10758
    /// <summary>
    /// Sends one query object and reads the reply into HXZGSB10758Response.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10758Request : taxDoc
    {
        /// <summary>
        /// The field name differs in case from its element, so the attribute keeps the element name
        /// tdzzssycj5CxVO.
        /// </summary>
        [XmlElement("tdzzssycj5CxVO")]
        public tdzzssycj5CxVO Tdzzssycj5cxVO;

        public HXZGSB10758Request()
        {
            type = "HXZGSB10758Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10758_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override Type ResponseType
        {
            get
            {

                return typeof(HXZGSB10758Response);
            }
        }

        /// <summary>
        /// The caller must fill Tdzzssycj5cxVO, including its djxh, because nothing here takes any
        /// value from the account.
        /// </summary>
        public override string CreateRequest(Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.INITTDZZSSYCJ5");

            return base.CreateRequest(account);
        }
    }
    /// <summary>
    /// Query values for HXZGSB10758Request. All are strings, and unset ones are left out of the
    /// XML.
    /// </summary>
    public class tdzzssycj5CxVO
    {
        public string djxh;//	登记序号
        public string skssqq;//	所属期起
        public string skssqz;//	所属期止
        public string sbsxDm1;// 申报事项代码
        public string yzpzzlDm;// 应征凭证种类代码
        public string pzxh;//	凭证序号
        public string sbuuid;// 本期申报事项uuid
        public string xzqhszDm;//	行政区划(市州)代码
        public string nsrsbh;//	纳税人识别号
        public string sybzDm;//税源标志代码
        public string sybh;
        public string zsxmDm;//	征收项目代码
        public string zspmDm;//	征收品目代码
        public string bdcxmbh;
        public string sjgsdq;//	数据归属地区
        public string ischeck;//是否关联申报
        public string syuuid;

    }
    #endregion
    #region SB10760
    /// <summary>
    /// Queries by syuuid alone, and the caller must set it. The reply is read into
    /// HXZGSB10760Response.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10760Request : taxDoc
    {
        public string syuuid;

        public HXZGSB10760Request()
        {
            type = "HXZGSB10760Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10760_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override Type ResponseType
        {
            get
            {

                return typeof(HXZGSB10760Response);
            }
        }

        /// <summary>
        /// As with the other syuuid queries, only the FWID parameter is added before the base class
        /// builds the request.
        /// </summary>
        public override string CreateRequest(Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXTDZZSSYCJB4");

            return base.CreateRequest(account);
        }
    }
    #endregion
}
#endregion
