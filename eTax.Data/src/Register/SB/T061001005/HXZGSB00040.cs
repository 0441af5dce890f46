/*
 * Declares the shapes one taxML reply is read into. HXZGSB00040Response binds the taxML root in
 * the chinatax dataspec namespace. Each array field maps a named grid wrapper onto an array of row
 * objects, some declared below and some elsewhere, and two fields hold single nested objects.
 * XmlSerializer fills each field from the element with the same name, so grids, rows and objects
 * missing from the reply stay null. All row values, amounts included, are kept as strings; callers
 * parse them and must allow for null or empty text.
 */
namespace eTax.Data.Register.SB.T061001005
{
    using eTax.Data.Report.DOM.VatReturnForms;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlArray names the wrapper element and XmlArrayItem the repeated child. For example, a
    /// sbxxGrid with three sbxxGridlb children yields a three-element array, an empty sbxxGrid
    /// yields a zero-length array, and no sbxxGrid leaves the field null. The ncpbaxx wrapper is
    /// the one grid whose name lacks the Grid suffix.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00040Response : taxDoc
    {
        /// <summary>
        /// 申报缴款信息
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// <summary>
        /// 减免信息
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;

        /// <summary>
        /// 款项信息
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// <summary>
        /// 增值税一般纳税人留抵信息
        /// </summary>
        [XmlArray("zzsybnsrldxxGrid")]
        [XmlArrayItem("zzsybnsrldxxGridlb")]
        public SBZzsnsrldxxVO[] zzsybnsrldxxGridlb;

        /// <summary>
        /// 增值税一般纳税人期初上期信息
        /// </summary>
        [XmlArray("sbZzsybnsrqcsxxGrid")]
        [XmlArrayItem("sbZzsybnsrqcsxxGridlb")]
        public SBZzsybnsrqcsxxVO[] sbZzsybnsrqcsxxGridlb;

        /// <summary>
        /// 增值税一般纳税人附表一上期期初等信息
        /// </summary>
        [XmlArray("sbZzsybnsrfbsanqcsxxGrid")]
        [XmlArrayItem("sbZzsybnsrfbsanqcsxxGridlb")]
        public SBZzsybnsrfbsanqcsxxVO[] sbZzsybnsrfbsanqcsxxGridlb;


        /// <summary>
        /// 增值税一般纳税人附表二期初数信息
        /// </summary>
        [XmlArray("sbZzsybnsrfbsiqcsxxGrid")]
        [XmlArrayItem("sbZzsybnsrfbsiqcsxxGridlb")]
        public SBZzsybnsrfbsiqcsxxVO [] sbZzsybnsrfbsiqcsxxGridlb;

        /// <summary>
        /// 增值税一般纳税人附表五上期期初等信息
        /// </summary>
        [XmlArray("sbZzsybnsrfbwuqcsxxGrid")]
        [XmlArrayItem("sbZzsybnsrfbwuqcsxxGridlb")]
        public SBZzsybnsrfbwuqcsxxVO[] sbZzsybnsrfbwuqcsxxGridlb;

        /// <summary>
        /// 增值税一般纳税人附表六上期期初等信息
        /// </summary>
        [XmlArray("sbZzsybnsrfbtljsjjqcsxxGrid")]
        [XmlArrayItem("sbZzsybnsrfbtljsjjqcsxxGridlb")]
        public SBZzsybnsrfbtljsjjqcsxxVO[] sbZzsybnsrfbtljsjjqcsxxGridlb;

        /// <summary>
        /// 增值税一般纳税人附表七上期期初等信息
        /// </summary>
        [XmlArray("sbZzsybnsrfbgdzcqcsxxGrid")]
        [XmlArrayItem("sbZzsybnsrfbgdzcqcsxxGridlb")]
        public SBZzsybnsrfbgdzcqcsxxVO[] sbZzsybnsrfbgdzcqcsxxGridlb;

        /// <summary>
        /// 增值税一般纳税人四上期等信息
        /// </summary>
        [XmlArray("sbZzsybnsrsynqcsxxGrid")]
        [XmlArrayItem("sbZzsybnsrsynqcsxxGridlb")]
        public SBZzsybnsrsynqcsxxVO[] sbZzsybnsrsynqcsxxGridlb;

        /// <summary>
        /// 增值税一般纳税人表其他信息单个对象
        /// </summary>
        public SBZzsybnsrqtxxVO sbZzsybnsrqtxxVO;

        /// <summary>
        /// 跨地区税收收入分配比例
        /// </summary>
        [XmlArray("sbKssssrfpblGrid")]
        [XmlArrayItem("sbKssssrfpblGridlb")]
        public SBKdqsssrfpblqkbVO[] sbKssssrfpblGridlb;

        /// <summary>
        /// 增值税减免税申报明细表减税性质期初信息
        /// </summary>
        [XmlArray("sbZzsjmssbmxbjsxmqcsxxGrid")]
        [XmlArrayItem("sbZzsjmssbmxbjsxmqcsxxGridlb")]
        public SBZzsjmssbmxbjsxmqcsxxVO[] sbZzsjmssbmxbjsxmqcsxxGridlb;

        /// <summary>
        /// 预缴增值税项目明细表期初信息
        /// </summary>
        [XmlArray("sbYgzsffxmxbqcsxxGrid")]
        [XmlArrayItem("sbYgzsffxmxbqcsxxGridlb")]
        public SBYgzsffxmxbqcsxxVO[] sbYgzsffxmxbqcsxxGridlb;

        /// <summary>
        /// 农产品备案信息列表
        /// </summary>
        [XmlArray("ncpbaxx")]
        [XmlArrayItem("ncpbaxxGridlb")]
        public ncpbaxxGridlb[] ncpbaxxGridlb;

        /// <summary>
        /// A single nested object, not a grid. It binds to an element named sbZzsXzjjdjzcJgVO
        /// directly under taxML and stays null when the reply omits it.
        /// </summary>
        public VatSmallScaleRegistrationVO sbZzsXzjjdjzcJgVO;
    }

