using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Register.SB.CorporateTaxReturn;
using eTax.Data.Register.SB.T961015_2022;
using eTax.Data.Report.DOM.ReturnForms2022;
using eTax.Data.Register.SB.EnterpriseTaxRegister;
using eTax.Data.Register.SB.Form961015Year2021;

namespace eTax.Data.Register.SB.T961015_2022
{
    /// <summary>
    /// The element names in the XmlArray and XmlArrayItem attributes must match the reply exactly;
    /// the C# field names, such as jmxxgridlb, do not affect the XML.
    /// </summary>
    [XmlRoot(ElementName = "taxML")]
    //企业所得税预缴申报界面返回
    public class HXZGSB00857Response : taxDoc
    {
        ///<summary>
        /// 税款所属日期起
        ///</summary>
        public string djrq = "";

        ///<summary>
        /// 税款所属日期至
        ///</summary>
        public string zxrq = "";

        /// <summary>
        /// Deserializes to null, not an empty array, when the sbxxGrid element is absent, so
        /// callers must check for null before indexing. The same holds for every grid below.
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        public CorporateTaxBranchInfoVO zjgxx;

        [XmlArray("fzjgxxGrid")]
        [XmlArrayItem("fzjgxxGridlb")]
        public SBQysdsfzjgxxVO[] fzjgxxGridlb;

        /// <summary>
        /// Typed as a List where fzjgxxGridlb is an array. XmlSerializer fills an existing list or
        /// creates one, so code handling both grids must not assume the same collection type.
        /// </summary>
        [XmlArray("fzjgxxAllGrid")]
        [XmlArrayItem("fzjgxxAllGridlb")]
        public List<SBQysdsfzjgxxVO> fzjgxxAllGridlb;

        [XmlArray("kstlfpGrid")]
        [XmlArrayItem("kstlfpGridlb")]
        public SbQysdsczzsndsbKstlfpxxVO[] sbQysdsczzsndsbKstlfpGridlb;

        /// <summary>
        /// A single element holding fixed year columns, not a grid, so the number of carry-forward
        /// years is set by the field names of the type.
        /// </summary>
        public SBQysdsczzsndsbmbkstzxxVO mbkstzxx;

        public SedmyhmxbForm sedmyhxx;

        public SbQysdsczzsndsb2014NsrqtxxVO nsrqtxxVO;

        /// <summary>
        /// The field name sbKssssrfpblGridlb differs in spelling from the element kdqssfpblGrid;
        /// only the attribute strings decide the mapping.
        /// </summary>
        [XmlArray("kdqssfpblGrid")]
        [XmlArrayItem("kdqssfpblGridlb")]
        public SBKdqsssrfpblqkbVO[] sbKssssrfpblGridlb;

        /// <summary>
        /// 分税处则和非税处则小微企业投资抵免
        /// </summary>
        public fhbxzctzdynstzmxbYwbd fhbxtzbd;
    }

    /// <summary>
    /// Wrapper with a single grid. It lets the reply nest fhbxzctzdynstzmxbGrid inside an fhbxtzbd
    /// element instead of placing it directly under taxML.
    /// </summary>
    public class fhbxzctzdynstzmxbYwbd
    {
        [XmlArray("fhbxzctzdynstzmxbGrid")]
        [XmlArrayItem("fhbxzctzdynstzmxbGridlb")]
        public List<fhbxzctzdynstzmxbFormVO> fhbxzctzdynstzmxbGridlb;
    }
    /// <summary>
    /// Each grid row names a region, the tax office and its share as the string fpbl. The text is
    /// not parsed here, so range and format are checked only where it is converted.
    /// </summary>
    public class SbQysdsczzsndsbKstlfpxxVO
    {
        ///<summary>
        /// 行政区划代码
        ///</summary>
        public string xzqhszDm;

        ///<summary>
        /// 是否财政分成
        ///</summary>
        public string sfzcdbz;

        ///<summary>
        /// 比例
        ///</summary>
        public string fpbl;

        ///<summary>
        /// 主管税务机关
        ///</summary>
        public string zsswjgDm;

    }
    /// <summary>
    /// Year columns run from suffix 1 to 6. The number of carry-forward fields falls as the suffix
    /// rises: suffix 1 has three domestic and three foreign year fields, suffix 4 only the previous
    /// year, and suffix 5 none.
    /// </summary>
    public class SBQysdsczzsndsbmbkstzxxVO
    {
        ///<summary>
        /// 日期
        ///</summary>
        public string nd1;

