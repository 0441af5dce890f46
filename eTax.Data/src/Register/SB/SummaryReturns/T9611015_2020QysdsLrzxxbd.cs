/*
 * Holds the reply shapes for corporate income tax filings as plain public-field classes that
 * XmlSerializer reads and writes; none of them has a method. The filings covered are the monthly
 * or quarterly prepayment returns and the annual and liquidation returns. Each response class
 * derives from taxDoc and lists the same three cross-region grids, followed by head-office, branch
 * and schedule data, with XmlArray and XmlArrayItem naming each wrapper and its row element.
 * HXZGSB10878Response renames two fields to zjgxx and qtxx with XmlElement and sets a namespace on
 * its taxML root, while HXZGSB01276Response has no XmlRoot, so its root element takes the class
 * name. All amounts are strings; fields with an empty-string initializer are written even when
 * unset, and null ones are omitted.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using Application = Microsoft.Office.Interop.Excel.Application;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.CorporateTaxReturn;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.Data.Register.SB.SummaryReturns
{
    /// <summary>
    /// 查账征收企业所得税年度纳税申报表TO正常技术修改时间制度改动.
    /// 涉及企业所得税2014年版表单及2015、2016、2017年版附表三
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10878Response : taxDoc
    {
         /// <summary>
        /// 申报信息（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// <summary>
        /// 减免税优惠（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;

        /// <summary>
        /// 延缴入（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

         /// <summary>
        /// 企业所得税总机构信息
        /// </summary>
        [XmlElement("zjgxx")]
        public CorporateTaxBranchInfoVO sbQysdszjgxxVO;

        /// <summary>
        /// 企业所得税总机构信息(分支机构)
        /// </summary>
        [XmlArray("fzjgxxGrid")]
        [XmlArrayItem("fzjgxxGridlb")]
        public List<SBQysdsfzjgxxVO> fzjgxxGridlb;

        /// <summary>
        /// 企业所得税月（季）度预缴纳税申报表(B类，2018年版)财务报表水印
        /// </summary>
        [XmlElement("qtxx")]
        public SBQysdsczzsyjdsbqtxxVO sbQysdsczzsyjdsbqtxxVO;

    }
    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表(B类，2018年版)财务报表水印
    /// </summary>
    public class HXZGSB01276Response : taxDoc
    {
        /// <summary>
        /// 申报信息（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// <summary>
        /// 减免税优惠（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        /// <summary>
        /// 延缴入（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// <summary>
        /// 企业所得税总机构信息
        /// </summary>
        public CorporateTaxBranchInfoVO sbQysdszjgxxVO;

        /// <summary>
        /// 企业所得税总机构信息(分支机构)
        /// </summary>
        [XmlArray("fzjgxxGrid")]
        [XmlArrayItem("fzjgxxGridlb")]
        public SBQysdsfzjgxxVO[] fzjgxxGridlb;

        /// <summary>
        /// 企业所得税月（季）度预缴纳税申报表(B类，2018年版)财务报表水印
        /// </summary>
        public SBQysdsczzsyjdsbqcsxxVO sbQysdsczzsyjdsbqcsxxVO;

        /// <summary>
        /// This field's type comes from the Provisional namespace, not from the
        /// SBQysdsczzsyjdsbqtxxVO class in this file. With no XmlElement, its element is named
        /// sbQysdsczzsyjdsbqtxxVO, not the qtxx element that HXZGSB10878Response uses.
        /// </summary>
        public eTax.Data.Register.SB.CorporateTaxReturn.Provisional.ProvisionalVatOtherInfoVO sbQysdsczzsyjdsbqtxxVO;
    }

    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表(B类，2018年版)财务报表水印
    /// </summary>
    public class SBQysdsczzsyjdsbqcsxxVO
    {
        /// <summary>
        /// All of these fields are strings with no initializer, so the serializer accepts any text,
        /// such as 1200.50 or an empty element, without checking it. Fields left null are not
        /// written.
        /// </summary>
        public string yysrLj;
        public string yycbLj;
        public string lrzeLj;
        public string tdywjsdynssdeLj;
        public string bzssrLj;
        public string mssrLj;
        public string jzmzynssdeLj;
        public string mbyqndksLj;
        public string sjlreLj;
        public string slLj;
        public string ynsdseLj;
        public string xxwlqyjmsdseLj;
        public string jmsdseLj;
        public string sjyyjsdseLj;
        public string tdywyjzsdseLj;
        public string ybtsdseLj;
        public string yqnddjzbqdjsdseLj;
        public string synsndynssdeLj;
        public string byjynssdeLj;
        public string asnpjeyjSlLj;
        public string byjynsdseLj;
        public string asnpjeXxwlqyjmsdseLj;
        public string byjsjynsdseLj;
        public string byjswjgqdyjsdseLj;
        /// <summary>
        /// zjgljyftdsdse and zjgycxfjjgyftsdseljje do not follow the Lj suffix used by the other
        /// fields, so their elements must be matched exactly as spelled here.
        /// </summary>
        public string zjgljyftdsdse;
        public string czjzfpsdseLj;
        public string fzjgyftsdseLj;
        public string zjgdlscjybmyftsdseLj;
        public string zjgycxfjjgyftsdseljje;
        public string fzjgfpblLj;
        public string fzjgfpsdseLj;
    }

    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表(B类，2018年版)-跨区域经营总分机构预缴申报财报
    /// </summary>
    public class SBQysdsczzsyjdsbqtxxVO
    {
        /// <summary>
        /// Every field here is a string that starts null, so an instance built in code writes only
        /// the fields that were set. HXZGSB10878Response reads this class from the qtxx element.
        /// </summary>
        public string zfjglb;

        public string tsnsrlxDm;

        public string kdsAndkxqFlag;

        public string jdftfzjgFlag;

        public string jdyjbl;

        public string jaqyYjze;

        public string sqyjje;

        public string kyyjye;

        public string yyyjje;

        public string mbksehj;

        public string yjfsDm;

        public string kdqsssrfpBz;

        /// <summary>
        /// djrq and zxrq share their names with the date fields on the annual response classes.
        /// Here they start null, while those start empty.
        /// </summary>
        public string djrq;

        public string zxrq;

        public string zyjbl;

        public string zjgFtbl;

        public string zjgCzjzFtbl;

        public string fzjgFtbl;

        public string xzKdqbz;

        public string yjfs;

        public string sbqylx;

        public string cyrsPjsLjs;

        public string zczePjsLjs;

        public string ysbJds;

        public string sfBsCwbb;

        public string snnbXsyffyjjkcyhbz;
    }

    /// <summary>
    /// 查账征收企业所得税年度纳税申报表
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00857Response : taxDoc
    {
        /// <summary>
        /// 申报信息（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// <summary>
        /// 减免税优惠（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        /// <summary>
        /// 延缴入（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// <summary>
        /// 企业所得税总机构信息
        /// </summary>
        public CorporateTaxBranchInfoVO zjgxx;

        /// <summary>
        /// 企业所得税总机构信息(分支机构)
        /// </summary>
        [XmlArray("fzjgxxGrid")]
        [XmlArrayItem("fzjgxxGridlb")]
        public SBQysdsfzjgxxVO[] fzjgxxGridlb;

        /// <summary>
        /// 企业所得税总机构信息(分支机构)所有机构
        /// </summary>
        [XmlArray("fzjgxxAllGrid")]
        [XmlArrayItem("fzjgxxAllGridlb")]
        public List<SBQysdsfzjgxxVO> fzjgxxAllGridlb;

        /// <summary>
        /// 跨地区应分摊汇算应补（退）税额明细表(A109010)
        /// </summary>
        [XmlArray("kstlfpGrid")]
        [XmlArrayItem("kstlfpGridlb")]
        public SbQysdsczzsndsbKstlfpxxVO[] sbQysdsczzsndsbKstlfpGridlb;

        /// <summary>
        /// 免税优惠减免项目信息表
        /// </summary>
        public SBQysdsczzsndsbmbkstzxxVO mbkstzxx;

        /// <summary>
        /// 实际利润额对应项目金额及分配表(A107011)
        /// </summary>
        public SedmyhmxbForm sedmyhxx;

        /// <summary>
        /// 2014基本信息表
        /// </summary>
        public SbQysdsczzsndsb2014NsrqtxxVO nsrqtxxVO;

        /// <summary>
        /// 跨省市数分配比例情况表(A109020)
        /// </summary>
        [XmlArray("kdqssfpblGrid")]
        [XmlArrayItem("kdqssfpblGridlb")]
        public SBKdqsssrfpblqkbVO[] sbKssssrfpblGridlb;

        /// <summary>
        /// 房屋建筑物固定资产加速折旧（减计折旧）优惠明细表(A105020)
        /// </summary>
        public fhbxzctzdynstzmxbYwbd fhbxtzbd;

        /// <summary>
        /// 登记日期
        /// </summary>
        public string djrq = "";
        /// <summary>
        /// 终止日期
        /// </summary>
        public string zxrq = "";
    }

    /// <summary>
    /// 查账征收企业所得税年度纳税清算申报表(适用于企业清算终止申报)
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10085Response : taxDoc
    {
        /// <summary>
        /// 业务包
        /// </summary>
        public eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle ywbw;

        /// <summary>
        /// 申报信息（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// <summary>
        /// 减免税优惠（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        /// <summary>
        /// 延缴入（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// <summary>
        /// 企业所得税总机构信息
        /// </summary>
        public CorporateTaxBranchInfoVO zjgxx;

        /// <summary>
        /// 企业所得税总机构信息(分支机构)
        /// </summary>
        [XmlArray("fzjgxxGrid")]
        [XmlArrayItem("fzjgxxGridlb")]
        public SBQysdsfzjgxxVO[] fzjgxxGridlb;

        /// <summary>
        /// 企业所得税总机构信息(分支机构)所有机构
        /// </summary>
        [XmlArray("fzjgxxAllGrid")]
        [XmlArrayItem("fzjgxxAllGridlb")]
        public List<SBQysdsfzjgxxVO> fzjgxxAllGridlb;

        /// <summary>
        /// 跨地区应分摊汇算应补（退）税额明细表(A109010)
        /// </summary>
        [XmlArray("kstlfpGrid")]
        [XmlArrayItem("kstlfpGridlb")]
        public SbQysdsczzsndsbKstlfpxxVO[] sbQysdsczzsndsbKstlfpGridlb;

        /// <summary>
        /// 免税优惠减免项目信息表
        /// </summary>
        public SBQysdsczzsndsbmbkstzxxVO mbkstzxx;

        /// <summary>
        /// 实际利润额对应项目金额及分配表(A107011)
        /// </summary>
        public SedmyhmxbForm sedmyhxx;

        /// <summary>
        /// 2014基本信息表
        /// </summary>
        public SbQysdsczzsndsb2014NsrqtxxVO nsrqtxxVO;

        /// <summary>
        /// 跨省市数分配比例情况表(A109020)
        /// </summary>
        [XmlArray("kdqssfpblGrid")]
        [XmlArrayItem("kdqssfpblGridlb")]
        public SBKdqsssrfpblqkbVO[] sbKssssrfpblGridlb;

        /// <summary>
        /// 房屋建筑物固定资产加速折旧（减计折旧）优惠明细表(A105020)
        /// </summary>
        public fhbxzctzdynstzmxbYwbd fhbxtzbd;

        /// <summary>
        /// 免税优惠减免项目信息表 2018年
        /// </summary>
        [XmlArray("mbkstzxx2018Grid")]
        [XmlArrayItem("mbkstzGridlb")]
        public SBMbkstzjstzbGridVO[] mbkstzxx2018Grid;

        /// <summary>
        /// 境外所得已纳税费抵免计算表2018年 从0到9
        /// </summary>
        [XmlArray("jwmbkstzxxGrid")]
        [XmlArrayItem("jwmbkstzGridlb")]
        public SBSdsJwmbkstzVO[] jwmbkstzxxGrid;

        /// <summary>
        /// kdqsszyqylxDm and tsnsrlxDm are declared after the 2018 grids, so the serializer writes
        /// them as the last elements of this response.
        /// </summary>
        public string kdqsszyqylxDm;

        public string tsnsrlxDm;
    }

    /// <summary>
    /// 房屋建筑物固定资产加速折旧（减计折旧）优惠明细表(A105020)
    /// </summary>
    public class fhbxzctzdynstzmxbYwbd
    {
        /// <summary>
        /// 房屋建筑物固定资产加速折旧（减计折旧）优惠明细表(A105020)一维表
        /// </summary>
        [XmlArray("fhbxzctzdynstzmxbGrid")]
        [XmlArrayItem("fhbxzctzdynstzmxbGridlb")]
        public List<eTax.Data.Register.SB.fhbxzctzdynstzmxbFormVO> fhbxzctzdynstzmxbGridlb;
    }

    /// <summary>
    /// 跨地区应分摊汇算应补（退）税额明细表(A109010)
    /// </summary>
    public class SbQysdsczzsndsbKstlfpxxVO
    {
        /// <summary>
        /// 行政区划代码
        /// </summary>
        public string xzqhszDm;

        /// <summary>
        /// 是否总机构
        /// </summary>
        public string sfzcdbz;

        /// <summary>
        /// 分配比例
        /// </summary>
        public string fpbl;

        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public string zsswjgDm;
    }

    /// <summary>
    /// 免税优惠减免项目信息表
    /// </summary>
    public class SBQysdsczzsndsbmbkstzxxVO
    {
        /// <summary>
        /// This class follows the same digit-group layout as the table of the same name: suffix n
        /// ties a field to row group n. The earlier-year columns narrow from group 3 onward until
        /// group 5 has none.
        /// </summary>
        public string nd1;
        public string ylehkse1;
        public string hbflqyzrkmbkse1;
        public string dnkmbdsde1;
        //以前年度剩余金额-第一列
        public string yqndksmbeqsnd;
        public string yqndksmbeqsannd1;
        public string yqndksmbeqernd1;
        public string yqndksmbeqyind1;
        //境外以前年度剩余金额-第一列
        public string jwyqndksmbeqsnd;
        public string jwyqndksmbeqsannd1;
        public string jwyqndksmbeqernd1;
        public string jwyqndksmbeqyind1;
        public string hj1;

        public string nd2;
        public string ylehkse2;
        public string hbflqyzrkmbkse2;
        public string dnkmbdsde2;
        public string yqndksmbeqsannd2;
        public string yqndksmbeqernd2;
        public string yqndksmbeqyind2;
        public string jwyqndksmbeqsannd2;
        public string jwyqndksmbeqernd2;
        public string jwyqndksmbeqyind2;
        public string hj2;
        public string kjzyhndmbdkse2;

        public string nd3;
        public string ylehkse3;
        public string hbflqyzrkmbkse3;
        public string dnkmbdsde3;
        public string yqndksmbeqernd3;
        public string yqndksmbeqyind3;
        public string jwyqndksmbeqernd3;
        public string jwyqndksmbeqyind3;
        public string hj3;
        public string kjzyhndmbdkse3;

        public string nd4;
        public string ylehkse4;
        public string hbflqyzrkmbkse4;
        public string dnkmbdsde4;
        public string yqndksmbeqyind4;
        public string jwyqndksmbeqyind4;
        public string hj4;
        public string kjzyhndmbdkse4;

        public string nd5;
        public string ylehkse5;
        public string hbflqyzrkmbkse5;
        public string dnkmbdsde5;
        public string kjzyhndmbdkse5;

        /// <summary>
        /// nd6 is the only group-6 field without an initializer; the other group-6 columns, further
        /// down, start as empty strings.
        /// </summary>
        public string nd6;

        /// <summary>
        /// These fields start null, so any left unset are absent from the written XML. Setting one
        /// to "" writes an empty element instead.
        /// </summary>
        public string xn_kjzyhndmbdkse_nd1;
        public string xn_kjzyhndmbdkse_nd2;
        public string xn_kjzyhndmbdkse_nd3;
        public string xn_kjzyhndmbdkse_nd4;
        public string xn_kjzyhndmbdkse_nd5;
        public string kjzyhndmbdksehj;
        public string kjzyhndmbdksehjSBDR_hxzg;

        /// <summary>
        /// 初始化减免税总行数
        /// </summary>
        public string initMbkstzLen;

        /// <summary>
        /// 年度
        /// </summary>
        public string ndStr;

        /// <summary>
        /// Because these start as empty strings, a new instance writes bndsjmbdyqndkse1 to 6 and
        /// the other group-6 columns as empty elements. A reply that lacks them still leaves "" in
        /// place of null.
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
    }

    /// <summary>
    /// 跨省市数分配比例情况表(A109020)
    /// </summary>
    public class SBKdqsssrfpblqkbVO
    {
        /// <summary>
        /// The first eight fields start null and the rest start empty. A new row therefore always
        /// carries uuid through sjgsdq, but omits zspmDm through swjgmc until they are set.
        /// </summary>
        public string zspmDm;
        public string jzjtfpbl;
        public string bz;
        public string xgrDm;
        public string yxbz;
        public string sjswjgDm;
        public string kshztlbz;
        public string swjgmc;
        public string uuid = "";
        public string djxh = "";
        public string zsxmDm = "";
        public string xzqhszDm = "";
        public string yxqq = "";
        public string yxqz = "";
        public string sfzcdbz = "";
        public string fpbl = "";
        public string skssswjgDm = "";
        public string sjtbbz = "";
        public string lrrDm = "";
        public string lrrq = "";
        public string xgrq = "";
        public string sjgsdq = "";
    }

    /// <summary>
    /// 2014基本信息表
    /// </summary>
    public class SbQysdsczzsndsb2014NsrqtxxVO
    {
        /// <summary>
        /// Every field is a string with no initializer, so only the ones that are set are written.
        /// Names such as zfjglb, jdyjbl and zjgFtbl also appear on SBQysdsczzsyjdsbqtxxVO, so both
        /// classes read elements with the same names.
        /// </summary>
        public string zfjglb;
        public string kdsAndkxqFlag;
        public string jdftfzjgFlag;
        public string jdyjbl;
        public string sqyjje;
        public string kyyjye;
        public string yyyjje;
        public string cyrs;
        public string zcze;
        public string sshyDm;
        public string sfkstlbz;
        public string kdqsssrfpBz;
        public string zjgFtbl;
        public string zjgCzjzFtbl;
        public string fzjgFtbl;
        public string yjddfjmje;
        public string zjgglwdjase;
        public string zjgftse;
        public string zjgczjzftse;
        public string fzjgftse;
        public string scjydlbmse;
        public string zgjyjfzcndkce;
        public string ljjzyhndkce;
        public string csgjxzhjz;
        public string yqsbBz;
        public string yqsbMes;
        public string zyjbl;
        public string xzKdqbz;
        public string nsrzxrq;
        /// <summary>
        /// initMbkstzLen also appears on SBQysdsczzsndsbmbkstzxxVO. The two are separate fields,
        /// filled from separate elements.
        /// </summary>
        public string initMbkstzLen;
        public string jshKjzyhndmbdkseNd1;
        public string tdywbz;
        public string qtndkce;
        public string nsrdjrq;
        public string dlscjybmFlag;
        public string tsnsrlxDm;
        public string cpdycljzndkjje;
        public string jzyhnddkgqtzye;
        public string jzyhnddkdtzrye;
        public string hznsqy;
        public string jztzQsndKjzyndkcye;
        public string jztzQendKjzyndkcye;
        public string jztzQyndKjzyndkcye;
    }

    /// <summary>
    /// 弥补亏损调整明细行
    /// </summary>
    public class SBMbkstzjstzbGridVO
    {
        /// <summary>
        /// This is one row of the mbkstzGridlb list in HXZGSB10085Response, and the array keeps
        /// rows in the order the XML lists them. An element whose name matches no field is skipped
        /// by the serializer, which leaves the intended field null.
        /// </summary>
        public string mbkstzuuid;
        public string djxh;
        public string pzxh;
        public string xh;
        public string xmmc;
        public string nd;
        public string zcxbqnd;
        public string kshylje;
        public string hbflqyzrkmbkse;
        public string yqndhbflzrzclj;
        public string kmbdsde;
        /// <summary>
        /// Many amounts come in threes: a base field plus Bn and Sn variants, such as kmbdsde,
        /// kmbdsdeBn and kmbdsdeSn. Each is a distinct element, so filling one does not fill the
        /// others.
        /// </summary>
        public string kmbdsdeBn;
        public string kmbdsdeSn;
        public string yqndymbksehj;
        public string yqndymbksehjBn;
        public string yqndymbksehjSn;
        public string yqndjzdkmbkye;
        public string yqndjzdkmbkyeBn;
        public string yqndjzdkmbkyeSn;
        public string flzckse;
        public string hbqyzrkse;
        public string hbqyzrkseBn;
        public string hbqyzrkseSn;
        public string qysdsmbksqylxDm;
        public string dndmbdkse;
        public string dndmbdkseBn;
        /// <summary>
        /// Besides Bn and Sn, dndmbdkse has two extra variants, ZSn and BzSn, which makes five
        /// elements for that amount.
        /// </summary>
        public string dndmbdkseZSn;
        public string dndmbdkseBzSn;
        public string dndmbdkseSn;
        public string bnjnmbyjndksje;
        public string bnjnmbyjndksjeBn;
        public string bnjnmbyjndksjeSn;
        public string bnjwmbyjndksje;
        public string bnjwmbyjndksjeBn;
        public string bnjwmbyjndksjeSn;
        public string kjzwmbwdksje;
        public string kjzwmbwdksjeBn;
        public string kjzwmbwdksjeSn;
        public string ybndjnsdembdyqndkse;
        public string ybndjwsdembdyqndkse;
        public string yymbjnksze;
        public string djbnjnks;
        public string mbyqndksdje;
        public string kjzyhndmbdksehj;
        /// <summary>
        /// tzyy is the last element of each row. All fields in the row start null and are omitted
        /// when unset.
        /// </summary>
        public string tzyy;
    }

    /// <summary>
    /// 境外弥补亏损调整 从0到9
    /// </summary>
    public class SBSdsJwmbkstzVO
    {
        /// <summary>
        /// Fields are declared in alphabetical order, and the serializer writes elements in that
        /// order. The ten numbered slots dqnx0 to dqnx9 line up with ksje0 to ksje9 only through
        /// the shared digit, so a row has no field for an eleventh entry.
        /// </summary>
        public string djxh;
        public string dqnx0;
        public string dqnx1;
        public string dqnx2;
        public string dqnx3;
        public string dqnx4;
        public string dqnx5;
        public string dqnx6;
        public string dqnx7;
        public string dqnx8;
        public string dqnx9;
        public string gjdq;
        public string jzyhndmbdfsjkse;
        public string jzyhndmbdsjkse;
        public string ksje0;
        public string ksje1;
        public string ksje2;
        public string ksje3;
        public string ksje4;
        public string ksje5;
        public string ksje6;
        public string ksje7;
        public string ksje8;
        public string ksje9;
        public string lrrDm;
        public string lrrq;
        public string sjgsdq;
        public string ssnd;
        public string uuid;
        public string xgrDm;
        public string xgrq;
        public string yxbz;
        public string zfbz1;
        public string zfrq1;
    }

    /// <summary>
    /// 实际利润额对应项目金额及分配表(A107011)
    /// </summary>
    [XmlType("SedmyhmxbFormSummary")]
    public class SedmyhmxbForm
    {
        /// <summary>
        /// These seven fields sit outside the numbered groups. Like the other fields without an
        /// initializer, they are omitted while null.
        /// </summary>
        public string qwundsjkjzdmje;
        public string qsindsjkjzdmje;
        public string qsanndsjkjzdmje;
        public string qerndsjkjzdmje;
        public string qyindsjkjzdmje;
        public string benndsjkjzdmje;
        public string bnyxdmdqtzysbtze;

        /// <summary>
        /// Groups run from 5 down to 1, and group n carries n earlier-year columns. Group 5 has
        /// qwund, qsind, qsannd, qernd and qyind; group 4 drops qwund; and so on, until group 1
        /// keeps only qyind.
        /// </summary>
        public string nd5 = "";
        public string bndmqynse5 = "";
        public string bnyxdmdzysbtze5 = "";
        public string bnkdmse5 = "";
        public string yqndydmeqwund5 = "";
        public string yqndydmeqsind5 = "";
        public string yqndydmeqsannd5 = "";
        public string yqndydmeqernd5 = "";
        public string yqndydmeqyind5 = "";
        public string yqndydmexj5 = "";
        public string bnsjdmdgndse5 = "";

        /// <summary>
        /// From group 4 down, each group adds kjzyhnddmdse, which group 5 lacks.
        /// </summary>
        public string nd4 = "";
        public string bndmqynse4 = "";
        public string bnyxdmdzysbtze4 = "";
        public string bnkdmse4 = "";
        public string yqndydmeqsind4 = "";
        public string yqndydmeqsannd4 = "";
        public string yqndydmeqernd4 = "";
        public string yqndydmeqyind4 = "";
        public string yqndydmexj4 = "";
        public string bnsjdmdgndse4 = "";
        public string kjzyhnddmdse4 = "";

        public string nd3 = "";
        public string bndmqynse3 = "";
        public string bnyxdmdzysbtze3 = "";
        public string bnkdmse3 = "";
        public string yqndydmeqsannd3 = "";
        public string yqndydmeqernd3 = "";
        public string yqndydmeqyind3 = "";
        public string yqndydmexj3 = "";
        public string bnsjdmdgndse3 = "";
        public string kjzyhnddmdse3 = "";

        public string nd2 = "";
        public string bndmqynse2 = "";
        public string bnyxdmdzysbtze2 = "";
        public string bnkdmse2 = "";
        public string yqndydmeqernd2 = "";
        public string yqndydmeqyind2 = "";
        public string yqndydmexj2 = "";
        public string bnsjdmdgndse2 = "";
        public string kjzyhnddmdse2 = "";

        public string nd1 = "";
        public string bndmqynse1 = "";
        public string bnyxdmdzysbtze1 = "";
        public string bnkdmse1 = "";
        public string yqndydmeqyind1 = "";
        public string yqndydmexj1 = "";
        public string bnsjdmdgndse1 = "";
        public string kjzyhnddmdse1 = "";

        /// <summary>
        /// The bnd group has no digit suffix and no earlier-year columns. Every field from nd5 down
        /// starts as an empty string, so each one is written even when unset.
        /// </summary>
        public string bnd = "";
        public string bndmqynse = "";
        public string bnyxdmdzysbtze = "";
        public string bnkdmse = "";
        public string bnsjdmdgndse = "";
        public string kjzyhnddmdse = "";
        public string bndsjdmsehj = "";
        public string kjzyhnddmdsehj = "";
        public string bnyxdmdhjbhzysbtze = "";
        public string bnyxdmjejsdzysbtze = "";
        public string bnyxdmdaqsczysbtze = "";
    }
}
