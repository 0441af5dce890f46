/*
 * Reply whose tdzzssyxxcjb4ywbw element becomes a LandValueAddedB4Business: taxpayer info, a
 * ReturnFormB4 of amounts, and three lists of SbCxsTzsyjmxxVO items. The same type is the payload
 * of HXZGSB10759Request, so one object can come from this reply and go into that request. Every
 * ReturnFormB4 value is a string defaulting to "", and no total is computed here.
 */
using System.Collections.Generic;
using eTax.Library;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML",
   IsNullable = true,
   DataType = "string",
   Namespace = "http://www.chinatax.gov.cn/dataspec/",
   ElementName = "taxML")]
    public class HXZGSB10760Response : taxDoc
    {
        [XmlElement("tdzzssyxxcjb4ywbw")]
        public LandValueAddedB4Business tdzzssyxxcjb4ywbw;

        /// <summary>
        /// Only the type is set; the responses here carry no schemaLocation.
        /// </summary>
        public HXZGSB10760Response()
        {
            this.type = "HXZGSB10760Response";
        }

    }
    /// <summary>
    /// The three lists share an item type, but each has its own wrapper and item names, such as
    /// ptzzJmxxGrid with ptzzJmxxGridlb. A missing wrapper leaves that list null.
    /// </summary>
    public class LandValueAddedB4Business
    {
        public nsrxxForm nsrxxForm;
        /// <summary>
        /// 土地增值税清算申报B4
        /// </summary>
        [XmlElement("sbxxForm")]
        public ReturnFormB4 sbxxForm;
        /// <summary>
        /// 普通住宅项目减免信息列表
        /// </summary>
        [XmlArray("ptzzJmxxGrid"), XmlArrayItem("ptzzJmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> ptzzJmxxGrid;
        /// <summary>
        /// 非普通住宅项目减免信息列表
        /// </summary>
        [XmlArray("fptzzJmxxGrid"), XmlArrayItem("fptzzJmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> fptzzJmxxGrid;
        /// <summary>
        /// 其他房产类型项目减免信息列表
        /// </summary>
        [XmlArray("qtfclxJmxxGrid"), XmlArrayItem("qtfclxJmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> qtfclxJmxxGrid;
    }
    /// <summary>
    /// Most amounts come in groups that share a prefix with the suffixes Ptzz, Fptzz and Qtfclx,
    /// usually plus Hj. This is the layout the zrfdcsrze comments describe for the three housing
    /// categories and their total.
    /// </summary>
    public class ReturnFormB4
    {
        /// <summary>
        /// 申报信息UUID，主键且无意义
        /// </summary>
        [XmlElement("uuid")]
        public string Uuid = "";
        /// <summary>
        /// 申报信息关联业务数据表UUID
        /// </summary>
        public string syuuid = "";
        /// <summary>
        /// Has no XmlElement attribute, so this field and the other unattributed fields use the
        /// field name as the element name.
        /// </summary>
        public string dzbzdszlDm = "";
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh = "";
        /// <summary>
        /// 转让房地产收入总额（普通住宅）
        /// </summary>
        public string zrfdcsrzePtzz = "";

        /// <summary>
        /// 转让房地产收入总额（非普通住宅）
        /// </summary>
        public string zrfdcsrzeFptzz = "";
        /// <summary>
        /// 转让房地产收入总额（其他房产类型）
        /// </summary>
        public string zrfdcsrzeQtfclx = "";
        /// <summary>
        /// 转让房地产收入总额（合计）
        /// </summary>
        public string zrfdcsrzeHj = "";
        /// <summary>
        /// Hj values are read as sent, not rebuilt from the three columns: hbsrPtzz "100" and
        /// hbsrFptzz "50" leave hbsrHj as whatever the reply held.
        /// </summary>
        public string hbsrPtzz = "";
        public string hbsrFptzz = "";

        public string hbsrQtfclx = "";
        public string hbsrHj = "";

        public string swsrjqtsrPtzz = "";

        public string swsrjqtsrFptzz = "";

        public string swsrjqtsrQtfclx = "";

        public string swsrjqtsrHj = "";


        public string stxssrPtzz = "";

        public string stxssrFptzz = "";

        public string stxssrQtfclx = "";

        public string stxssrHj = "";

        public string kcxmjehjPtzz = "";
        public string kcxmjehjFptzz = "";
        public string kcxmjehjQtfclx = "";
        /// <summary>
        /// The total for the kcxmjehj group has no Hj suffix: it is DeductionTotal, read from the
        /// plain kcxmjehj element.
        /// </summary>
        [XmlElement("kcxmjehj")]
        public string DeductionTotal = "";

        public string xsmjPtzz = "";
        public string xsmjFptzz = "";
        public string xsmjQtfclx = "";
        public string xsmjHj = "";

        /// <summary>
        /// This group and the zzeykcxmjezb, sysl, sskcxs and jmxzDmmc groups have no Hj field, only
        /// the three per-category values.
        /// </summary>
        public string dwcbfyPtzz = "";
        public string dwcbfyFptzz = "";
        public string dwcbfyQtfclx = "";

        public string bcyzrfdcygdsjPtzz = "";
        public string bcyzrfdcygdsjFptzz = "";
        public string bcyzrfdcygdsjQtfclx = "";
        public string bcyzrfdcygdsjHj = "";

        public string yysPtzz = "";
        public string yysFptzz = "";
        public string yysQtfclx = "";
        public string yysHj = "";

        public string cswhjssPtzz = "";
        public string cswhjssFptzz = "";
        public string cswhjssQtfclx = "";
        public string cswhjssHj = "";

        public string jyffjPtzz = "";
        public string jyffjFptzz = "";
        public string jyffjQtfclx = "";
        public string jyffjHj = "";

        public string zzePtzz = "";
        public string zzeFptzz = "";
        public string zzeQtfclx = "";
        public string zzeHj = "";

        public string zzeykcxmjezbPtzz = "";
        public string zzeykcxmjezbFptzz = "";
        public string zzeykcxmjezbQtfclx = "";

        /// <summary>
        /// Rates and coefficients are strings too, so any arithmetic on them needs parsing first,
        /// and the "" left by a missing element will not parse as a number.
        /// </summary>
        public string syslPtzz = "";
        public string syslFptzz = "";
        public string syslQtfclx = "";

        public string sskcxsPtzz = "";
        public string sskcxsFptzz = "";
        public string sskcxsQtfclx = "";

        public string yjtdzzssePtzz = "";
        public string yjtdzzsseFptzz = "";
        public string yjtdzzsseQtfclx = "";
        public string yjtdzzsseHj = "";

        public string jmsePtzz = "";
        public string jmseFptzz = "";
        public string jmseQtfclx = "";
        public string jmseHj = "";

        public string jmxzDmmcPtzz = "";
        public string jmxzDmmcFptzz = "";
        public string jmxzDmmcQtfclx = "";

        public string yijtdzzssePtzz = "";
        public string yijtdzzsseFptzz = "";
        public string yijtdzzsseQtfclx = "";
        public string yijtdzzsseHj = "";

        public string ybtdzzssePtzz = "";
        public string ybtdzzsseFptzz = "";
        public string ybtdzzsseQtfclx = "";
        public string ybtdzzsseHj = "";

        /// <summary>
        /// 普通住宅减免信息uuid，关联【sb_cxs_tzsyjmxx】表主键
        /// </summary>
        public string ptzzUuid = "";
        /// <summary>
        /// 非普通住宅减免信息uuid，关联【sb_cxs_tzsyjmxx】表主键
        /// </summary>
        public string fptzzUuid = "";
        /// <summary>
        /// 其他房产类型减免信息uuid，关联【sb_cxs_tzsyjmxx】表
        /// </summary>
        public string qtfclxUuid = "";
    }
}