    // 跨地区税收收入分配比例
    public class SBKdqsssrfpblqkbVO
    {
        /// <summary>
        /// Row type for the sbKssssrfpblGrid grid. Field names must match child element names
        /// exactly, case included, because XmlSerializer maps by name and skips unmatched elements
        /// silently.
        /// </summary>
        public string uuid;
        public string djxh;
        public string zsxmDm;
        public string zspmDm;
        public string xzqhszDm;
        public string yxqq;
        public string yxqz;
        public string sfzcdbz;
        /// <summary>
        /// fpbl and jzjtfpbl are plain text. Any summing or comparison must parse them first, and a
        /// missing element gives null rather than zero.
        /// </summary>
        public string fpbl;
        public string jzjtfpbl;
        public string skssswjgDm;
        public string sjtbbz;
        public string bz;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
        public string yxbz;
        public string sjswjgDm;
        public string kshztlbz;
        public string swjgmc;
    }

    //增值税一般纳税人留抵信息
    public class SBZzsnsrldxxVO
    {
        /// <summary>
        /// Row type for zzsybnsrldxxGrid. Each value arrives as unparsed text, so period or amount
        /// comparisons need the caller to parse skssqq, skssqz and the amount fields itself.
        /// </summary>
        public string sqldpzxh;
        public string skssqq;
        public string skssqz;
        public string sqldse;
        public string sqldsebnlj;
        public string bqqmldse;
        public string bqqmldsebnlj;
        public string ldlx;
        public string zgswskfjDm;
        public string swjgDm;
        public string zzslx;
    }
    // 预缴增值税项目明细表期初信息
    public class SBYgzsffxmxbqcsxxVO
    {
        /// <summary>
        /// Row type for sbYgzsffxmxbqcsxxGrid. ewbhxh is a field of its own here; the same name in
        /// other row types is not linked to it by this code.
        /// </summary>
        public string ewbhxh;
        public string hmc;
        public string ysxmdmjmc;
        public string zzsslhzsl;
        public string yyssl;
        public string zzsbhsxse;
        public string zzsxxynse;
        public string zzsjshj;
        public string zzsbqsjkcje;
        public string zzskchhsxse;
        public string zzskchxxynse;
        public string zzsynse;
        public string yysqcye;
        public string yysbqfse;
        public string yysbqykcje;
        public string yysbqsjkcje;
        public string yysqmye;
        public string yysysyye;
        public string yysynse;
    }

    // 增值税一般纳税人附表表七上期期初信息
    public class SBZzsybnsrfbgdzcqcsxxVO
    {
        /// <summary>
        /// Row type for sbZzsybnsrfbgdzcqcsxxGrid with only four string fields. Any element the
        /// reply adds beyond these is ignored on read.
        /// </summary>
        public string hgjkzzszyjksJxselj;
        public string zzszyfpJxselj;
        public string hgjkzzszyjksJxse;
        public string zzszyfpJxse;
    }

