/*
 * Defines XML-serialized request and response messages for a taxML-based service: plain field
 * classes describe payloads, and classes derived from taxDoc describe calls. Each request sets its
 * message type and schema file in its constructor and names the remote service through
 * ServiceName. Where a request overrides CreateRequest, it fills identifiers from the Account,
 * replaces ParameterList with one FWID entry and hands off to base.CreateRequest. SaveContent
 * overrides turn contentNode.InnerText into bytes with GetXmlBytes, then log them, copy chosen
 * elements into fields, keep the raw text, raise TrigGetResponseEvent or queue a record in
 * Package.DataBuffer. ResponseType overrides point several requests at response classes in other
 * namespaces.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using System.Xml;
using eTax.Data.Account;
using eTax.Library.IO;
using System.Timers;
using System.Collections.Specialized;
using System.Xml.Serialization;
using System.Collections.Generic;

using eTax.Library.Log;
using eTax.Data.Protocol;
using System.Xml.XPath;

namespace eTax.Data.Protocol.Register
{
    /// <summary>
    /// 土地增值税反馈来不存在分步出售情况的提醒
    /// </summary>
    /// 
    public class SbxxFormB6
    {
        /// <summary>
        /// uuid
        /// </summary>
        [System.Xml.Serialization.XmlElement("uuid")]
        public string Uuid = "";
        /// <summary>
        /// syuuid
        /// </summary>
        public string syuuid = "";
        /// <summary>
        /// dzbzdszlDm
        /// </summary>
        public string dzbzdszlDm = "";
        /// <summary>
        /// djxh
        /// </summary>
        public string djxh = "";
        /// <summary>
        /// zrfdcsrzeQtfclx
        /// </summary>
        public string zrfdcsrzeQtfclx = "";
        /// <summary>
        /// hbsrQtfclx
        /// </summary>
        public string hbsrQtfclx = "";
        /// <summary>
        /// swsrjqtsrQtfclx
        /// </summary>
        public string swsrjqtsrQtfclx = "";
        /// <summary>
        /// stxssrQtfclx
        /// </summary>
        public string stxssrQtfclx = "";
        /// <summary>
        /// kcxmjehjQtfclx
        /// </summary>
        public string kcxmjehjQtfclx = "";
        /// <summary>
        /// qdtdsyqszfdjeQtfclx
        /// </summary>
        public string qdtdsyqszfdjeQtfclx = "";
        /// <summary>
        /// fdckfcbQtfclx
        /// </summary>
        public string fdckfcbQtfclx = "";
        /// <summary>
        /// tdzyjcqbcfQtfclx
        /// </summary>
        public string tdzyjcqbcfQtfclx = "";
        /// <summary>
        /// qqgcfQtfclx
        /// </summary>
        public string qqgcfQtfclx = "";
        /// <summary>
        /// jzazgcfQtfclx
        /// </summary>
        public string jzazgcfQtfclx = "";
        /// <summary>
        /// jcssfQtfclx
        /// </summary>
        public string jcssfQtfclx = "";
        /// <summary>
        /// ggptssfQtfclx
        /// </summary>
        public string ggptssfQtfclx = "";
        /// <summary>
        /// kfjjfyQtfclx
        /// </summary>
        public string kfjjfyQtfclx = "";
        /// <summary>
        /// fdckffyQtfclx
        /// </summary>
        public string fdckffyQtfclx = "";
        /// <summary>
        /// lxzcQtfclx
        /// </summary>
        public string lxzcQtfclx = "";
        /// <summary>
        /// qtfdckffyQtfclx
        /// </summary>
        public string qtfdckffyQtfclx = "";
        /// <summary>
        /// yzrfdcygdsjdQtfclx
        /// </summary>
        public string yzrfdcygdsjdQtfclx = "";
        /// <summary>
        /// yysQtfclx
        /// </summary>
        public string yysQtfclx = "";
        /// <summary>
        /// cswhjsfQtfclx
        /// </summary>
        public string cswhjsfQtfclx = "";
        /// <summary>
        /// jyffjQtfclx
        /// </summary>
        public string jyffjQtfclx = "";
        /// <summary>
        /// czbgddqtkcxmQtfclx
        /// </summary>
        public string czbgddqtkcxmQtfclx = "";
        /// <summary>
        /// zzeQtfclx
        /// </summary>
        public string zzeQtfclx = "";
        /// <summary>
        /// zzeykcxmjezbQtfclx
        /// </summary>
        public string zzeykcxmjezbQtfclx = "";
        /// <summary>
        /// syslQtfclx
        /// </summary>
        public string syslQtfclx = "";
        /// <summary>
        /// sskcxsQtfclx
        /// </summary>
        public string sskcxsQtfclx = "";
        /// <summary>
        /// yjtdzzsseQtfclx
        /// </summary>
        public string yjtdzzsseQtfclx = "";
        /// <summary>
        /// jmseQtfclx
        /// </summary>
        public string jmseQtfclx = "";
        /// <summary>
        /// jmxzDmmcQtfclx
        /// </summary>
        public string jmxzDmmcQtfclx = "";
        /// <summary>
        /// yijtdzzsseQtfclx
        /// </summary>
        public string yijtdzzsseQtfclx = "";
        /// <summary>
        /// ybtdzzsseQtfclx
        /// </summary>
        public string ybtdzzsseQtfclx = "";
    }

    /// <summary>
    /// XmlSerializer matches this type only against a taxML root in the given namespace, so a taxML
    /// root without that namespace does not match. The fcssyxxGrid wrapper holds one fcssyxxGridlb
    /// child per HouseTransactionInfoVO. The list has no initializer, so it stays null until the
    /// serializer or a caller assigns it.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10733Response : taxDoc
    {
        /// <summary>
        /// Stores the message name in the inherited type field. Here it equals the class name, but
        /// not every request below follows that: RegistrationRelationQueryRequest uses
        /// HXZGDJ00511Request, and the bare taxML requests do not set type at all.
        /// </summary>
        public HXZGSB10733Response()
        {
            type = "HXZGSB10733Response";
        }

        /// <summary>
        /// 主体
        /// </summary>
        [System.Xml.Serialization.XmlArray("fcssyxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("fcssyxxGridlb")]
        public List<HouseTransactionInfoVO> fcssyxxGrid;
    }

    /// <summary>
    /// Row type for fcssyxxGrid. Its fields have no initializers, so any element missing from the
    /// XML leaves the matching field null. Types such as ffdcSybxxForm instead start every field as
    /// an empty string, so code reading these rows has to allow for null where the others would
    /// give an empty value.
    /// </summary>
    public class HouseTransactionInfoVO
    {
        /// <summary>
        /// 征管所科分局代码
        /// </summary>
        public string zgswskfjDm;
        /// <summary>
        /// 单位隶属关系代码
        /// </summary>
        public string dwlsgxDm;
        /// <summary>
        /// 行业代码
        /// </summary>
        public string hyDm;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 附表信息主键
        /// </summary>
        public string fyxxuuid;
        /// <summary>
        /// 数据传递时间
        /// </summary>
        public string sjtbSj;
        /// <summary>
        /// 有效期起
        /// </summary>
        public string yxqq;
        /// <summary>
        /// 代理人身份证件号码1
        /// </summary>
        public string dlrsfzjhm1;
        /// <summary>
        /// 街道乡镇代码
        /// </summary>
        public string jdxzDm;
        /// <summary>
        /// 内税业务种类
        /// </summary>
        public string nsywzzsj;
        /// <summary>
        /// 房产证所属次级
        /// </summary>
        public string fwcqzsh;
        /// <summary>
        /// 代理人1
        /// </summary>
        public string dlr;
        /// <summary>
        /// 房产名称
        /// </summary>
        public string fcmc;
        /// <summary>
        /// 权属人纳税人识别号
        /// </summary>
        public string qsrnsrsbh;
        /// <summary>
        /// 附表编号
        /// </summary>
        public string fybh;
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string lrrDm;
        /// <summary>
        /// 受理税务机关代码
        /// </summary>
        public string slswjgDm;
        /// <summary>
        /// 初取得时间
        /// </summary>
        public string csqdsj;
        /// <summary>
        /// 建筑面积
        /// </summary>
        public string jzmj;
        /// <summary>
        /// 房产用途代码
        /// </summary>
        public string fcytDm;
        /// <summary>
        /// 纳税人类型
        /// </summary>
        public string nsrlx;
        /// <summary>
        /// 行政区划代码
        /// </summary>
        public string xzqhszDm;
        /// <summary>
        /// 填报人
        /// </summary>
        public string tbr;
        /// <summary>
        /// 数据归属地全
        /// </summary>
        public string sjgsdq;
        /// <summary>
        /// 修改人代码
        /// </summary>
        public string xgrDm;
        /// <summary>
        /// 有效标志
        /// </summary>
        public string yxbz;
        /// <summary>
        /// 有效期止
        /// </summary>
        public string yxqz;
        /// <summary>
        /// 受理人
        /// </summary>
        public string slr;
        /// <summary>
        /// 房屋坐落地址
        /// </summary>
        public string fwzldz;
        /// <summary>
        /// 受理时间
        /// </summary>
        public string slrq;
        /// <summary>
        /// 土地使用证证号
        /// </summary>
        public string tdsybh;
        /// <summary>
        /// 权属人纳税人名称
        /// </summary>
        public string qsrnsrmc;
        /// <summary>
        /// 填报日期
        /// </summary>
        public string tbrq1;
    }

    /// <summary>
    /// Follows the same root and namespace rules as HXZGSB10733Response. Each
    /// sbcxstdsyxxcjbvoGridlb element inside the wrapper becomes a LandItem from the
    /// eTax.Data.Register.SB.ZALRATOR namespace, and the list is null until it is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10732Response : taxDoc
    {
        public HXZGSB10732Response()
        {
            type = "HXZGSB10732Response";
        }

        /// <summary>
        /// 主体
        /// </summary>
        [System.Xml.Serialization.XmlArray("sbcxstdsyxxcjbvoGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbcxstdsyxxcjbvoGridlb")]
        public List<eTax.Data.Register.SB.ZALRATOR.LandItem> sbcxstdsyxxcjbvoGrid;
    }

    /// <summary>
    /// 申报明细的申报数据
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10738Response : taxDoc
    {
        /// <summary>
        /// The payload sits three levels deep: the tdzzsffdckfnsrsyywbw element wraps
        /// tdzzsffdckfSycjVO, which holds nsrxxForm, sybxxForm and the jmxxGrid list. No
        /// constructor creates any of these, so a reader must null-check each level before walking
        /// down.
        /// </summary>
        public HXZGSB10738Response()
        {
            type = "HXZGSB10738Response";
        }

        /// <summary>
        /// 综合地税非登记纳税人业务申报类
        /// </summary>
        public tdzzsffdckfnsrsyywbw tdzzsffdckfnsrsyywbw;
    }

    /// <summary>
    /// 综合地税非登记纳税人业务申报类
    /// </summary>
    public class tdzzsffdckfnsrsyywbw
    {
        /// <summary>
        /// 土地增值税非房地产开发企业纳税人申报实有对象创建VO
        /// </summary>
        [System.Xml.Serialization.XmlElement("tdzzsffdckfSycjVO")]
        public tdzzsffdckfSycjVO tdzzsffdckfSycjVO;
    }

    /// <summary>
    /// 土地增值税非房地产开发企业纳税人申报实有对象创建VO
    /// </summary>
    public class tdzzsffdckfSycjVO
    {
        /// <summary>
        /// 房地产信息
        /// </summary>
        [System.Xml.Serialization.XmlElement("nsrxxForm")]
        public ffdcNsrxxForm nsrxxForm;

        /// <summary>
        /// 申报信息
        /// </summary>
        [System.Xml.Serialization.XmlElement("sybxxForm")]
        public ffdcSybxxForm sybxxForm;

        /// <summary>
        /// 减免信息
        /// </summary>
        [System.Xml.Serialization.XmlArray("jmxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> jmxxGrid;
    }

    /// <summary>
    /// 房地产信息实体类
    /// </summary>
    public class ffdcSybxxForm
    {
        /// <summary>
        /// 实有UUID
        /// </summary>
        public string syuuid = "";
        /// <summary>
        /// 转让房地产收入总额
        /// </summary>
        public string zrfdcsrze = "";
        /// <summary>
        /// 广告收入
        /// </summary>
        public string hbsr = "";
        /// <summary>
        /// 物业管理收入
        /// </summary>
        public string swsr = "";
        /// <summary>
        /// 其它收入
        /// </summary>
        public string qtsr = "";
        /// <summary>
        /// 扣除项目金额合计
        /// </summary>
        public string kcxmjehj = "";
        /// <summary>
        /// 扣除项目类型
        /// </summary>
        public string kcxmlx = "";
        /// <summary>
        /// 取得土地使用权所支付的金额
        /// </summary>
        public string qdtdsyqszfdje = "";
        /// <summary>
        /// 旧房及建筑物的评估价格
        /// </summary>
        public string jfjjzwdpgjg = "";
        /// <summary>
        /// 旧房及建筑物的重置成本价
        /// </summary>
        public string jfjjzwdczcbj = "";
        /// <summary>
        /// 成新程度率
        /// </summary>
        public string cxdzkl = "";
        /// <summary>
        /// 评估费用
        /// </summary>
        public string pgfy = "";
        /// <summary>
        /// 购房发票金额
        /// </summary>
        public string gffpje = "";
        /// <summary>
        /// 发票加计扣除金额
        /// </summary>
        public string fpjjkcje = "";
        /// <summary>
        /// 房产实际测源税
        /// </summary>
        public string fcsjcyns = "";
        /// <summary>
        /// 购房契税
        /// </summary>
        public string gfqs = "";
        /// <summary>
        /// 与转让房地产有关的税金等
        /// </summary>
        public string yzrfdcygdsjd = "";
        /// <summary>
        /// 印花税
        /// </summary>
        public string yys = "";
        /// <summary>
        /// 城市维护建设税
        /// </summary>
        public string cswhjss = "";
        /// <summary>
        /// 印花税
        /// </summary>
        public string yhs = "";
        /// <summary>
        /// 教育费附加
        /// </summary>
        public string jyffj = "";
        /// <summary>
        /// 增值额
        /// </summary>
        public string zze = "";
        /// <summary>
        /// 增值额与扣除项目总额的比例(%)
        /// </summary>
        public string zzeykcxmjezb = "";
        /// <summary>
        /// 适用税率(%)
        /// </summary>
        public string sysl = "";
        /// <summary>
        /// 速扣除系数(%)
        /// </summary>
        public string sskcxs = "";
        /// <summary>
        /// 应缴土地増値税额
        /// </summary>
        public string yjtdzzsse = "";
        /// <summary>
        /// 减免性质代码
        /// </summary>
        public string jmxzDm = "";
        /// <summary>
        /// 附加减征幅度
        /// </summary>
        public string swsxDm = "";
        /// <summary>
        /// 减免额
        /// </summary>
        public string jmse = "";
        /// <summary>
        /// 印花税附加税费应缴金额
        /// </summary>
        public string yjse = "";
        /// <summary>
        /// 印花税附加税费已缴金额
        /// </summary>
        public string ybtse = "";
    }

    /// <summary>
    /// 房地产信息实体类
    /// </summary>
    public class ffdcNsrxxForm : nsrxxFormBase
    {
        /// <summary>
        /// None of these fields carries an XmlElement attribute, so each serializes under its own
        /// field name. Each field starts as an empty string, so serialization writes an element for
        /// it even when no value was set. A field set to null is left out of the output instead.
        /// </summary>
        public string syuuid = "";
        public string sbsxDm1 = "";
        public string nsrsbh = "";
        public string nsrmc = "";
        public string skssqq = "";
        public string skssqz = "";
        public string tdzzssbblx = "";
        public string djxh = "";
        public string sydz = "";
        public string sybh = "";
        public string sybzDm = "";
        public string syZgswskfjDm = "";
        public string syJdxzDm = "";
        public string hylb = "";
        public string nsrdz = "";
        public string jjxz = "";
        public string yzbm = "";
        public string lxdh = "";
        public string zgbm = "";
        public string khyh = "";
        public string yhzh = "";
    }

    /// <summary>
    /// 土地增值税申报缓存数据提交
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10838Response : taxDoc
    {
        /// <summary>
        /// The serializer matches the element name Tdzzsqscjywbw, not the field name
        /// SubmitBusiness. The field can be renamed without changing the XML, but the attribute
        /// string must keep matching the element the service sends.
        /// </summary>
        public HXZGSB10838Response()
        {
            type = "HXZGSB10838Response";
        }

        /// <summary>
        /// 输出参数：dzzsqssbywbw VARCHAR, 输出类型： 综合地税土地增值税清算申报类
        /// </summary>
        [System.Xml.Serialization.XmlElement("Tdzzsqscjywbw")]
        public LandValueAddedApplicationBusiness SubmitBusiness;
    }

    /// <summary>
    /// 减免信息AR
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10729Response : taxDoc
    {
        /// <summary>
        /// Each syxxGridlb element inside syxxGrid becomes one LandValueTaxReliefInfoVO. That
        /// type's fields default to empty strings, so elements absent from a row read as empty
        /// rather than null, while the list itself stays null if the wrapper is missing.
        /// </summary>
        public HXZGSB10729Response()
        {
            type = "HXZGSB10729Response";
        }

        /// <summary>
        /// taxType_出参，输出类型： 申报类
        /// </summary>
        [System.Xml.Serialization.XmlArray("syxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("syxxGridlb")]
        public List<LandValueTaxReliefInfoVO> syxxGridList;
    }

    /// <summary>
    /// 减免信息AR
    /// </summary>
    public class LandValueTaxReliefInfoVO
    {
        /// <summary>
        /// 申报UUID
        /// </summary>
        public string syuuid = "";
        /// <summary>
        /// 申报基本信息的DJXH登记序号
        /// </summary>
        public string djxh = "";
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string nsrsbh = "";
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string nsrmc = "";
        /// <summary>
        /// 申报税种注释：SB061001006 房产税 SB061001007 土地使用税 SB061001008 城镇土地使用税 SB061001012 车船税(商) SB061001013 车船税(非商) SB061001020 印花税 SB061001025 矿产资源补偿费
        /// </summary>
        public string sbsxDm1 = "";
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string skssqq = "";
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string skssqz = "";
        /// <summary>
        /// 申报表类型标识
        /// </summary>
        public string tdzzssbblx = "";
        /// <summary>
        /// 单张清算土地增值税申报登记注释(增量)
        /// </summary>
        public string dzbzdszlDm = "";
        /// <summary>
        /// 原申报标志
        /// </summary>
        public string ysbbz = "";
        /// <summary>
        /// 项目编号
        /// </summary>
        public string xmbh = "";
        /// <summary>
        /// 项目名称
        /// </summary>
        public string xmmc = "";
        /// <summary>
        /// 项目地址
        /// </summary>
        public string xmdz = "";
        /// <summary>
        /// 登记注册类型
        /// </summary>
        public string djzclxmc = "";
        /// <summary>
        /// 所属行业名称
        /// </summary>
        public string hymc = "";
        /// <summary>
        /// 联系电话
        /// </summary>
        public string lxdh = "";
        /// <summary>
        /// 主管税务机关
        /// </summary>
        public string swjgmc = "";
        /// <summary>
        /// 纳税人地址
        /// </summary>
        public string nsrdz = "";
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string yzbm = "";
        /// <summary>
        /// 开户银行
        /// </summary>
        public string khyh = "";
        /// <summary>
        /// 银行账号
        /// </summary>
        public string yhzh = "";
        /// <summary>
        /// 是否为地上建筑物
        /// </summary>
        public string sfwhdzs = "";
        /// <summary>
        /// 征管所科分局代码
        /// </summary>
        public string zgswskfjDm = "";
        /// <summary>
        /// 街道乡镇代码
        /// </summary>
        public string jdxzDm = "";
        /// <summary>
        /// 总可售面积
        /// </summary>
        public string zksmj = "";
        /// <summary>
        /// 自用或出租面积
        /// </summary>
        public string zyhczmj = "";
        /// <summary>
        /// 已售面积
        /// </summary>
        public string ysmj = "";
        /// <summary>
        /// 其中普通住宅已售面积
        /// </summary>
        public string qzptzzysmj = "";
        /// <summary>
        /// 其中非普通住宅已售面积
        /// </summary>
        public string qzfptzzysmj = "";
        /// <summary>
        /// 其中其他类型房地产已售面积
        /// </summary>
        public string qzqtlxfdcysmj = "";
        /// <summary>
        /// 申报标志
        /// </summary>
        public string sybzDm1 = "";
        /// <summary>
        /// 所属期起1
        /// </summary>
        public string ssqq = "";
        /// <summary>
        /// 备注1
        /// </summary>
        public string bz1 = "";
        /// <summary>
        /// 项目总可售面积
        /// </summary>
        public string xmzksmj = "";
        /// <summary>
        /// 项目已售面积
        /// </summary>
        public string qssysmj = "";
        /// <summary>
        /// 项目已售和出租对应可售面积
        /// </summary>
        public string qshsyksmj = "";
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string lrrDm = "";
        /// <summary>
        /// 录入日期
        /// </summary>
        public string lrrq = "";
        /// <summary>
        /// 修改人代码
        /// </summary>
        public string xgrDm = "";
        /// <summary>
        /// 修改日期
        /// </summary>
        public string xgrq = "";
        /// <summary>
        /// 作废人代码
        /// </summary>
        public string zfrDm = "";
        /// <summary>
        /// 作废日期
        /// </summary>
        public string zfrq1 = "";
        /// <summary>
        /// 作废标志
        /// </summary>
        public string zfbz1 = "";
        /// <summary>
        /// 数据归属地全
        /// </summary>
        public string sjgsdq = "";
    }

    /// <summary>
    /// 乡村建设事业统计年报
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class CBJXXRequest : taxDoc
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string DJXH;

        /// <summary>
        /// 所属年份
        /// </summary>
        public string SSND;

        /// <summary>
        /// Returns false. The same override appears on the requests here that clear schemaLocation,
        /// xmlbh, xmlmc and bbh in their constructors, and on BGCARequest. The requests that set an
        /// HXZG type keep the base value.
        /// </summary>
        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Clears the four inherited header values and does not set type, which stays at whatever
        /// taxDoc assigns. The payload is the upper-case DJXH and SSND fields, which the caller
        /// fills.
        /// </summary>
        public CBJXXRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        /// <summary>
        /// Names the remote service. This class does not override CreateRequest, so no FWID
        /// parameter is added for it here.
        /// </summary>
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.GETCBJXX";
            }
        }

        /// <summary>
        /// 保存请求数据
        /// </summary>
        /// <param name="contentNode"></param>
        /// <param name="account"></param>
        /// <param name="controlList"></param>
        /// <param name="tranSeq"></param>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // The base handling runs first. After it, the content is decoded and written to the
            // log, and no value from it is copied into DJXH or SSND.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);

            // GetXmlBytes receives the node's inner text together with the account model, control
            // list and transaction sequence. Its bytes are read back as text through
            // XmlUtility.UTF8.
            string sendData = XmlUtility.UTF8.GetString(GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq));
            LogUtility.WriteLog(sendData);
        }
    }

    /// <summary>
    /// 乡村建设事业统计年报
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class CBJXXResponse
    {
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string NSRMC;
        /// <summary>
        /// 社会信用代码
        /// </summary>
        public string SHXYDM;
        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string ZZJG_DM;
        /// <summary>
        /// 单位编号
        /// </summary>
        public string DWBH;
        /// <summary>
        /// 扣费所属年度
        /// </summary>
        public string FKSSND;
        /// <summary>
        /// 上年在职职工工资总额
        /// </summary>
        public string SNZZZGGZZE;
        /// <summary>
        /// 上年在职职工人数
        /// </summary>
        public string SNZZZGRS;
        /// <summary>
        /// 上年涉及APP创建人及运营人员
        /// </summary>
        public string SNSJAPCJRJYRS;
        /// <summary>
        /// 上年在职职工拟派驻岗总值额
        /// </summary>
        public string SNZZZGNPJGZ;
        /// <summary>
        /// 当年应纳税额
        /// </summary>
        public string BQYNSE;
        /// <summary>
        /// 当年减免税额
        /// </summary>
        public string BQJMSE;
        /// <summary>
        /// 当年已缴税额
        /// </summary>
        public string BQYJSE;
        /// <summary>
        /// 代年已补退税额
        /// </summary>
        public string BQYBTSE;
    }

    /// <summary>
    /// 火车综合第一步获取企业基本信息
    /// </summary>
    /// 
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00829Request : taxDoc
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        [System.Xml.Serialization.XmlElement("sbNsrxxJhVO")]
        public TaxpayerInfoData sbNsrxxJhVO;

        /// <summary>
        /// The constructor does not create sbNsrxxJhVO, so a caller must assign it before
        /// CreateRequest, which writes into it.
        /// </summary>
        public HXZGSB00829Request()
        {
            type = "HXZGSB00829Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00829_Request_V1.0.xsd";
        }

        /// <summary>
        /// Several requests here share WSBS.TY.QTXXCXQQ as their service name. What sets them apart
        /// is their type, schema file, payload and the FWID each adds in CreateRequest.
        /// </summary>
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            // The class returned here belongs to eTax.Data.Register.SB.T061018. It is not one of
            // the response classes declared in this namespace, so edits to those do not change
            // what this request maps to.
            get
            {
                return typeof(eTax.Data.Register.SB.T061018.HXZGSB00829Response);
            }
        }

        /// <summary>
        /// Copies account.RegistedID into the payload's djxh, then builds a fresh ParameterList, so
        /// calling CreateRequest twice still leaves exactly one FWID entry. The base call comes
        /// last, after the payload and parameters are both in place.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            sbNsrxxJhVO.djxh = account.RegistedID;

            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.WHSYJSFSBCWGZCSHJY");
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 火车综合第一步获取企业基本信息S
    /// </summary>
    public class HXZGSB10869Request : taxDoc
    {
        /// <summary>
        /// Declared without an XmlRoot attribute, unlike HXZGSB00829Request above. Its payload
        /// field is named nsrxx and must be assigned before CreateRequest runs.
        /// </summary>
        public HXZGSB10869Request()
        {
            type = "HXZGSB10869Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10869_Request_V1.0.xsd";
        }


        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                // Points at a response class in eTax.Data.Register.SB.T061015003, separate from
                // the T061018 class used by HXZGSB00829Request even though both share a service
                // name.
                return typeof(eTax.Data.Register.SB.T061015003.HXZGSB10869Response);
            }
        }

        /// <summary>
        /// 纳税人信息
        /// </summary>
        public TaxpayerInfoData nsrxx;

        /// <summary>
        /// Follows the same sequence as HXZGSB00829Request.CreateRequest with a different FWID. If
        /// nsrxx is still null, the first line throws NullReferenceException before any parameter
        /// is set.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            nsrxx.djxh = account.RegistedID;

            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.JMQYCZZSYJDSB2021CWGZCSH");
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 转入扣费优惠代扣扣款查询
    /// </summary>
    public class HXZGZS10106Request : taxDoc
    {
        /// <summary>
        /// ForceRefresh is switched on in the constructor. Among the requests here, only this one,
        /// QueryYZPZXHRequest and HXZGDJ00259 set it.
        /// </summary>
        public HXZGZS10106Request()
        {
            type = "HXZGZS10106Request";
            ForceRefresh = true;
            schemaLocation = "TaxMLBw_HXZG_ZS_10106_Request_V1.0.xsd";
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// Only sets the FWID. djxh is not filled from the account here, so the caller supplies it
        /// before the request is built.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.ZS.QUERYPOSYHDDKKXX");
            return base.CreateRequest(account);
        }

        /// <summary>
        /// 保存请求数据
        /// </summary>
        /// <param name="contentNode"></param>
        /// <param name="account"></param>
        /// <param name="controlList"></param>
        /// <param name="tranSeq"></param>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // GetXmlBytes runs outside the try, so an exception from it leaves SaveContent. Only
            // the decode-and-log step is guarded: if that step throws, the exception is swallowed
            // and the bytes still reach TrigGetResponseEvent.
            byte[] data = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            try
            {
                string sendData = XmlUtility.UTF8.GetString(data);
                LogUtility.WriteLog(sendData);
            }
            catch
            {
            }
            // Hands the raw bytes and the namespace manager straight to TrigGetResponseEvent. This
            // override does not call base.SaveContent.
            TrigGetResponseEvent(data, nsmgr); //直接把应答报文填充上去
        }
    }

    /// <summary>
    /// 转入扣费优惠代扣扣款查询
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGZS10106Response : taxDoc
    {
        /// <summary>
        /// 代扣扣缴小卡片批量信息
        /// </summary>
        [XmlArray("jksGridVo")]
        [XmlArrayItem("JksGridb")]
        public List<JksGridVO> listJks; //小卡片

        /// <summary>
        /// Response paired with HXZGZS10106Request. The jksGridVo wrapper holds JksGridb items,
        /// each read into a JksGridVO, and the list has no initializer. The JksGridVO fields
        /// likewise default to null when their elements are missing.
        /// </summary>
        public HXZGZS10106Response()
        {
            type = "HXZGZS10106Response";
        }
    }

    /// <summary>
    /// 代扣扣缴小卡片批量信息
    /// </summary>
    public class JksGridVO //小卡片
    {
        /// <summary>
        /// 税（费）票信息uuid
        /// </summary>
        public string spuuid;
        /// <summary>
        /// 单证主UUID
        /// </summary>
        public string zsuuid;
        /// <summary>
        /// 单证税票号码
        /// </summary>
        public string dzsphm;
        /// <summary>
        /// 单证税票明细序号
        /// </summary>
        public string dzspmxxh;
        /// <summary>
        /// 关联单证税票明细序号
        /// </summary>
        public string gldzspmxxh;
        /// <summary>
        /// 凭证种类代码
        /// </summary>
        public string pzzlDm;
        /// <summary>
        /// 划转缴款书标志
        /// </summary>
        public string hzjksbz;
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
        /// 征收项目代码
        /// </summary>
        public string zsxmDm;
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string zspmDm;
        /// <summary>
        /// 登记注册类型代码
        /// </summary>
        public string djzclxDm;
        /// <summary>
        /// 行业代码
        /// </summary>
        public string hyDm;
        /// <summary>
        /// 申报方式代码
        /// </summary>
        public string sbfsDm;
        /// <summary>
        /// 征收方式代码
        /// </summary>
        public string zsfsDm;
        /// <summary>
        /// 操作类型代码
        /// </summary>
        public string czlxDm;
        /// <summary>
        /// 缴款期限代码
        /// </summary>
        public string skzlDm;
        /// <summary>
        /// 税款属性代码
        /// </summary>
        public string sksxDm;
        /// <summary>
        /// 征收代理方式代码
        /// </summary>
        public string zsdlfsDm;
        /// <summary>
        /// 计税依据
        /// </summary>
        public string jsyj;
        /// <summary>
        /// 应纳税额
        /// </summary>
        public string yjse;
        /// <summary>
        /// 税（费）率
        /// </summary>
        public string sl1;
        /// <summary>
        /// 实缴金额
        /// </summary>
        public string sjje;
        /// <summary>
        /// 开具日期
        /// </summary>
        public string kjrq;
        /// <summary>
        /// 税款缴纳方式代码
        /// </summary>
        public string skjnfsDm;
        /// <summary>
        /// 预算科目代码
        /// </summary>
        public string yskmDm;
        /// <summary>
        /// 预算分配比例代码
        /// </summary>
        public string ysfpblDm;
        /// <summary>
        /// 税款共享代码
        /// </summary>
        public string skgkDm;
        /// <summary>
        /// 街道乡镇代码
        /// </summary>
        public string jdxzDm;
        /// <summary>
        /// 调账类型代码
        /// </summary>
        public string tzlxDm;
        /// <summary>
        /// 缴款期限
        /// </summary>
        public string jkqx;
        /// <summary>
        /// 有效期限
        /// </summary>
        public string yjkqx;
        /// <summary>
        /// 管理类型（国管省管市管区（县）管）代码
        /// </summary>
        public string ssglyDm;
        /// <summary>
        /// 征管所科分局代码
        /// </summary>
        public string zgswskfjDm;
        /// <summary>
        /// 税务机关代码
        /// </summary>
        public string skssswjgDm;
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public string zsswjgDm;
        /// <summary>
        /// 一征票凭证序号
        /// </summary>
        public string yzpzxh;
    }

    /// <summary>
    /// 查询火车综合扣费的缴款书票信息
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class QueryYZPZXHRequest : taxDoc
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public string DJXH;
        /// <summary>
        /// 单证税票号
        /// </summary>
        public string DZSPH;

        /// <summary>
        /// Service name for a request whose upper-case DJXH and DZSPH fields serialize under
        /// exactly those names.
        /// </summary>
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.GETYZPZXH";
            }
        }

        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Clears schemaLocation, xmlbh, xmlmc and bbh, and turns on ForceRefresh. type is not set
        /// here.
        /// </summary>
        public QueryYZPZXHRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;

            ForceRefresh = true;
        }


        /// <summary>
        /// 保存请求数据
        /// </summary>
        /// <param name="contentNode"></param>
        /// <param name="account"></param>
        /// <param name="nsmgr"></param>
        /// <param name="controlList"></param>
        /// <param name="tranSeq"></param>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // These bytes are the ones passed to TrigGetResponseEvent at the end.
            byte[] data = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);

            // This decode and log run outside the try, so an exception thrown here ends
            // SaveContent before the guarded block and before TrigGetResponseEvent. GetXmlBytes is
            // called a second time to produce the text for this log line.
            string sendData = XmlUtility.UTF8.GetString(GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq));
            LogUtility.WriteLog(sendData);
            try
            {
                // Decodes the first byte array and logs it. Any exception in this step is
                // swallowed.
                string data1 = XmlUtility.UTF8.GetString(data);
                LogUtility.WriteLog(data1);
            }
            catch
            {
            }
            // Passes the bytes on without calling base.SaveContent.
            TrigGetResponseEvent(data, nsmgr); //直接把应答报文填充上去
        }
    }

    /// <summary>
    /// 查余额费扣费缴款书票证序号
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class CXKJBAZDRequest : taxDoc
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string DJXH;

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.CXKJBAZD";
            }
        }

        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Like the other bare taxML requests here, the constructor clears the header fields and
        /// leaves type unset. DJXH is the only payload field.
        /// </summary>
        public CXKJBAZDRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        /// <summary>
        /// 保存请求数据
        /// </summary>
        /// <param name="contentNode"></param>
        /// <param name="account"></param>
        /// <param name="controlList"></param>
        /// <param name="tranSeq"></param>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // Only forwards to the base implementation, so its behaviour matches an unoverridden
            // SaveContent. Nothing is logged or parsed here.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
        }
    }

    /// <summary>
    /// 查余额费扣费缴款书票证序号
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class CXKJBAZDResponse
    {
        /// <summary>
        /// XmlElement on an array field makes each row element sit directly under the taxML root
        /// with no wrapper element, and each row becomes one KJBAZD.
        /// </summary>
        [System.Xml.Serialization.XmlElement("row")]
        public KJBAZD[] rows;
    }

    /// <summary>
    /// 查余额费扣费缴款书票证序号
    /// </summary>
    public class KJBAZD
    {
        /// <summary>
        /// Each field matches an upper-case child element of the same name inside a row. None has
        /// an initializer, so an absent element leaves the field null.
        /// </summary>
        public string CWBBBSXL_DM;
        public string CWBBBSXLMC;
        public string CWBBBSXM_DM;
        public string CWBBBSXMMC;
        public string YXQQ;
        public string YXQZ;
    }

    /// <summary>
    /// 获取是否税务相关数据平台权益
    /// </summary>
    [XmlRoot("taxML")]
    public class CXSFSDWLPTQYResponse
    {
        /// <summary>
        /// The only field of this response. It maps to a SFSDWLPTQY element under a taxML root with
        /// no namespace and stays null when that element is absent.
        /// </summary>
        public string SFSDWLPTQY;
    }

    /// <summary>
    /// 查询是否地灾保费解税纳税人
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class DDSBFJSNSRQueryRequset : taxDoc
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string NSRSBH;

        /// <summary>
        /// 是否地灾保费解税纳税人
        /// </summary>
        public string SFDDSBFJSNSR;

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.CXSFDDSBFJSNSR";
            }
        }

        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Clears the header fields. NSRSBH is the input the caller sets, and SFDDSBFJSNSR is left
        /// for SaveContent to fill.
        /// </summary>
        public DDSBFJSNSRQueryRequset()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        /// <summary>
        /// 保存请求数据
        /// </summary>
        /// <param name="contentNode"></param>
        /// <param name="account"></param>
        /// <param name="controlList"></param>
        /// <param name="tranSeq"></param>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // Runs the base handling first, then decodes, logs and parses the content and copies
            // SFDDSBFJSNSR back into this request. The same object thus carries both the query
            // input and the answer.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);

            string data = XmlUtility.UTF8.GetString(GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq));
            LogUtility.WriteLog(data);

            XmlDocument doc = new XmlDocument();
            // Because XmlResolver is set to null before LoadXml, the parser does not fetch
            // external DTDs or entities referenced in the text.
            doc.XmlResolver = null;
            // LoadXml throws XmlException on text that is not well-formed, and that exception
            // leaves SaveContent after the log line has already been written.
            doc.LoadXml(data);
            // The indexer returns the first direct child element of the root with this exact
            // qualified name. If none exists, SFDDSBFJSNSR keeps its earlier value, which is null
            // on a new object.
            XmlNode node = doc.DocumentElement["SFDDSBFJSNSR"];
            if (node != null)
            {
                SFDDSBFJSNSR = node.InnerText;
            }
        }
    }

    /// <summary>
    /// 更新CA序列号
    /// </summary>
    [XmlRoot("GXCAZS")]
    public class BGCARequest : taxDoc
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string NSRSBH;

        /// <summary>
        /// 社会信用代码
        /// </summary>
        public string SHXYDM;

        /// <summary>
        /// CAXLH
        /// </summary>
        public string CAXLH;

        /// <summary>
        /// 电子签章服务的账户
        /// </summary>
        public string DZBSZHH;

        /// <summary>
        /// 证书等级
        /// </summary>
        public string ZSSJB;

        /// <summary>
        /// 原CA序列号
        /// </summary>
        public string YCAXLH;

        /// <summary>
        /// 返回标识
        /// </summary>
        public string RESULTFLAG;

        /// <summary>
        /// 返回错误原因
        /// </summary>
        public string RESULTMSG;

        /// <summary>
        /// 返回新CA序列号
        /// </summary>
        public string NewCAXLH = string.Empty;

        /// <summary>
        /// The constructor leaves schemaLocation, xmlbh, xmlmc, bbh and type untouched, unlike the
        /// other requests that override StandardNameSpace. The root element is GXCAZS instead of
        /// taxML.
        /// </summary>
        public BGCARequest()
        {
        }

        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.GXCAZS";
            }
        }

        /// <summary>
        /// 保存请求数据
        /// </summary>
        /// <param name="contentNode"></param>
        /// <param name="account"></param>
        /// <param name="controlList"></param>
        /// <param name="tranSeq"></param>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            //保存请求数据
            string data = XmlUtility.UTF8.GetString(GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq));
            // No base.SaveContent call comes before or after this, so the override is the whole
            // handling: it logs the text, parses it and copies up to three values into this
            // object.
            LogUtility.WriteLog(data);

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(data);
            // RESULTMSG is read only when RESULTFLAG exists. Without a flag, both fields keep
            // their previous values even if a RESULTMSG element is present.
            XmlNode node = doc.DocumentElement["RESULTFLAG"];
            if (node != null)
            {
                RESULTFLAG = node.InnerText;
                node = doc.DocumentElement["RESULTMSG"];
                if (node != null)
                    RESULTMSG = node.InnerText;
            }


            // XCAXLH is checked independently of RESULTFLAG and lands in NewCAXLH. That field
            // starts as string.Empty, so a reply without XCAXLH leaves an empty string rather than
            // null.
            node = doc.DocumentElement["XCAXLH"];
            if (node != null)
                NewCAXLH = node.InnerText;
        }
    }

    /// <summary>
    /// 纳税人资料变更信息查询
    /// </summary>
    public class RegistrationRelationQueryRequest : taxDoc
    {
        /// <summary>
        /// type is set to HXZGDJ00511Request, which differs from the class name. CreateRequest does
        /// not fill DjxhAndYxqVO, so the caller sets its djxh, yxqq and yxqz and must create the
        /// object first.
        /// </summary>
        public RegistrationRelationQueryRequest()
        {
            type = "HXZGDJ00511Request";
            schemaLocation = "TaxMLBw_HXZG_DJ_00511_Request_V1.0.xsd";
        }

        /// <summary>
        /// 纳税人名称控制请求的serviceName
        /// </summary>
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.CXNSRXX";
            }
        }

        /// <summary>
        /// Replaces ParameterList with a single FWID entry and leaves the rest to the base; nothing
        /// is copied from the account here.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.DJ.QUERYDJHGLGLXX");
            return base.CreateRequest(account);
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                // The response class comes from eTax.Data.Register.DJ rather than this namespace.
                return typeof(eTax.Data.Register.DJ.HXZGDJ00511Response);
            }
        }

        /// <summary>
        /// djxhAndYxqVO
        /// </summary>
        public DjxhAndYxqVO DjxhAndYxqVO;
    }

    /// <summary>
    /// DjxhAndYxqVO
    /// </summary>
    public class DjxhAndYxqVO
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 有效开始日期
        /// </summary>
        public string yxqq;
        /// <summary>
        /// 有效截止日期
        /// </summary>
        public string yxqz;
    }

    /// <summary>
    /// 缴费结果明细响应报文
    /// </summary>
    [XmlRoot("JHJGMXCX")]
    public class SettlementDetailRequest : taxDoc
    {
        /// <summary>
        /// NSRSBH and BSYF serialize under their own names inside the JHJGMXCX root. Xml is also a
        /// public field, so it is serialized along with them unless the base excludes it.
        /// </summary>
        public string NSRSBH; //纳税人识别号

        public string BSYF; //缴费年月

        /// <summary>
        /// 接口返回的xml数据
        /// </summary>
        public string Xml;

        /// <summary>
        /// Clears the four header values. type is not set, matching the other requests with a
        /// non-standard namespace.
        /// </summary>
        public SettlementDetailRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        protected override bool StandardNameSpace
        {
            get
            {
                return false;
            }
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.HG.JHJGMXCX";
            }
        }

        /// <summary>
        /// Stores the decoded text in Xml without logging it and without calling base.SaveContent.
        /// Each call overwrites the previous text.
        /// </summary>
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            Xml = XmlUtility.UTF8.GetString(GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq));
        }
    }

    /// <summary>
    /// 查询合并纳税人合并关系(第三步页面标题相关信息)
    /// </summary>
    [XmlRoot("taxML")]
    public class LandTaxAccountQueryRequest : taxDoc
    {

        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh = string.Empty;

        /// <summary>
        /// djxh starts as string.Empty, and neither this constructor nor CreateRequest sets it, so
        /// the caller must assign it before building the request.
        /// </summary>
        public LandTaxAccountQueryRequest()
        {
            type = "HXZGDJ00098Request";
            schemaLocation = "TaxMLBw_HXZG_DJ_00098_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// Adds only the FWID; the payload is whatever the caller put in djxh.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.DJ.CXTDZSBMXXYHZHBYNSRSBH");
            return base.CreateRequest(account);
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                return typeof(eTax.Data.Register.DJ.HXZGDJ00098Response);
            }
        }

    }

    /// <summary>
    /// 判断独立核算跨区图斑否已有登记序号及所属期
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGDJ00259 : taxDoc
    {
        /// <summary>
        /// These three fields are overwritten on every CreateRequest call, so values a caller sets
        /// earlier are replaced.
        /// </summary>
        public string djxh;
        public string ssqq;
        public string ssqz;

        public HXZGDJ00259()
        {
            type = "HXZGDJ00259Request";
            ForceRefresh = true;
            schemaLocation = "TaxMLBw_HXZG_DJ_00259_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override string CreateRequest(Account.Account account)
        {
            djxh = account.RegistedID;
            // Both bounds come from the month before CurrentMonth and keep only its year, because
            // the -01-01 and -12-31 parts of the format are literal text. If CurrentMonth falls in
            // January of year Y, the request covers all of Y-1; for any later month of Y, it
            // covers all of Y.
            ssqq = account.CurrentMonth.AddMonths(-1).ToString("yyyy-01-01");
            ssqz = account.CurrentMonth.AddMonths(-1).ToString("yyyy-12-31");

            // The parameters are rebuilt after the period is computed, and base.CreateRequest runs
            // last with all fields in place.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.DJ.JYISZDYSYHBYDJXHANDSSQ");
            return base.CreateRequest(account);
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                return typeof(eTax.Data.Register.DJ.HXZGDJ00259Response);
            }
        }
    }

    /// <summary>
    /// 跨省合同备案分机构所得税分配情况
    /// kjywlx
    /// '50010000000000012018' WHEN '1' THEN '50010000000000012019'财产租赁费用扣除表
    /// WHEN '2' THEN '50010000000000032019'财产转让所得扣除表
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00525Request : taxDoc
    {
        /// <summary>
        /// 合同备案基本信息
        /// </summary>
        public SBKjqysdsHtbaxxCxVo htbaxxCxVo;

        /// <summary>
        /// The constructor creates htbaxxCxVo, so CreateRequest can write kjrdjxh without a null
        /// check. kjywlx is left for the caller, and SaveContent later depends on it.
        /// </summary>
        public HXZGSB00525Request()
        {
            type = "HXZGSB00525Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00525_Request_V1.0.xsd";

            htbaxxCxVo = new SBKjqysdsHtbaxxCxVo();
        }

        /// <summary>
        /// 合同备案流程状态（KJQYSDS.HTBAXXCX+房屋坐落地址.FWZLDZ）
        /// </summary>
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                return typeof(eTax.Data.Register.SB.DeductionQualification.HXZGSB00525Response);
            }
        }

        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // A non-empty XsdNo on the instance takes priority. Otherwise the number is
            // GetXsdNo(ResponseType) plus a suffix chosen by kjywlx: kjywlx "2" gives that number
            // followed by "_kjywlx_2". Any other kjywlx leaves xsdNo equal to the empty or null
            // XsdNo.
            string xsdNo = this.XsdNo;
            if (string.IsNullOrEmpty(xsdNo))
            {
                if (ResponseType != null)
                {
                    if (htbaxxCxVo.kjywlx == "1")
                        xsdNo = GetXsdNo(ResponseType) + "_kjywlx_1";

                    if (htbaxxCxVo.kjywlx == "2")
                        xsdNo = GetXsdNo(ResponseType) + "_kjywlx_2";
                }
                else
                    return;
            }

            // Builds a GotDataModel from the decoded text. FileCRC is GetCRC of that same text,
            // XsdNo is the number chosen above, and the period bounds come from BeginDate and
            // EndDate.
            eTax.Data.DbDataModel.GotDataModel data = new eTax.Data.DbDataModel.GotDataModel();
            data.FileXml = XmlUtility.UTF8.GetString(GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq));
            LogUtility.WriteLog(data.FileXml);

            data.FileCRC = GetCRC(data.FileXml);
            data.XsdNo = xsdNo;
            data.SKSSQQ = this.BeginDate;
            data.SKSSQZ = this.EndDate;
            // The record is queued in Package.DataBuffer. This override calls neither
            // base.SaveContent nor TrigGetResponseEvent.
            Package.DataBuffer.Add(data);
        }

        public override string CreateRequest(Account.Account account)
        {
            // kjrdjxh is refreshed from the account on each call. kjywlx must already be set by
            // the caller, because SaveContent reads it.
            htbaxxCxVo.kjrdjxh = account.RegistedID;

            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.KJQYSDSSBHTBAXXCX");
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 合同备案基本信息入参对象
    /// </summary>
    public class SBKjqysdsHtbaxxCxVo
    {
        /// <summary>
        /// 跨界业务类型
        /// </summary>
        public string kjywlx;
        /// <summary>
        /// 跨界人登记序号
        /// </summary>
        public string kjrdjxh;
    }

    /// <summary>
    /// 据出租开发项目后，自用未完工资产计提折旧摊销统一新
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00789Request : taxDoc
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        [System.Xml.Serialization.XmlElement("sbNsrxxJhVO")]
        public TaxpayerInfoData sbNsrxxJhVO;

        /// <summary>
        /// Like HXZGSB00829Request, sbNsrxxJhVO is not created here and must be assigned before
        /// CreateRequest.
        /// </summary>
        public HXZGSB00789Request()
        {
            type = "HXZGSB00789Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00789_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                return typeof(eTax.Data.Register.SB.FormSet1038.HXZGSB00789Response);
            }
        }

        /// <summary>
        /// Same steps as the other HXZGSB CreateRequest overrides: copy RegistedID into djxh,
        /// rebuild ParameterList with one FWID, then call the base.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            sbNsrxxJhVO.djxh = account.RegistedID;

            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.ZZSXGMCWGZCSH");
            return base.CreateRequest(account);
        }
    }


    /// <summary>
    /// 更改纳税人财务会计制度及其他相关核算资料备案表因会计制度等变更关键信息
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB10066Request : taxDoc
    {
        /// <summary>
        /// The field sbNsrxxJhVO serializes as nsrxxJhVO because of its XmlElement name, and
        /// EnterpriseIncomeTaxFilingFlag serializes as qysdsndsbtbb. CreateRequest fills only djxh,
        /// so setting the flag is the caller's job.
        /// </summary>
        public HXZGSB10066Request()
        {
            type = "HXZGSB10066Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10066_Request_V1.0.xsd";
        }

        /// <summary>
        /// 纳税人信息
        /// </summary>
        [System.Xml.Serialization.XmlElement("nsrxxJhVO")]
        public TaxpayerInfoData sbNsrxxJhVO;

        /// <summary>
        /// 查询所得税年报填报表
        /// </summary>
        [System.Xml.Serialization.XmlElement("qysdsndsbtbb")]
        public string EnterpriseIncomeTaxFilingFlag;

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                return typeof(eTax.Data.Register.SB.SummaryReturns.HXZGSB10066Response);
            }
        }

        /// <summary>
        /// Throws NullReferenceException if sbNsrxxJhVO was never assigned; otherwise it follows
        /// the shared pattern with its own FWID.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            sbNsrxxJhVO.djxh = account.RegistedID;

            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.SDSCZZSNBZRJCSJ");
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// _更改会计档案保管地点核算软件综合第三步
    /// </summary>
    public class HXZGSB10070Request : taxDoc
    {
        /// <summary>
        /// Serializes its payload under nsrxxJhVO like HXZGSB10066Request, but the class has no
        /// XmlRoot attribute.
        /// </summary>
        public HXZGSB10070Request()
        {
            type = "HXZGSB10070Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10070_Request_V1.0.xsd";
        }

        /// <summary>
        /// 纳税人信息
        /// </summary>
        [System.Xml.Serialization.XmlElement("nsrxxJhVO")]
        public TaxpayerInfoData sbNsrxxJhVO;

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                return typeof(eTax.Data.Register.SB.SummaryReturns.HXZGSB10070Response);
            }
        }

        /// <summary>
        /// djxh is the only payload value taken from the account, and sbNsrxxJhVO must already
        /// exist.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            sbNsrxxJhVO.djxh = account.RegistedID;

            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QYSDSCZZSNBNBBZRJCSJ");
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// _企业所得税财务会计制度及其他相关核算资料备案表查询
    /// </summary>
    public class HXZGSB10085Request : taxDoc
    {
        /// <summary>
        /// Here the field name nsrxxJhVO is itself the element name, so no attribute is needed.
        /// QueryFlag goes out as cxbz and is not set by CreateRequest.
        /// </summary>
        public HXZGSB10085Request()
        {
            type = "HXZGSB10085Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10085_Request_V1.0.xsd";
        }

        public TaxpayerInfoData nsrxxJhVO;

        /// <summary>
        /// 是否显示已作废的退役士兵备案记录
        /// </summary>
        [System.Xml.Serialization.XmlElement("cxbz")]
        public string QueryFlag;

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        /// <summary>
        /// 程序内部调用返回响应报文类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                return typeof(eTax.Data.Register.SB.SummaryReturns.HXZGSB10085Response);
            }
        }

        /// <summary>
        /// As with the other HXZGSB requests, nsrxxJhVO must be non-null before this runs.
        /// ParameterList is replaced rather than appended to.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            nsrxxJhVO.djxh = account.RegistedID;

            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QYSDSNBCWGZCSH");
            return base.CreateRequest(account);
        }
    }
}