        ///<summary>
        /// 以前年度合伙企业投资合伙企业的所得税可以抵扣留待后年抵扣
        ///</summary>
        public string ylehkse1;

        ///<summary>
        /// 合伙转让合伙企业抵免投资额
        ///</summary>
        public string hbflqyzrkmbkse1;

        ///<summary>
        /// 当年抵免额抵免应纳税额抵免额
        ///</summary>
        public string dnkmbdsde1;

        ///<summary>
        /// 以前年度抵免待抵合伙企业投资额以前年度抵免待抵合伙企业投资额累计
        ///</summary>
        public string yqndksmbeqsnd;

        ///<summary>
        /// 三年前
        ///</summary>
        public string yqndksmbeqsannd1;

        ///<summary>
        /// 前年
        ///</summary>
        public string yqndksmbeqernd1;

        ///<summary>
        /// 上年
        ///</summary>
        public string yqndksmbeqyind1;

        ///<summary>
        /// 境外所得以前年度抵免待抵合伙企业投资额以前年度抵免待抵合伙企业投资额累计
        ///</summary>
        public string jwyqndksmbeqsnd;

        ///<summary>
        /// 三年前
        ///</summary>
        public string jwyqndksmbeqsannd1;

        ///<summary>
        /// 前年
        ///</summary>
        public string jwyqndksmbeqernd1;

        ///<summary>
        /// 上年
        ///</summary>
        public string jwyqndksmbeqyind1;

        ///<summary>
        /// 小计
        ///</summary>
        public string hj1;

        ///<summary>
        /// 今年
        ///</summary>
        public string nd2;

        ///<summary>
        /// 以前年度合伙企业投资合伙企业的所得税可以抵扣留待后年抵扣
        ///</summary>
        public string ylehkse2;

        ///<summary>
        /// 合伙转让合伙企业抵免投资额
        ///</summary>
        public string hbflqyzrkmbkse2;

        ///<summary>
        /// 当年抵免额抵免应纳税额抵免额
        ///</summary>
        public string dnkmbdsde2;

        ///<summary>
        /// 三年前
        ///</summary>
        public string yqndksmbeqsannd2;

        ///<summary>
        /// 前年
        ///</summary>
        public string yqndksmbeqernd2;

        ///<summary>
        /// 上年
        ///</summary>
        public string yqndksmbeqyind2;

        ///<summary>
        /// 三年前
        ///</summary>
        public string jwyqndksmbeqsannd2;

        ///<summary>
        /// 前年
        ///</summary>
        public string jwyqndksmbeqernd2;

        ///<summary>
        /// 上年
        ///</summary>
        public string jwyqndksmbeqyind2;

        ///<summary>
        /// 小计
        ///</summary>
        public string hj2;

        ///<summary>
        /// 本年境内所得投资于苏区中小企业投资以前年度待抵免金额
        ///</summary>
        public string kjzyhndmbdkse2;

        ///<summary>
        /// 明年
        ///</summary>
        public string nd3;

        ///<summary>
        /// 以前年度合伙企业投资合伙企业的所得税可以抵扣留待后年抵扣
        ///</summary>
        public string ylehkse3;

        ///<summary>
        /// 合伙转让合伙企业抵免投资额
        ///</summary>
        public string hbflqyzrkmbkse3;

        ///<summary>
        /// 当年抵免额抵免应纳税额抵免额
        ///</summary>
        public string dnkmbdsde3;

        ///<summary>
        /// 前年
        ///</summary>
        public string yqndksmbeqernd3;

        ///<summary>
        /// 上年
        ///</summary>
        public string yqndksmbeqyind3;

        ///<summary>
        /// 前年
        ///</summary>
        public string jwyqndksmbeqernd3;

        ///<summary>
        /// 上年
        ///</summary>
        public string jwyqndksmbeqyind3;

        ///<summary>
        /// 小计
        ///</summary>
        public string hj3;

        ///<summary>
        /// 本年境内所得投资于苏区中小企业投资以前年度待抵免金额
        ///</summary>
        public string kjzyhndmbdkse3;

        ///<summary>
        /// 后年
        ///</summary>
        public string nd4;

        ///<summary>
        /// 以前年度合伙企业投资合伙企业的所得税可以抵扣留待后年抵扣
        ///</summary>
        public string ylehkse4;