    // 增值税一般纳税人附表表三(甲类企业)上期期初信息
    public class SBZzsybnsrfbsanqcsxxVO
    {
        /// <summary>
        /// Row type for sbZzsybnsrfbsanqcsxxGrid. The reply decides how many rows come back;
        /// nothing here fixes or checks a row count.
        /// </summary>
        public string ewbhxh;
        public string msxse;
        public string qcye;
        public string bqfse;
        public string bqykcje;
        public string bqsjkcje;
        public string qmye;
    }

    // 增值税一般纳税人附表表二上期期初信息
    public class SBZzsybnsrfbsiqcsxxVO
    {
        /// <summary>
        /// Row type for sbZzsybnsrfbsiqcsxxGrid. The two documented fields at the end are read like
        /// the others, so an older reply without them leaves both null.
        /// </summary>
        public string ewbhxh;
        public string qcye;
        public string bqfse;
        public string bqydjse;
        public string bqsjdjse;
        public string qmye;
        public string bqzce;
        /// <summary>
        /// 本期合计可抵扣进项税额(二中抵扣统计项目)
        /// </summary>
        public string bqkjjdkjxse;
        /// <summary>
        /// 本期实际可抵扣进项税额(一般纳税人信息采集项目)
        /// </summary>
        public string bqsjjjdkjxse;
    }

    // 表“增值税一般纳税人”上期期初信息
    public class SBZzsybnsrqcsxxVO
    {
        /// <summary>
        /// Bound to sbZzsybnsrqcsxxGrid. It carries the same field set as SBZzsybnsrsynqcsxxVO, but
        /// the two are separate types, so a field added to one is not read into the other.
        /// </summary>
        public string ewblxh;
        public string lmc;
        public string asysljsxse;
        public string yshwxse;
        public string yslwxse;
        public string syslNsjctzxse;
        public string ajybfjsxse;
        public string jybfNsjctzxse;
        public string mdtbfckxse;
        public string msxse;
        public string mshwxse;
        public string mslwxse;
        public string xxse;
        public string jxse;
        public string sqldse;
        public string jxsezc;
        public string mdtytse;
        public string syslNsjcybjse;
        public string ydksehj;
        public string sjdkse;
        public string ynse;
        public string qmldse;
        public string jybfYnse;
        public string jybfNsjcybjse;
        public string ynsejze;
        public string ynsehj;
        public string qcwjse;
        public string ssckkjzyjkstse;
        public string bqyjse;
        public string fcyjse;
        public string ckkjzyjksyjse;
        public string bqjnsqynse;
        public string bqjnqjse;
        public string qmwjse;
        public string qmwjseQjse;
        public string bqybtse;
        /// <summary>
        /// The trailing whitespace after these declarations has no effect on serialization; each
        /// field still maps to the element of the same name.
        /// </summary>
        public string jzjtsjtse; 
        public string qcwjcbse; 
        public string bqrkcbse; 
        public string qmwjcbse; 
        public string sqr; 
        public string smrxm; 
        public string slr;
        public string bqybtsecjs;
        /// <summary>
        /// 本月(次)预缴的教育费附加(提高)
        /// </summary>
        public string bqybtsejyfj;
        /// <summary>
        /// 本月(次)预缴的地方教育附加(提高)
        /// </summary>
        public string bqybtsedfjyfj;
    }

