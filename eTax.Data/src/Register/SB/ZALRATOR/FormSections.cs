/*
 * Maps the property-tax, land-use-tax and vehicle-and-vessel-tax registration replies to classes
 * that XmlSerializer fills. Land sources arrive as LandItem rows, which SBCxsTdsyxxcjbVO reuses
 * under another type name. Houses arrive as HouseItem rows from the ZS namespace. One house's
 * detail in FcssyxxcjbVO splits into value-based AdValoremTaxItem rows and rent-based
 * RentalTaxItem rows, each with its own relief array. Nothing is parsed: amounts, dates and codes
 * stay strings. Any grid missing from a reply stays null, except the vehicle and vessel lists,
 * which start empty.
 */
using System.Collections.Generic;
using eTax.Data.Register.ZS;

namespace eTax.Data.Register.SB.ZALRATOR
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    /// <summary>
    /// 从价计征房产税税源
    /// </summary>
    public class AdValoremTaxItem
    {
        public string cjsyuuid;
        public string yxqq;
        public string yxqz;
        /// <summary>
        /// Fields that share one declaration still serialize as separate elements, each named after
        /// its field.
        /// </summary>
        public string fyxxuuid, fcyz, czwyz, czfcmj, jsbl;
        /// <summary>
        /// 从价计征的减免信息
        /// </summary>
        public eTax.Data.Protocol.Register.fcsjmxxGridlbVO[] fcsjmxxGrid;
    }

    /// <summary>
    /// 从租计征房产税税源
    /// </summary>
    public class RentalTaxItem
    {
        public string czsyuuid;
        public string sbzjsszlqq;
        public string sbzjsszlqz;
        /// <summary>
        /// 出租方纳税人、承租方、出租面积、合同租金总收入与租期、申报租金收入
        /// </summary>
        public string czfdjxh, czfnsrmc, czfnsrsbh, czmj, htzjzsr, htydzlqq, htydzlqz, sbzjsr;
        /// <summary>
        /// 减免性质代码，多个以逗号分隔
        /// </summary>
        public string jmxzdmxx;
        /// <summary>
        /// 从租计征的减免信息
        /// </summary>
        public eTax.Data.Protocol.Register.fcsjmxxGridlbVO[] fcsjmxxGrid;
    }

    public class DJHbsjcxxcjbVO
    {
        public string sfcycycsfjsbz;
        /// <summary>
        /// 基础信息编号、主要污染物类别（多个）
        /// </summary>
        public string hbsjcxxuuid, zywrwlbsDm;
    }

    /// <summary>
    /// 城镇土地使用税税源（土地）登记信息
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01685Response
    {
        /// <summary>
        /// Together the two attributes expect an sbcxstdsyxxcjbvoList wrapper holding
        /// sbcxstdsyxxcjbvoListlb items; the C# name SyxxList is not used in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArray("sbcxstdsyxxcjbvoList")]
        [System.Xml.Serialization.XmlArrayItem("sbcxstdsyxxcjbvoListlb")]
        public List<LandItem> SyxxList;
    }

    /// <summary>
    /// 一块土地的应税信息
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01688Response
    {
        /// <summary>
        /// With only XmlArrayItem given, the wrapper element takes the field name, so the reply
        /// holds a ysxx element containing ysxxlb items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("ysxxlb")]
        public LandTaxInfoVO[] ysxx;
    }

    /// <summary>
    /// 房产税源登记信息
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01701Response
    {
        /// <summary>
        /// The same element names appear in HXZGSB00712Response, but that reply holds the rows in
        /// an array instead of a List.
        /// </summary>
        [System.Xml.Serialization.XmlArray("fwxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("fwxxGridlb")]
        public List<HouseItem> fwxxGrid;
    }

    /// <summary>
    /// 一处房产的明细
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01702Response
    {
        /// <summary>
        /// Null when the reply has no fcssyxxcjb element.
        /// </summary>
        public FcssyxxcjbVO fcssyxxcjb;
    }

    /// <summary>
    /// 税源的减免信息
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01719Response
    {
        /// <summary>
        /// The elements are named jmxxGrid and jmxxGridlb; the field name jmxxList never reaches
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArray("jmxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public List<DeductionItem> jmxxList;
    }

    /// <summary>
    /// 税源的一条减免信息
    /// </summary>
    public class DeductionItem
    {
        public string ssjmxzDm;
        public string jmszjsr;
        public string yjmsje1;
        public string yxqq;
        public string yxqz;
        /// <summary>
        /// 减免税土地面积、减免税房产原值、减免信息编号
        /// </summary>
        public string jmmj, jmsfcyz, uuid;
    }

    /// <summary>
    /// 固体废物的基础信息：基础信息编号、所在区划、街道乡镇、主管税务所、环保机关
    /// </summary>
    public class HbsGtfwcjjcxxVO
    {
        public string hbsjcxxuuid, xzqhszDm, jdxzDm, zgswskfjDm, gjhbjgDm;
    }

    /// <summary>
    /// Used by HXZGSB01685Response and HXZGSB00036Response, and through SBCxsTdsyxxcjbVO by
    /// HXZGSB01750Response, so a field added here appears in all three replies.
    /// </summary>
    public class LandItem
    {
        public string tdsybh;
        public string dh1;
        public string tdmc1;
        public string bdcdyh;
        public string tdzldz;
        public string zytdmj1;
        public string zgswskfjDm;
        public string tddj;
        public string csqdsj;
        public string nsywzzsj;
        public string syuuid;
        public string xzqhszDm;
        public string yxqq;
        public string yxqz;
        /// <summary>
        /// 纳税人类型、土地使用权人、土地使用证号、土地性质、用途、取得方式、街道乡镇、填表人与代理人证件、
        /// 是否有不动产单元代码、不动产权证类型、转出时间、登记序号、登记注册类型、行业、纳税人识别号、填表日期、
        /// 有效标志、受理人
        /// </summary>
        public string nsrlx, tdsyqrnsrsbh, tdsyqrmc, tdsyzbh, tdxzDm, tdytDm, tdqdfsDm, jdxzDm, tbr, dlrsfzjhm1,
            sfyybdcdydm, bdcqzlx, czrsj, djxh, djzclxDm, hyDm, nsrsbh, tbrq, yxbz, slr;
    }

    /// <summary>
    /// 土地税源采集信息
    /// </summary>
    public class SBCxsTdsyxxcjbVO : LandItem
    {
    }

    /// <summary>
    /// 土地的应缴税款：税源、应税、土地等级、单位税额（sl1）、减免税额、所属月数、各项减免金额
    /// </summary>
    public class SBCxsYjskxxVO
    {
        /// <summary>
        /// sl1, jmse and the yjmsje values arrive as text, so any arithmetic needs parsing by the
        /// caller.
        /// </summary>
        public string syuuid, ysuuid, tddjDm, sl1, jmse, ssny, yjmsje1, yjmsje2, yjmsje3;
    }

    public class LandTaxInfoVO : System.ICloneable
    {
        public string ysuuid;
        public string yxqq;
        public string yxqz;
        /// <summary>
        /// 土地、变更标志（bgbm）、土地等级、单位税额、应税土地面积、征收品目、有效标志
        /// </summary>
        public string syuuid, bgbm, tddjDm, dwse, ystdmj, zspmDm, yxbz;

        public object Clone()
        {
            // MemberwiseClone copies field references, but every field is an immutable string, so
            // reassigning a field on the copy never changes the original. For example, clone a row
            // and set the copy's yxqz: the source row keeps its old yxqz.
            return MemberwiseClone();
        }
    }

    public class FcssyxxcjbVO
    {
        /// <summary>
        /// Value-based rows come under cjjzsymxbGrid and rent-based rows under czjzsymxbGrid; each
        /// array is null when its wrapper is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArray("cjjzsymxbGrid")]
        [System.Xml.Serialization.XmlArrayItem("cjjzsymxbGridlb")]
        public AdValoremTaxItem[] cjjzsymxbGrid;
        [System.Xml.Serialization.XmlArray("czjzsymxbGrid")]
        [System.Xml.Serialization.XmlArrayItem("czjzsymxbGridlb")]
        public RentalTaxItem[] czjzsymxbGrid;
    }

    // 登记信息缓存的响应（HXZG_SB_xxxxx），按类型名存取；成员随读取它们的代码补上。

    /// <summary>
    /// 土地税源信息（HXZG_SB_01750）
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01750Response : taxDoc
    {
        /// <summary>
        /// The items are typed SBCxsTdsyxxcjbVO, so each zdxxGridlb element fills every LandItem
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlArray("zdxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("zdxxGridlb")]
        public SBCxsTdsyxxcjbVO[] zdxxGrid;

        /// <summary>
        /// 当期应缴税款信息
        /// </summary>
        [System.Xml.Serialization.XmlArray("dqyjskxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("dqyjskxxGridlb")]
        public SBCxsYjskxxVO[] dqyjskxxGrid;
    }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01626Response : taxDoc { }

    /// <summary>
    /// 车船税的期初数据（HXZG_SB_01615）：本期应申报的车辆、船舶，一行一辆（艘）
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01615ResponseVO : taxDoc
    {
        /// <summary>
        /// This list has no initializer, unlike the lists in Ccqkdjb, so it is null rather than
        /// empty when the reply has no sbxxGrid.
        /// </summary>
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public List<SBCcssbxxVO> sbxxGrid;
    }

    /// <summary>
    /// 车船税的一行申报信息：税源（车辆或船舶）、税源编号（车牌号码或船舶登记号）、征收品目、计税单位数量、单位税额、
    /// 应纳税额、减免性质与减免税额、已缴税额、本期应补（退）税额
    /// </summary>
    public class SBCcssbxxVO
    {
        public string syuuid, sybh, zspmDm, jsyj, dwse, ynse, ssjmxzDm, jmse, yjse, bqybtse;
    }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01616Response : taxDoc
    {
        /// <summary>
        /// 车船税申报业务报文：登记的车辆与船舶
        /// </summary>
        public Ccssbywbw ccssbywbw;
    }

    public class Ccssbywbw
    {
        /// <summary>
        /// Null when the reply has no ccqkdjb element; the lists that start empty exist only once a
        /// Ccqkdjb has been created.
        /// </summary>
        public Ccqkdjb ccqkdjb;
    }

    /// <summary>
    /// 车船情况登记表
    /// </summary>
    public class Ccqkdjb
    {
        /// <summary>
        /// XmlElement without a wrapper means each clqkxxGridlb element sits directly under ccqkdjb
        /// and is added to this list. Because the list starts empty, a reply with no vehicles
        /// leaves an empty list, never null, and serializing an empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clqkxxGridlb")]
        public List<DJClqkxxVO> clqkxxGridlb = new List<DJClqkxxVO>();
        /// <summary>
        /// Vessels follow the same rule: cbqkxxGridlb elements repeat directly under ccqkdjb.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cbqkxxGridlb")]
        public List<DJCbqkxxVO> cbqkxxGridlb = new List<DJCbqkxxVO>();
    }

    /// <summary>
    /// 一辆车：车牌号码、车辆识别代码、品牌型号、发动机号、发票或登记日期、使用性质、燃料种类、排量、核定载客、整备质量，及登记信息
    /// </summary>
    public class DJClqkxxVO
    {
        public string clqkuuid, djxh, clpzh, clsbdh, zspmDm, zszmDm, ppxh, fdjhm, clfprqhzcdjrq, syxz, jdcrlnyzlDm, pql, hdzkrs, zbzl,
            ssswjgDm, xzqhszDm, jdxzDm, sbqxDm, jkqxDm, nsqxDm, lrrDm, lrrq, xgrDm, xgrq, sjgsdq, zxrq;
    }

    /// <summary>
    /// 一艘船：船舶登记号、识别号、种类、名称、登记号码、长度、发证及取得所有权日期、计费单位、功率、马力、净吨位，及登记信息
    /// </summary>
    public class DJCbqkxxVO
    {
        public string cbqkuuid, djxh, cbpzhm, cbsbh, zspmDm, zszmDm, cbmc, ccdjhm, cjg, fzrq, qdsyqrq, jcenrq, cbjdw, fdjgl, tscd, zjzl,
            ssswjgDm, xzqhszDm, jdxzDm, sbqxDm, jkqxDm, nsqxDm, lrrDm, lrrq, xgrDm, xgrq, sjgsdq, zxrq;
    }

    /// <summary>
    /// These four replies add no fields, so only what taxDoc declares is read from them.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00015Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00018Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00021ResponseVO : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00271Response : taxDoc { }

    /// <summary>
    /// 房产税的期初数据（HXZG_SB_00712）：本期应申报的房产
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00712Response : taxDoc
    {
        /// <summary>
        /// Same element names as HXZGSB01701Response, but the rows are held in a fixed-size array,
        /// so they cannot be appended to in place.
        /// </summary>
        [System.Xml.Serialization.XmlArray("fwxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("fwxxGridlb")]
        public HouseItem[] fwxxGrid;
    }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB10048Response : taxDoc { }

    /// <summary>
    /// Groups three grids in one reply; any grid missing from the XML stays null regardless of the
    /// others.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00036Response : taxDoc
    {
        /// <summary>
        /// 纳税人的土地（税源编号、坐落地址）
        /// </summary>
        [System.Xml.Serialization.XmlArray("tdxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("tdxxGridlb")]
        public LandItem[] tdxxGrid;

        /// <summary>
        /// 申报信息（税源编号）
        /// </summary>
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGrid;

        /// <summary>
        /// 纳税人的房地产开发项目
        /// </summary>
        [System.Xml.Serialization.XmlArray("bdcxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("bdcxxGridlb")]
        public bdcxxGridlbVO[] bdcxxGrid;
    }

    /// <summary>
    /// 房地产开发项目：编号、名称、地址、街道乡镇、主管税务所
    /// </summary>
    public class bdcxxGridlbVO
    {
        public string bdcxmbh, bdcxmmc, xmdz, jdxzDm, zgswskfjDm;
    }
}