        ///<summary>
        /// 合伙转让合伙企业抵免投资额
        ///</summary>
        public string hbflqyzrkmbkse4;

        ///<summary>
        /// 当年抵免额抵免应纳税额抵免额
        ///</summary>
        public string dnkmbdsde4;

        ///<summary>
        /// 上年
        ///</summary>
        public string yqndksmbeqyind4;

        ///<summary>
        /// 上年
        ///</summary>
        public string jwyqndksmbeqyind4;

        ///<summary>
        /// 小计
        ///</summary>
        public string hj4;

        ///<summary>
        /// 本年境内所得投资于苏区中小企业投资以前年度待抵免金额
        ///</summary>
        public string kjzyhndmbdkse4;

        ///<summary>
        /// 大后年
        ///</summary>
        public string nd5;

        ///<summary>
        /// 以前年度合伙企业投资合伙企业的所得税可以抵扣留待后年抵扣
        ///</summary>
        public string ylehkse5;

        ///<summary>
        /// 合伙转让合伙企业抵免投资额
        ///</summary>
        public string hbflqyzrkmbkse5;

        ///<summary>
        /// 当年抵免额抵免应纳税额抵免额
        ///</summary>
        public string dnkmbdsde5;

        ///<summary>
        /// 本年境内所得投资于苏区中小企业投资以前年度待抵免金额
        ///</summary>
        public string kjzyhndmbdkse5;

        ///<summary>
        /// 今年之前
        ///</summary>
        public string nd6;

        ///<summary>
        /// 今年之前
        ///</summary>
        public string xn_kjzyhndmbdkse_nd1;

        ///<summary>
        /// 今年之前
        ///</summary>
        public string xn_kjzyhndmbdkse_nd2;

        ///<summary>
        /// 今年之前
        ///</summary>
        public string xn_kjzyhndmbdkse_nd3;

        ///<summary>
        /// 今年之前
        ///</summary>
        public string xn_kjzyhndmbdkse_nd4;

        ///<summary>
        /// 今年之前
        ///</summary>
        public string xn_kjzyhndmbdkse_nd5;

        ///<summary>
        /// 合计
        ///</summary>
        public string kjzyhndmbdksehj;

        ///<summary>
        /// 合计苏区境内投资抵免
        ///</summary>
        public string kjzyhndmbdksehjSBDR_hxzg;

        /// <summary>
        /// These fields start as empty strings while the fields above them start as null, so an
        /// omitted element reads differently depending on which group it belongs to.
        /// </summary>
        public string bndsjmbdyqndkse1 = "";
        public string bndsjmbdyqndkse2 = "";
        public string bndsjmbdyqndkse3 = "";
        public string bndsjmbdyqndkse4 = "";
        public string bndsjmbdyqndkse5 = "";
        public string ylehkse6 = "";
        public string hbflqyzrkmbkse6 = "";
        public string dnkmbdsde6 = "";
        public string bndsjmbdyqndkse6 = "";
        public string kjzyhndmbdkse6 = "";
        public string initMbkstzLen;
        public string ndStr;
    }

    /// <summary>
    /// Rows of the inter-region allocation grid. The base fields at the top have no initialiser;
    /// the fields from uuid onward default to an empty string.
    /// </summary>
    public class SBKdqsssrfpblqkbVO
    {
        ///<summary>
        /// 税种代码
        ///</summary>
        public string zspmDm;

        ///<summary>
        /// 中央分成静态比例
        ///</summary>
        public string jzjtfpbl;

        ///<summary>
        /// 返回消息说明数据类型：字符串最大长度：100
        ///</summary>
        public string bz;

        ///<summary>
        /// 修改人代码
        ///</summary>
        public string xgrDm;

        ///<summary>
        /// 有效标志
        ///</summary>
        public string yxbz;

        ///<summary>
        /// 税局代码
        ///</summary>
        public string sjswjgDm;

        ///<summary>
        /// 跨省市统一标志
        ///</summary>
        public string kshztlbz;

        ///<summary>
        /// 税务机关名称
        ///</summary>
        public string swjgmc;
        /// <summary>
        /// Fields from here to the end default to an empty string, so an omitted element cannot be
        /// told apart from an empty one.
        /// </summary>
        public string uuid = "";
        public string djxh = "";

