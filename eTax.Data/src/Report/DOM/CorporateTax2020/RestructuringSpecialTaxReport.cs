/*
 * Defines the XML shape of one restructuring report entry. qyczsdstsxswclbgbFormVO holds a header
 * group (qyczsdstsxswcbbgb) plus one form object per restructuring kind, and each form pairs a
 * single VO element with repeating grids. XmlSerializer uses field names as element names unless
 * an XmlElement or XmlArray attribute renames them, XmlArrayItem names each grid row, and
 * XmlAttribute puts bbh, xmlbh and xmlmc on the form's own element. Every leaf value is a string,
 * so amounts, ratios and flags travel as text with no format checking here. Reference fields left
 * null are omitted from the output, while fields initialized to "" or to an empty list are always
 * written, so the initializers decide which elements appear when nothing is filled in.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Account;

namespace eTax.Data.Report.DOM.CorporateTax2020
{
    /// <summary>
    /// Appears as each qyczGridlb item of ExportXML10071Request's qyczsdstsxswclbgb list. None of
    /// its six members is initialized, so a new instance serializes to an empty element, and each
    /// section present in the output is one the caller assigned. For example, setting only zwcz
    /// yields a zwcz element carrying the bbh, xmlbh and xmlmc attributes, whose child is zwczForm.
    /// </summary>
    public class qyczsdstsxswclbgbFormVO
    {
        /// <summary>
        ///     企业重组所得税特殊性税务处理情况报告 GroupBox
        /// </summary>
        public qyczsdstsxswcbbgb qyczsdstsxswcbbgb;

        /// <summary>
        ///     重组类型 Form
        /// </summary>
        public zwczForm zwcz;

        /// <summary>
        ///     股权收购 Form
        /// </summary>
        public gqsgForm gqsg;

        /// <summary>
        ///     资产收购 Form
        /// </summary>
        public zcsgForm zcsg;

        /// <summary>
        ///     合并 Form
        /// </summary>
        public qyhbForm qyhb;

        /// <summary>
        ///     分立 Form
        /// </summary>
        public qyflForm qyfl;
    }

    /// <summary>
    ///     企业重组所得税特殊性税务处理情况报告 GroupBox
    /// </summary>
    public class qyczsdstsxswcbbgb
    {
        /// <summary>
        /// All 24 fields start as "", so once this group is assigned every field is written as an
        /// element even when unset, unlike the VO classes below whose unset fields are dropped.
        /// </summary>
        public string nsrmc = "";
        public string nsrsbh = "";
        public string zcdz = "";
        public string cwfzrxm = "";
        public string zgswjgmc = "";
        public string zcdlxdh = "";
        public string czri = "";
        public string czywksnd = "";
        public string czywwcnd = "";
        public string flxsgb = "";
        /// <summary>
        /// Shares its name with the zwcz form member of qyczsdstsxswclbgbFormVO but is a separate
        /// plain string; filling one does not fill the other.
        /// </summary>
        public string zwcz = ""; //重组选项	
        public string gqsg = "";
        public string zcsg = "";
        public string hb = "";
        public string fenl = "";
        public string tsxswcltjsymd = "";
        /// <summary>
        /// Each 标识 field is followed by its 比例 partner; both are free text, and nothing here ties a
        /// ratio's value to its flag.
        /// </summary>
        public string tsxswcltjbsghbflbz = ""; //标识	
        public string tsxswcltjbsghbflbzbl = ""; //比例	
        public string tsxswcltjqyczhd = ""; //选项	
        public string tsxswcltjczjydjbz = ""; //标识	
        public string tsxswcltjczjydjbl = ""; //比例	
        public string tsxswcltjgqzf = "";
        public string zgswjgslyj = "";
        public string qtxysmdshx = "";
    }

    /// <summary>
    ///     资产收购 Form
    /// </summary>
    public class zcsgForm
    {
        /// <summary>
        /// Renames the member to the element zcsgForm, nested inside the element that holds this
        /// form; the member name zcsgFormmVO never appears in the output.
        /// </summary>
        [XmlElement("zcsgForm")]
        public zcsgFormVO zcsgFormmVO = new zcsgFormVO();

        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each row, giving zcsgzrfGrid
        /// containing one zcsgzrfMx per list entry. The list starts empty rather than null, so an
        /// empty wrapper is written even with no rows; the same holds for the three grids below.
        /// </summary>
        [XmlArray("zcsgzrfGrid")]
        [XmlArrayItem("zcsgzrfMx")]
        public List<zcsgzrfVO> zcsgzrfGrid = new List<zcsgzrfVO>();

        [XmlArray("zcsgmxGrid")]
        [XmlArrayItem("zcsgMxxx")]
        public List<zcsgMxxxVO> zcsgmxGrid = new List<zcsgMxxxVO>();

        [XmlArray("zczrfsjqdgqjqqtzc")]
        [XmlArrayItem("zczrfsjqdgqjqqtzcMx")]
        public List<zczrfsjqdgqjqqtzcMx> zczrfsjqdgqjqqtzc = new List<zczrfsjqdgqjqqtzcMx>();

        [XmlArray("zcsrfsjqdgqjqqtzc")]
        [XmlArrayItem("zcsrfsjqdgqjqqtzcMx")]
        public List<zcsrfsjqdgqjqqtzcMx> zcsrfsjqdgqjqqtzc = new List<zcsrfsjqdgqjqqtzcMx>();

        /// <summary>
        /// These three are written as attributes of the element that holds this form, not as child
        /// elements. Each defaults to the literal text "String" and keeps it unless the caller
        /// overwrites it.
        /// </summary>
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
    }

    /// <summary>
    /// 资产收购 Form
    /// </summary>
    public class zcsgFormVO
    {
        /// <summary>
        /// Values for the single zcsgForm element; every field starts null and is left out of the
        /// XML until assigned.
        /// </summary>
        public string sbqymc;
        public string zczrfnssbh;
        public string zczrfmc;
        public string zczrfsszgswjgqc;
        public string qbzcgyjz;
        public string szrzcgyjz;
        public string szrzczqbzcbl;
        public string zcsrfnssbh;
        public string zcsrfsszgswjgqc;
        public string qgzfjezjyzfzedbl;
        public string zcsrfmc;
        public string zcsgjyzfze;
        public string gqzfe;
        public string fgqzfe;
        public string hjgyjz;
        public string hjzmjz;
        public string hjyjsjc;
        public string hjzczrsdhss;
        public string fgqzfegyjz;
        public string fgqzfezmjz;
        public string fgqzfeyjsjc;
        public string fgqzfezczrsdhss;
        public string gqzfegyjz;
        public string gqzfezmjz;
        public string gqzfeyjsjc;
        public string gqzfezczrsdhss;
        public string bqygqgyjz;
        public string bqygqzmjz;
        public string bqygqyjsjc;
        public string bqygqzczrsdhss;
        public string qkgqygqgyjz;
        public string qkgqygqzmjz;
        public string qkgqyyjsjc;
        public string qkgqyzczrsdhss;
        public string sfczyhjc;
        public string yhyzxnx;
        public string yhsynx;
    }

    /// <summary>
    /// Row type for zcsgzrfGrid, written as zcsgzrfMx; its five fields include all three of
    /// zcsgMxxxVO's.
    /// </summary>
    public class zcsgzrfVO
    {
        public string xmmc;
        public string gyjz;
        public string zmjz;
        public string yjsjc;
        public string zczrsdhss;
    }

    public class zcsgMxxxVO
    {
        public string xmmc;
        public string gyjz;
        public string yjsjc;
    }

    /// <summary>
    /// Has the same five fields as zcsgzrfVO but in a different order, and XmlSerializer writes
    /// fields in declaration order, so the child elements of the two row types come out in
    /// different sequences.
    /// </summary>
    public class zczrfsjqdgqjqqtzcMx
    {
        public string xmmc;
        public string gyjz;
        public string yjsjc;
        public string zmjz;
        public string zczrsdhss;
    }

    /// <summary>
    /// Uses jsjc where the other zcsg rows use yjsjc, so a value must be assigned to this field
    /// name to appear under jsjc.
    /// </summary>
    public class zcsrfsjqdgqjqqtzcMx
    {
        public string xmmc;
        public string gyjz;
        public string jsjc;
    }

    /// <summary>
    ///     合并 Form
    /// </summary>
    public class qyhbForm
    {
        /// <summary>
        /// The VO type is qyhb, while the element name comes from the attribute, giving qyhbForm
        /// inside the qyhb element of qyczsdstsxswclbgbFormVO.
        /// </summary>
        [XmlElement("qyhbForm")]
        public qyhb qyhbFormVO = new qyhb();

        /// <summary>
        /// As in zcsgForm, the three grids start as empty lists, so their wrappers are always
        /// written.
        /// </summary>
        [XmlArray("bhbqyxxGrid")]
        [XmlArrayItem("bhbqyxxmx")]
        public List<bhbqyxxMX> bhbqyxx = new List<bhbqyxxMX>();

        [XmlArray("bhbqygdxxGrid")]
        [XmlArrayItem("bhbqygdxxmx")]
        public List<bhbqygdxxMX> bhbqygdxx = new List<bhbqygdxxMX>();

        [XmlArray("bhbqyxxzcqkGrid")]
        [XmlArrayItem("bhbqyxxzcqkmx")]
        public List<bhbqyxxzcqkMX> bhbqyxxzcqk = new List<bhbqyxxzcqkMX>();

        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
    }

    /// <summary>
    /// 合并 Form
    /// </summary>
    public class qyhb
    {
        public string sbqymc;
        public string hbqynssbh;
        public string hbqysszgswjgqc;
        public string hbqymc;
        public string hbjydzfze;
        public string gqzfezjyzedbl;
        public string gqzfegyjz;
        public string gqzfeyjsjc;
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
        public string wqrdzcss;
        public string fqqrdsr;
        public string ksnx;
        public string jsnx;
    }

    /// <summary>
    /// bhbqygdxxMX repeats these three fields and inserts cgbl before swjgmc, so the two row types
    /// cannot be swapped without changing the output.
    /// </summary>
    public class bhbqyxxMX
    {
        public string nsrsbh;
        public string nsrmc;
        public string swjgmc;
    }

    public class bhbqygdxxMX
    {
        public string nsrsbh;
        public string nsrmc;
        public string cgbl;
        public string swjgmc;
    }

    public class bhbqyxxzcqkMX
    {
        public string gdmc;
        public string xmmc;
        public string gyjz;
        public string jsjc;
    }

    /// <summary>
    /// 重组类型 Form
    /// </summary>
    public class zwczForm
    {
        [XmlElement("zwczForm")]
        public zwczFormVO zwczFormVO = new zwczFormVO();

        /// <summary>
        /// Unlike zcsgForm and qyhbForm, these grid lists start null, so their wrappers are omitted
        /// until a list is assigned, and adding rows first needs a new list, because calling Add on
        /// the null field throws NullReferenceException.
        /// </summary>
        [XmlArray("zwrxxGrid")]
        [XmlArrayItem("zwrxxMx")]
        public List<zwrxxVO> zwrxxGrid;

        [XmlArray("zqrxxGrid")]
        [XmlArrayItem("zqrxxMx")]
        public List<zqrxxVO> zqrxxGrid;

        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
    }

    public class zwczFormVO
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
        public string gyjz;
        public string jsjc;
        public string bqrzwczsd;
    }

    public class zwrxxVO
    {
        public string nsrsbh;
        public string nsrmc;
        public string swjgmc;
    }

    /// <summary>
    /// Uses zqr-prefixed field names while zwrxxVO uses nsrsbh, nsrmc and swjgmc, so values must be
    /// copied field by field between the two row types.
    /// </summary>
    public class zqrxxVO
    {
        public string zqrnssbh;
        public string zqrmc;
        public string zqrsszgswjg;
    }

    /// <summary>
    /// 股权收购 Form
    /// </summary>
    public class gqsgForm
    {
        /// <summary>
        /// As in zwczForm, only this VO is created up front; all four grid lists below start null.
        /// </summary>
        [XmlElement("gqsgForm")]
        public gqsgFormVO gqsgFormVO = new gqsgFormVO();

        [XmlArray("gqzrfGrid")]
        [XmlArrayItem("gqzrfMx")]
        public List<gqzrfVO> gqzrfGrid;

        [XmlArray("xmmxGrid")]
        [XmlArrayItem("xmmxMx")]
        public List<xmmxVO> xmmxGrid;

        [XmlArray("gqzrfxxsjqdgqjqtzcGrid")]
        [XmlArrayItem("sjqdgqjqtzcMx")]
        public List<sjqdgqjqtzcMx> gqzrfxxsjqdgqjqtzc;

        /// <summary>
        /// The row class is named sgfmxGrid, but only the attribute names reach the XML: the
        /// wrapper is sgfmxGrid and each row is sgfmxlb.
        /// </summary>
        [XmlArray("sgfmxGrid")]
        [XmlArrayItem("sgfmxlb")]
        public List<sgfmxGrid> sgfmx;

        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
    }

    public class gqsgFormVO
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

    public class gqzrfVO
    {
        public string gqzrfnssbh;
        public string gqzrfmc;
        public string gqzrfsszgswjgqc;
        public string zrgqbl;
        public string fgqzfdydzczrsdhss;
    }

    public class xmmxVO
    {
        public string nsrsbh;
        public string xmmc;
        public string gyjz;
        public string zmjz;
        public string yjsjc;
    }

    public class sjqdgqjqtzcMx
    {
        public string nsrsbh;
        public string xmmc;
        public string gyjz;
        public string jsjc;
    }

    public class sgfmxGrid
    {
        public string xmmc;
        public string gyjz;
        public string zmjz;
        public string yjsjc;
    }

    /// <summary>
    /// 分立 Form
    /// </summary>
    public class qyflForm
    {
        /// <summary>
        /// Unlike the other four forms, this VO is not initialized either, so a new qyflForm
        /// carries only its three attributes, and code must create a qyfl before setting any of its
        /// fields.
        /// </summary>
        [XmlElement("qyflForm")]
        public qyfl qyflFormVO;

        [XmlArray("bflqygdxxGrid")]
        [XmlArrayItem("bflqygdxxmx")]
        public List<bflqygdxxMX> bflqygdxx;

        [XmlArray("flqyxxGrid")]
        [XmlArrayItem("flqyxxmx")]
        public List<flqyxxMX> flqyxx;

        [XmlArray("bflqyxxzcqkGrid")]
        [XmlArrayItem("bflqyxxzcqkmx")]
        public List<bflqyxxzcqkMX> bflqyxxzcqk;

        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
    }

    public class qyfl
    {
        public string sbqymc;
        public string bflqynssbh;
        public string bflqysszgswjgqc;
        public string bflqymc;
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

    public class bflqygdxxMX
    {
        public string nsrsbh;
        public string nsrmc;
        public string cgbl;
        public string gyjz;
        public string yjsjc;
        public string swjgmc;
    }

    /// <summary>
    /// Each row repeats the six jsjc and gyjz columns that qyfl holds, under the same field names.
    /// </summary>
    public class flqyxxMX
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
    /// Has the same four fields in the same order as bhbqyxxzcqkMX.
    /// </summary>
    public class bflqyxxzcqkMX
    {
        public string gdmc;
        public string xmmc;
        public string gyjz;
        public string jsjc;
    }
}
