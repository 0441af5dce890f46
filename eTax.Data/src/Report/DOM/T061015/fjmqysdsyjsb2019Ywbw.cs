/*
 * Defines the XmlSerializer shape of one message: fjmqysdsyjsb2019Ywbw, a taxDoc, holds the parts
 * F100Ywbd, F300Ywbd, F400Ywbd and xddyYwbd, and each part holds forms and grids whose rows are
 * plain string fields. Every leaf value, amounts and ratios included, is text, and no class here
 * computes or checks anything. References and lists start null and nothing is created up front, so
 * a part or grid appears in the output only once a caller assigns it, while an assigned but empty
 * list writes an empty wrapper element. F400Ywbd, unlike F100Ywbd and F300Ywbd, does not derive
 * from taxDoc.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061015
{
    /// <summary>
    /// Inherits from taxDoc, whose members also serialize into this element.
    /// </summary>
    [XmlType("fjmqysdsyjsb2019Ywbw")]
    public class fjmqysdsyjsb2019Ywbw : taxDoc
    {
        // 100表单数据节点
        [XmlElement("F100Ywbd")]
        public F100Ywbd F100Ywbd;

        // 300表单数据节点
        [XmlElement("F300Ywbd")]
        public F300Ywbd F300Ywbd;

        // 400表单数据节点
        [XmlElement("F400Ywbd")]
        public F400Ywbd F400Ywbd;

        /// <summary>
        /// Every part is null until assigned, and XmlSerializer omits any null part.
        /// </summary>
        [XmlElement("xddyYwbd")]
        public XddyxxbgbYwbd xddyYwbd;
    }

    //100表单数据节点
    [XmlType("F100Ywbd")]
    public class F100Ywbd : taxDoc
    {
        /// <summary>
        /// Has no XmlElement attribute, so it serializes under the field name nsrxxForm.
        /// </summary>
        public fjmNsrxxFormVO nsrxxForm;

        /// <summary>
        /// Holds the paired jssb/hdzs figures of fjmSbbxxFormVO; while null the whole sbbxxForm
        /// element is left out.
        /// </summary>
        [XmlElement("sbbxxForm")]
        public fjmSbbxxFormVO sbbxxForm;

        /// <summary>
        /// All three grids use mxGridlb as the row element. Only the wrapper name tells them apart.
        /// </summary>
        [XmlArray("mssrGrid")]
        [XmlArrayItem("mxGridlb")]
        public List<mxGridlbVO> mssrGrid;

        /// <summary>
        /// Same mxGridlbVO row type as mssrGrid, so a row here has the same five columns.
        /// </summary>
        [XmlArray("gdzcGrid")]
        [XmlArrayItem("mxGridlb")]
        public List<mxGridlbVO> gdzcGrid;
        
        /// <summary>
        /// A third grid of mxGridlbVO rows; swapping the XmlArray names would move rows between
        /// grids without any error.
        /// </summary>
        [XmlArray("jmsdGrid")]
        [XmlArrayItem("mxGridlb")]
        public List<mxGridlbVO> jmsdGrid;

        /// <summary>
        /// XmlSerializer writes members in declaration order, inherited taxDoc members first, so
        /// this form follows the three grids.
        /// </summary>
        [XmlElement("nsrqtxxForm")]
        public fjmNsrqtxxFormVO nsrqtxxForm;
    }

    /// <summary>
    /// Every field's XmlElement name equals the field name, so renaming a field alone does not
    /// change the output.
    /// </summary>
    [XmlType("fjmNsrxxFormVO")]
    public class fjmNsrxxFormVO
    {
        // 纳税人识别号
        [XmlElement("nsrsbh")]
        public string nsrsbh;

        // 纳税人名称
        [XmlElement("nsrmc")]
        public string nsrmc;

        // 申报日期
        [XmlElement("sbrq1")]
        public string sbrq1;

        // 税款所属期起
        [XmlElement("skssqq")]
        public string skssqq;

        // 税款所属期止
        [XmlElement("skssqz")]
        public string skssqz;

        /// <summary>
        /// Code fields hold code values as text. This class does not check them.
        /// </summary>
        [XmlElement("sbsxDm1")]
        public string sbsxDm1;

        [XmlElement("jmgdqszdm")]
        public string jmgdqszdm;

        [XmlElement("zjwcldfdmc")]
        public string zjwcldfdmc;

        [XmlElement("jwcldnsrsbh")]
        public string jwcldnsrsbh;

        [XmlElement("yjfs")]
        public string yjfs;

        [XmlElement("sbqylx")]
        public string sbqylx;

        [XmlElement("jsfs")]
        public string jsfs;

        /// <summary>
        /// XML names are case-sensitive, so the capital D in xzqhszDm is part of the element name.
        /// </summary>
        [XmlElement("xzqhszDm")]
        public string xzqhszDm;
    }

    /// <summary>
    /// Nothing is parsed here, so number formatting such as decimal places is whatever text the
    /// filler supplies.
    /// </summary>
    [XmlType("fjmSbbxxFormVO")]
    public class fjmSbbxxFormVO
    {
        /// <summary>
        /// Each figure has a jssb element and an hdzs element. No value is derived between them in
        /// this class.
        /// </summary>
        [XmlElement("lrzejssb")]
        public string lrzejssb;

        /// <summary>
        /// lrzejssb above has no hdzs partner, while this figure and the ones after it come as
        /// jssb/hdzs pairs.
        /// </summary>
        [XmlElement("tdywynssdejssb")]
        public string tdywynssdejssb;

        [XmlElement("tdywynssdehdzs")]
        public string tdywynssdehdzs;

        [XmlElement("bzssrjssb")]
        public string bzssrjssb;

        [XmlElement("bzssrhdzs")]
        public string bzssrhdzs;

        [XmlElement("mssrjssb")]
        public string mssrjssb;

        [XmlElement("mssrhdzs")]
        public string mssrhdzs;

        [XmlElement("gdzcjszjjssb")]
        public string gdzcjszjjssb;

        [XmlElement("gdzcjszjhdzs")]
        public string gdzcjszjhdzs;

        [XmlElement("mbyqndksjssb")]
        public string mbyqndksjssb;

        [XmlElement("mbyqndkshdzs")]
        public string mbyqndkshdzs;

        [XmlElement("sjlrejssb")]
        public string sjlrejssb;

        [XmlElement("sjlrehdzs")]
        public string sjlrehdzs;

        [XmlElement("sljssb")]
        public string sljssb;

        [XmlElement("slhdzs")]
        public string slhdzs;

        [XmlElement("ynsdsejssb")]
        public string ynsdsejssb;

        [XmlElement("ynsdsehdzs")]
        public string ynsdsehdzs;

        [XmlElement("jmsdsejssb")]
        public string jmsdsejssb;

        [XmlElement("jmsdsehdzs")]
        public string jmsdsehdzs;

        [XmlElement("xsxddyjmsejssb")]
        public string xsxddyjmsejssb;

        [XmlElement("xsxddyjmsehdzs")]
        public string xsxddyjmsehdzs;

        [XmlElement("sjyyjsdsejssb")]
        public string sjyyjsdsejssb;

        [XmlElement("sjyyjsdsehdzs")]
        public string sjyyjsdsehdzs;

        [XmlElement("tdywyjzsdsejssb")]
        public string tdywyjzsdsejssb;

        [XmlElement("tdywyjzsdsehdzs")]
        public string tdywyjzsdsehdzs;

        // 应补（退）所得税额
        [XmlElement("ybtsdse")]
        public string ybtsdse;

        /// <summary>
        /// The zyjg figures and qtjgybtsdse are single values, without a jssb/hdzs pair.
        /// </summary>
        [XmlElement("zyjgybtsdse")]
        public string zyjgybtsdse;

        [XmlElement("zyjgzjftsdse")]
        public string zyjgzjftsdse;

        [XmlElement("zyjgczjzfpsdse")]
        public string zyjgczjzfpsdse;

        [XmlElement("zyjgztscjyftsdse")]
        public string zyjgztscjyftsdse;

        /// <summary>
        /// The ratio is kept as text, and no range is enforced here.
        /// </summary>
        [XmlElement("fpbl")]
        public string fpbl;

        /// <summary>
        /// Kept as text like the figures above; its relation to fpbl is not computed here.
        /// </summary>
        [XmlElement("qtjgybtsdse")]
        public string qtjgybtsdse;

    }

    /// <summary>
    /// Shared by mssrGrid, gdzcGrid and jmsdGrid, so a field added here appears in rows of all
    /// three grids.
    /// </summary>
    [XmlType("mxGridlbVO")]
    public class mxGridlbVO
    {
        // 项目（事项）名称
        [XmlElement("ewbhmc")]
        public string ewbhmc;

        [XmlElement("ewbhgjz")]
        public string ewbhgjz;

        // 减免性质代码及名称
        [XmlElement("ssjmxzDm")]
        public string ssjmxzDm;

        // 据实申报金额
        [XmlElement("jssbje")]
        public string jssbje;

        /// <summary>
        /// Sits beside jssbje so a row can carry both amounts; neither is derived from the other.
        /// </summary>
        [XmlElement("hdzsje")]
        public string hdzsje;
    }

    /// <summary>
    /// Text fields only; slrq is stored as a string in whatever format the caller gives.
    /// </summary>
    [XmlType("fjmNsrqtxxFormVO")]
    public class fjmNsrqtxxFormVO
    {
        // 经办人
        [XmlElement("jbr")]
        public string jbr;

        // 经办人身份证件号码
        [XmlElement("jbrsfzjhm")]
        public string jbrsfzjhm;

        [XmlElement("dlsbzjjg")]
        public string dlsbzjjg;

        // 代理机构统一社会信用代码
        [XmlElement("dljgtyshxydm")]
        public string dljgtyshxydm;

        // 受理人
        [XmlElement("slr")]
        public string slr;

        // 受理日期
        [XmlElement("slrq")]
        public string slrq;

        // 受理税务机关名称
        [XmlElement("slswjgmc")]
        public string slswjgmc;

    }

    //300表单数据节点
    [XmlType("F300Ywbd")]
    public class F300Ywbd : taxDoc
    {
        /// <summary>
        /// Both grids default to null and are omitted until assigned.
        /// </summary>
        [XmlElement("zyjgForm")]
        public zyjgxxFormVO zyjgForm;

        /// <summary>
        /// Each ztscjyGridlbVO row carries its own fpbl and fpsdse; their sum is not checked
        /// against zyjgForm.
        /// </summary>
        [XmlArray("ztscjyGrid")]
        [XmlArrayItem("ztscjyGridlb")]
        public List<ztscjyGridlbVO> ztscjyGrid;
        
        /// <summary>
        /// Rows hold cbfye and zcze as text, with no link to the ztscjyGrid rows.
        /// </summary>
        [XmlArray("hznswftGrid")]
        [XmlArrayItem("hznswftGridlb")]
        public List<hznswftGridlbVO> hznswftGrid;

    }
    

    /// <summary>
    /// F300 主要机构、场所的信息与应分摊的所得税额
    /// </summary>
    public class zyjgxxFormVO
    {
        /// <summary>
        /// Without XmlElement attributes these fields serialize under their own names, so renaming
        /// one changes the element name.
        /// </summary>
        public string zyjgcsnsrsbh;
        public string zyjgcsmc;
        public string zyjgcsxzqh;
        public string kftsdse;
        public string zyjgcszjftsdse;
        public string zyjgcsczjzfpsdse;
        public string ztscjyywftsdse;
    }

    /// <summary>
    /// F300 其他机构、场所（参与分配的）：营业收入、职工薪酬、资产总额，分配比例与分配的所得税额
    /// </summary>
    public class ztscjyGridlbVO
    {
        public string qtjgdjxh;
        public string qtjglx;
        public string qtjgnsrsbh;
        public string qtjgnsrmc;
        public string qtjgcsxzqh;
        public string yysr;
        public string zgxc;
        public string zcze;
        /// <summary>
        /// Kept as text like fjmSbbxxFormVO.fpbl, with no range check.
        /// </summary>
        public string fpbl;
        public string fpsdse;
    }

    /// <summary>
    /// F300 汇总纳税的未分摊机构、场所：成本费用额与资产总额
    /// </summary>
    public class hznswftGridlbVO
    {
        public string wftjgdjxh;
        public string wftjgnsrsbh;
        public string wftjgmc;
        public string wftjgxzqh;
        public string cbfye;
        public string zcze;
    }

    /// <summary>
    /// F400 非居民企业机构、场所核定计算明细表：各行的行次与金额；年度表另有按收入总额核定的项目与其他合理方法的计算过程
    /// </summary>
    public class F400Ywbd
    {
        /// <summary>
        /// F400Ywbd is not a taxDoc, so only its four own members serialize.
        /// </summary>
        [XmlArray("hdjsmxGrid")]
        [XmlArrayItem("hdjsmxGridlb")]
        public List<hdjsmxGridlbVO> hdjsmxGrid;

        /// <summary>
        /// The field is xmGrid and the row type hdjsxmGridlbVO, but only xmGridlb appears as the
        /// row element.
        /// </summary>
        [XmlArray("xmGrid")]
        [XmlArrayItem("xmGridlb")]
        public List<hdjsxmGridlbVO> xmGrid;

        /// <summary>
        /// hdfs and jsgc are plain elements written after both grids, in declaration order.
        /// </summary>
        public string hdfs;
        public string jsgc;
    }

    /// <summary>
    /// 按收入总额核定的项目：收入额乘核定利润率为应纳税所得额
    /// </summary>
    public class hdjsxmGridlbVO
    {
        public string xmmc;
        public string srze;
        public string lrl;
        /// <summary>
        /// Stored as given; the product of srze and lrl is neither computed nor checked here.
        /// </summary>
        public string ynssde;
    }

    /// <summary>
    /// An ewbhxh/je pair of strings with no attributes, so elements take the field names.
    /// </summary>
    public class hdjsmxGridlbVO
    {
        public string ewbhxh;
        public string je;
    }
}