        ///<summary>
        /// 税种代码
        ///</summary>
        public string zsxmDm = "";
        public string xzqhszDm = "";
        public string yxqq = "";
        public string yxqz = "";
        public string sfzcdbz = "";

        ///<summary>
        /// 比例
        ///</summary>
        public string fpbl = "";

        ///<summary>
        /// 税款所属税务机关代码     <value-domain>REF_TAX_ORG_CODE</value-domain>
        ///</summary>
        public string skssswjgDm = "";
        public string sjtbbz = "";
        public string lrrDm = "";

        ///<summary>
        /// 日期时间
        ///</summary>
        public string lrrq = "";

        ///<summary>
        /// 日期时间
        ///</summary>
        public string xgrq = "";
        public string sjgsdq = "";
    }

    /// <summary>
    /// Every amount, ratio and flag is held as text exactly as received. Any arithmetic needs a
    /// parse that copes with null or empty values.
    /// </summary>
    public class SbQysdsczzsndsb2014NsrqtxxVO
    {
        ///<summary>
        /// 总分机构类别
        ///</summary>
        public string zfjglb;

        ///<summary>
        /// 总分机构类别
        ///</summary>
        public string kdsAndkxqFlag;

        ///<summary>
        /// 跨地区经营汇总纳税企业分支机构标志
        ///</summary>
        public string jdftfzjgFlag;

        ///<summary>
        /// 待分摊金额          实际金额
        ///</summary>
        public string jdyjbl;

        ///<summary>
        /// 待分摊金额          0.2至0.1之间
        ///</summary>
        public string sqyjje;

        ///<summary>
        /// 待分摊金额          0.3
        ///</summary>
        public string kyyjye;

        ///<summary>
        /// 待分摊金额          0.35
        ///</summary>
        public string yyyjje;

        ///<summary>
        /// 从业人数
        ///</summary>
        public string cyrs;

        ///<summary>
        /// 资产总额（上年度是否是小微企业标志）
        ///</summary>
        public string zcze;

        ///<summary>
        /// 行业代码
        ///</summary>
        public string sshyDm;

        ///<summary>
        /// 是否可适用立即退
        ///</summary>
        public string sfkstlbz;

        ///<summary>
        /// 是否跨省市预算级次调整
        ///</summary>
        public string kdqsssrfpBz;

        ///<summary>
        /// 总机构分摊比例
        ///</summary>
        public string zjgFtbl;

        ///<summary>
        /// 总机构财政集中分摊比例
        ///</summary>
        public string zjgCzjzFtbl;

        ///<summary>
        /// 二级分支机构详情表分摊比例
        ///</summary>
        public string fzjgFtbl;

        ///<summary>
        /// 应减免的减免额申报
        ///</summary>
        public string yjddfjmje;

        ///<summary>
        ///<max-length>16</max-length>
        /// 总机构（28+30）*0.25普表对应栏
        ///</summary>
        public string zjgglwdjase;

        ///<summary>
        ///<max-length>16</max-length>
        /// 总机构28行1合计列
        ///</summary>
        public string zjgftse;

        ///<summary>
        ///<max-length>16</max-length>
        /// 总机构34行2整合列
        ///</summary>
        public string zjgczjzftse;

        ///<summary>
        ///<max-length>16</max-length>
        /// 分支机构35行3
        ///</summary>
        public string fzjgftse;

        ///<summary>
        /// 科技型中小企业
        ///</summary>
        public string scjydlbmse;

        ///<summary>
        /// 前五年的亏损弥补额
        ///</summary>
        public string zgjyjfzcndkce;

        ///<summary>
        /// 以前第六年度起的亏损弥补额
        ///</summary>
        public string ljjzyhndkce;

        ///<summary>
        /// 实际弥补的往年以前年度亏损额合计公司的金额
        ///</summary>
        public string csgjxzhjz;
        /// <summary>
        /// Has no documentation, unlike the fields around it; the element name alone links it to
        /// the reply.
        /// </summary>
        public string yqsbBz;
        public string yqsbMes;

        ///<summary>
        /// 总机构投资比例qt
        ///</summary>
        public string zyjbl;

        ///<summary>
        /// 行政区划列就是9条的是否是跨地区经营分支机构
        ///</summary>
        public string xzKdqbz;

        ///<summary>
        /// 纳税人征收日期
        ///</summary>
        public string nsrzxrq;
        /// <summary>
        /// Also declared on SBQysdsczzsndsbmbkstzxxVO, which is a separate field; setting one does
        /// not set the other.
        /// </summary>
        public string initMbkstzLen;