    // 表“增值税一般纳税人”上期信息
    public class SBZzsybnsrsynqcsxxVO
    {
        /// <summary>
        /// Bound to sbZzsybnsrsynqcsxxGrid. Its fields mirror SBZzsybnsrqcsxxVO one for one, so
        /// keep both in step when the reply layout changes.
        /// </summary>
        public string ewblxh;
        public string lmc;
        public string asysljsxse;
        public string yshwxse;
        public string yslwxse;
        public string syslNsjctzxse;
        public string ajybfjsxse;
        public string jybfNsjctzxse;
        public string mdtbfckxse;
        public string msxse;
        public string mshwxse;
        public string mslwxse;
        public string xxse;
        public string jxse;
        public string sqldse;
        public string jxsezc;
        public string mdtytse;
        public string syslNsjcybjse;
        public string ydksehj;
        public string sjdkse;
        public string ynse;
        public string qmldse;
        public string jybfYnse;
        public string jybfNsjcybjse;
        public string ynsejze;
        public string ynsehj;
        public string qcwjse;
        public string ssckkjzyjkstse;
        public string bqyjse;
        public string fcyjse;
        public string ckkjzyjksyjse;
        public string bqjnsqynse;
        public string bqjnqjse;
        public string qmwjse;
        public string qmwjseQjse;
        public string bqybtse;
        public string jzjtsjtse; 
        public string qcwjcbse; 
        public string bqrkcbse; 
        public string qmwjcbse; 
        public string sqr; 
        public string smrxm; 
        public string slr;
        public string bqybtsecjs;
        /// <summary>
        /// 本月(次)预缴的教育费附加(提高)
        /// </summary>
        public string bqybtsejyfj;
        /// <summary>
        /// 本月(次)预缴的地方教育附加(提高)
        /// </summary>
        public string bqybtsedfjyfj;
    }

    /// 表“增值税一般纳税人”其他信息
    public class SBZzsybnsrqtxxVO
    {
        /// <summary>
        /// The single object behind sbZzsybnsrqtxxVO, read from one element rather than a grid. Its
        /// many flag fields are strings, so tests on them are string comparisons, and a missing
        /// element gives null, not a false or zero value.
        /// </summary>
        public string jyzsbfBz;
        public string sqldsedjqs;
        public string sqldsets;
        public string sqldskpzxh;
        public string sqldsebys;
        public string sqldsebnlj;
        public string sqldsejzjtbys;
        public string noZgBz;
        public string ffwskxtbz;
        public string ygzNsrzg;
        public string zglxDm;
        public string cezsbz;
        public string fgdqyBz;
        public string bqjnsqynse;
        public string bqjnqjse;
        public string zfjgBz;
        public string fzjgSbBz;
        public string fzjgFgdQySe;
        public string yzl;
        public string yzlStr;
        public string zfjgCsz;
        public string desl;
        public string deslStr;
        public string jzjtBz;
        public string zzsqsse;
        public string fcyjje;
        public string byhyjje;
        public string qmwjseYbhw;
        public string qmwjseJzjt;
        public string sffdq;
        public string jxfdqjhhyjefp;
        public string jxffdqhyjefp;
        public string mdtytse;
        public string yzqybz;
        public string tlysqybz; 
        public string dxqybz; 
        public string hkysqybz; 
        public string jzjthlbz; 
        public string jzjtfwbz; 
        public string fqmsqBz;
        public string kdqsssrfpBz;
        public string ygzsfqyBz;
        public string ygzsfqybbBz;
        public string yqwrdybnsrBz;
        public string cktsqyBz;
        public string jjdjBz;
        public string jcdxsl;
        public string zzdxsl; 
        public string jzfwyjse; 
        public string xsbdcyjse; 
        public string zlfwyjse; 
        public string zzsmdse; 
        public string sqldkdmje; 
        public string zzsldtse; 
        public string zzssbtbqxmdbz; 
        public string glBz; 
        public string ncptbxsSfqy; 
        public string ncptbxsSfqzjk; 
        public string qtyzjxsezcdqx; 
        public string jjdjsmlrrq; 
        public string sfszhycsb; 
        public string jcdlbz; 
        public string gymjbz; 
        public string xjzzybz;
        /// <summary>
        /// 是否首次申报缺失标志
        /// </summary>
        public string sfsscsbqsqbz;
        /// <summary>
        /// Fields from here on have no doc comments and are read the same way, as raw text keyed by
        /// field name.
        /// </summary>
        public string xzjg;
        public string scsmjjdjl;
        public string yzcjjdjl;
        public string yjjdjzc;
        public string yzcbdjtejxse;
        public string yzcyxqq;
        public string yzckjtelj;
        public string yzcyjtelj;
        public string yzcwgxptzjxse;
        public string jjdjzznd;
    }

    // 预缴信息
    public class sbYjxxVO
    {
        /// <summary>
        /// A standalone row type. HXZGSB00040Response types its yjxxGrid as YjxxPlanItem rather
        /// than this class, so changes here do not affect how that grid is read.
        /// </summary>
        public string yjskuuid;
        public string zsxmDm;
        public string zspmDm;
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string yjze;
        public string yjye;
        public string sksxDm;
        public string zgswskfjDm;
        public string sjgsdq;
        public string hyDm;
    }
}