        ///<summary>
        /// 上年是否对外投资境内高新技术企业抵扣应纳税额
        ///</summary>
        public string jshKjzyhndmbdkseNd1;

        ///<summary>
        ///<length>1</length>
        /// Y
        ///</summary>
        public string tdywbz;

        ///<summary>
        /// 其他年度 亏损弥补额
        ///</summary>
        public string qtndkce;

        ///<summary>
        ///<max-length>14</max-length>
        /// 纳税人二代登记日期纳税人基础信息表_NNbRepeater_登记日期
        ///</summary>
        public string nsrdjrq;
        public string dlscjybmFlag;

        ///<summary>
        /// 纳税人类型
        ///</summary>
        public string tsnsrlxDm;

        ///<summary>
        /// 合计项——集成电路线宽小于0.8微米（含）的集成电路
        ///</summary>
        public string cpdycljzndkjje;

        ///<summary>
        /// 轨道交通
        ///</summary>
        public string jzyhnddkgqtzye;

        ///<summary>
        /// 经营租赁方式租入固定资产改良支出
        ///</summary>
        public string jzyhnddkdtzrye;

        ///<summary>
        /// 海洋新兴产业
        ///</summary>
        public string hznsqy;

        ///<summary>
        /// 前五今年之前D10000551_欠前5年的境内研发费用可抵扣亏损
        ///</summary>
        public string jztzQsndKjzyndkcye;

        ///<summary>
        /// 今年之前D10000552_欠6年的境内研发费用可抵扣亏损
        ///</summary>
        public string jztzQendKjzyndkcye;

        ///<summary>
        /// 今年之前D10000553_欠1-5年的境内研发费用可抵扣亏损
        ///</summary>
        public string jztzQyndKjzyndkcye;
    }

    /// <summary>
    /// 持股超过12个月的境内高新技术企业投资抵免
    /// </summary>
    public class SBMbkstzjstzbGridVO
    {
        /// <summary>
        /// Grid row of investment credits. Fields without documentation still bind by their exact
        /// names.
        /// </summary>
        public string mbkstzuuid;

        ///<summary>
        /// 纳税人识别号    varchar(14)
        ///</summary>
        public string djxh;

        ///<summary>
        /// 纳税次数ID    varchar(10)
        ///</summary>
        public string pzxh;

        ///<summary>
        /// 行标识    int
        ///</summary>
        public string xh;

        public string xmmc;

        public string nd;

        public string zcxbqnd;

        ///<summary>
        /// 小于2018 纳税人股权投资额实缴投资额数值(16, 2)
        ///</summary>
        public string kshylje;

        ///<summary>
        /// 小于2018 纳税年度合伙企业投资,但未转让部分可抵免金额合伙企业投资,但未转让部分可抵免金额数值(16, 2)
        ///</summary>
        public string hbflqyzrkmbkse;

        ///<summary>
        /// 小于2018 纳税年度合伙转让累计可抵免投资额合伙转让累计可抵免投资额数值(16, 2)
        ///</summary>
        public string yqndhbflzrzclj;

        ///<summary>
        /// 小于2018 纳税年度累计以前年度可抵免部分以前年度可抵免部分数值(16, 2)
        ///</summary>
        public string kmbdsde;

        ///<summary>
        /// 小于2018 纳税年度以前年度可抵免部分本年抵免以前年度可抵免部分数值(16, 2)
        ///</summary>
        public string kmbdsdeBn;

        ///<summary>
        /// 小于2018 纳税年度以前年度可抵免部分上年抵免以前年度可抵免部分数值(16, 2)
        ///</summary>
        public string kmbdsdeSn;

        ///<summary>
        /// 小于2018 纳税年度年度以前年度抵免额合计年度以前年度抵免额合计数值(16, 2)
        ///</summary>
        public string yqndymbksehj;

        ///<summary>
        /// 小于2018 纳税年度年度以前年度抵免额合计本年可用年度以前年度抵免额合计数值(16, 2)
        ///</summary>
        public string yqndymbksehjBn;

        ///<summary>
        /// 小于2018 纳税年度年度以前年度抵免额合计上年可用年度以前年度抵免额合计数值(16, 2)
        ///</summary>
        public string yqndymbksehjSn;

        ///<summary>
        /// 小于2018 纳税年度结转抵免小计截至本年结转抵免小计数值(16, 2)
        ///</summary>
        public string yqndjzdkmbkye;

        ///<summary>
        /// 小于2018 纳税年度结转抵免小计本年可用截至本年结转抵免小计数值(16, 2)
        ///</summary>
        public string yqndjzdkmbkyeBn;

        ///<summary>
        /// 小于2018 纳税年度结转抵免小计上年可用截至本年结转抵免小计数值(16, 2)
        ///</summary>
        public string yqndjzdkmbkyeSn;

        ///<summary>
        /// 小于2018 纳税年度分类转出可抵免当年投资额分类转出可抵免当年投资额数值(16, 2)
        ///</summary>
        public string flzckse;

        ///<summary>
        /// 小于2018 纳税年度合伙企业投资可用抵免金额合伙企业投资按权益可用抵免金额数值(16, 2)
        ///</summary>
        public string hbqyzrkse;

        ///<summary>
        /// 小于2018 纳税年度合伙企业投资金额本年可用合伙企业投资按权益可用抵免金额数值(16, 2)
        ///</summary>
        public string hbqyzrkseBn;

        ///<summary>
        /// 小于2018 纳税年度合伙企业投资金额上年可用合伙企业投资按权益可用抵免金额数值(16, 2)
        ///</summary>
        public string hbqyzrkseSn;

        /// <summary>
        /// Sits between the documented amount fields. Its position affects only element order when
        /// the type is serialized.
        /// </summary>
        public string qysdsmbksqylxDm;

        ///<summary>
        /// 小于2018 纳税年度当年抵免金额当年抵免金额数值(16, 2)
        ///</summary>
        public string dndmbdkse;

        ///<summary>
        /// 小于2018 纳税年度当年抵免金额本年当年抵免金额                                                                                                                                                                                                                             数值(16, 2)
        ///</summary>
        public string dndmbdkseBn;

        ///<summary>
        /// 小于2018 纳税年度历史抵免有余额的120%无列历史抵免有余额的120%数值(16, 2)
        ///</summary>
        public string dndmbdkseZSn;

        ///<summary>
        /// 小于2018 纳税年度历史抵免有余额的120%本年无列历史抵免有余额的120%数值(16, 2)
        ///</summary>
        public string dndmbdkseBzSn;

        ///<summary>
        /// 小于2018 纳税年度历史抵免有余额的120%上年无列历史抵免有余额的120%数值(16, 2)
        ///</summary>
        public string dndmbdkseSn;

        /// <summary>
        /// Each of these three groups has a total field plus Bn and Sn variants. Per the
        /// neighbouring documentation, Bn means this year and Sn means last year.
        /// </summary>
        public string bnjnmbyjndksje;

        public string bnjnmbyjndksjeBn;

        public string bnjnmbyjndksjeSn;

        public string bnjwmbyjndksje;

        public string bnjwmbyjndksjeBn;

        public string bnjwmbyjndksjeSn;

        public string kjzwmbwdksje;

        public string kjzwmbwdksjeBn;

        public string kjzwmbwdksjeSn;

        ///<summary>
        /// 小于2018 纳税年度本年度本年度因拥有120%抵免应纳税额30%以内的抵免应纳税额数值(16, 2)
        ///</summary>
        public string ybndjnsdembdyqndkse;

        ///<summary>
        /// 小于2018 纳税年度本年度本年度因拥有120%抵免应纳税额30%以内的抵免应纳税额数值(16, 2)
        ///</summary>
        public string ybndjwsdembdyqndkse;

        ///<summary>
        /// 小于2018 纳税年度以前年度可抵免部分按本年应纳所得税额的30%计算的以前年度可抵免部分数值(16, 2)
        ///</summary>
        public string yymbjnksze;

        ///<summary>
        /// 小于2018 纳税年度当年抵免金额当年抵免金额数值(16, 2)
        ///</summary>
        public string djbnjnks;

        ///<summary>
        /// 小于2018 纳税年度本年抵免金额本年抵免金额数值(16, 2)
        ///</summary>
        public string mbyqndksdje;

        public string kjzyhndmbdksehj;

        public string tzyy;
    }

    /// <summary>
    /// Fields dqnx0 to dqnx9 and ksje0 to ksje9 pair by suffix, where suffix n is the nth year
    /// before the current tax year; for example, ksje3 belongs to dqnx3.
    /// </summary>
    public class SBSdsJwmbkstzVO
    {
        ///<summary>
        /// 纳税人识别号数据类型：字符串最大长度：14
        ///</summary>
        public string djxh;

        ///<summary>
        /// 当前纳税年度
        ///</summary>
        public string dqnx0;

        ///<summary>
        /// 当前纳税年度的前1年
        ///</summary>
        public string dqnx1;

        ///<summary>
        /// 当前纳税年度的前2年
        ///</summary>
        public string dqnx2;

        ///<summary>
        /// 当前纳税年度的前3年
        ///</summary>
        public string dqnx3;

        ///<summary>
        /// 当前纳税年度的前4年
        ///</summary>
        public string dqnx4;

        ///<summary>
        /// 当前纳税年度的前5年
        ///</summary>
        public string dqnx5;

        ///<summary>
        /// 当前纳税年度的前6年
        ///</summary>
        public string dqnx6;

        ///<summary>
        /// 当前纳税年度的前7年
        ///</summary>
        public string dqnx7;

        ///<summary>
        /// 当前纳税年度的前8年
        ///</summary>
        public string dqnx8;

        ///<summary>
        /// 当前纳税年度的前9年
        ///</summary>
        public string dqnx9;

        ///<summary>
        /// 国家（地区）、分支机构数值(22, 2)
        ///</summary>
        public string gjdq;

        ///<summary>
        /// 当前纳税年度境外所得按独立抵免方法计算的应纳税额数值(22, 2)
        ///</summary>
        public string jzyhndmbdfsjkse;

        ///<summary>
        /// 当前纳税年度可抵免税额数值(22, 2)
        ///</summary>
        public string jzyhndmbdsjkse;

        ///<summary>
        /// 当前纳税年度的前0年以前纳税年度已经抵免且已期合伙制创投企业按比例分担的可抵免投资额合计数值(22, 2)
        ///</summary>
        public string ksje0;

        ///<summary>
        /// 当前纳税年度的前1年以前纳税年度可抵免投资额数值(22, 2)
        ///</summary>
        public string ksje1;

        ///<summary>
        /// 当前纳税年度的前2年以前纳税年度可抵免投资额数值(22, 2)
        ///</summary>
        public string ksje2;

        ///<summary>
        /// 当前纳税年度的前3年以前纳税年度可抵免投资额数值(22, 2)
        ///</summary>
        public string ksje3;

        ///<summary>
        /// 当前纳税年度的前4年以前纳税年度可抵免投资额数值(22, 2)
        ///</summary>
        public string ksje4;

        ///<summary>
        /// 当前纳税年度的前5年以前纳税年度可抵免投资额数值(22, 2)
        ///</summary>
        public string ksje5;

        ///<summary>
        /// 当前纳税年度的前6年以前纳税年度可抵免投资额数值(22, 2)
        ///</summary>
        public string ksje6;

        ///<summary>
        /// 当前纳税年度的前7年以前纳税年度可抵免投资额数值(22, 2)
        ///</summary>
        public string ksje7;

        ///<summary>
        /// 当前纳税年度的前8年以前纳税年度可抵免投资额数值(22, 2)
        ///</summary>
        public string ksje8;

        ///<summary>
        /// 当前纳税年度的前9年以前纳税年度可抵免投资额数值(22, 2)
        ///</summary>
        public string ksje9;

        ///<summary>
        /// 录入人代码
        ///</summary>
        public string lrrDm;

        ///<summary>
        /// 日期时间
        ///</summary>
        public string lrrq;

        ///<summary>
        /// 数据归属地区数值(4, 0)
        ///</summary>
        public string sjgsdq;

        ///<summary>
        /// 实际发生的纳税年度数值(4, 0)
        ///</summary>
        public string ssnd;

        /// <summary>
        /// Undocumented row key; stays null when the reply omits it.
        /// </summary>
        public string uuid;

        ///<summary>
        /// 修改人代码
        ///</summary>
        public string xgrDm;

        ///<summary>
        /// 日期时间
        ///</summary>
        public string xgrq;

        ///<summary>
        /// 有效标志          <enum key="Y" value="有效" exclude="false">有效</enum>
        ///</summary>
        public string yxbz;

        ///<summary>
        /// 作废标志
        ///</summary>
        public string zfbz1;

        ///<summary>
        /// 作废日期
        ///</summary>
        public string zfrq1;
    }
}
