using System.Collections.Generic;
using System.Collections.Specialized;
using eTax.Library;
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    /// <summary>
    /// Saves the full liquidation return: the header plus each yearly cost and income schedule.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10837Request : taxDoc
    {
        /// <summary>
        /// The element name starts with a capital T, unlike the other packages; it must match the
        /// schema exactly.
        /// </summary>
        [XmlElement("Tdzzsqscjywbw")]
        public LandValueAddedApplicationBusiness dzzsqssbywbw;
        public HXZGSB10837Request()
        {
            this.type = "HXZGSB10837Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10837_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCTZ2SYXX");

            return base.CreateRequest(account);
        }
    }
    #region 请求参数
    /// <summary>
    /// Wraps the liquidation collection so it serializes as a tdzzsqscj element.
    /// </summary>
    public class LandValueAddedApplicationBusiness
    {
        /// <summary>
        /// 土地增值税清算申报信息采集业务包
        /// </summary>
        [XmlElement("tdzzsqscj")]
        public LandValueAddedApplication tdzzsqssbb;
    }
    /// <summary>
    /// Without their own attributes, the schedule fields serialize under their field names, so the
    /// names form part of the schema and must not be renamed.
    /// </summary>
    public class LandValueAddedApplication
    {
        /// <summary>
        /// 土地增值税清算申报信息采集主表
        /// </summary>
        [XmlElement("tdzzsqscjzb")]
        public LandValueAddedApplicationHeader tdzzsqssbzb;
        /// <summary>
        /// A null schedule is left out of the XML.
        /// </summary>
        public RealEstateTransferIncomeDetail fdczrsrmxb;
        public LandUseTaxDeductionDetail qdtdsyqszfdjemxb;
        public LandDevelopmentCostDetail tdzyjcqbcfmxb;
        /// <summary>
        /// The type name and the element name point to different schedules; the element name
        /// decides what is sent.
        /// </summary>
        public BorrowingInterestDetail qqgcfmxb;
        public ConstructionInstallationCostDetail jzazgcfmxb;
        public ConstructionTaxDetail jcssfmxb;
        public PublicUtilityFeeDetail ggptssfmxb;
        public DevelopmentFundDetail kfjjmxb;
        /// <summary>
        /// Unlike the other schedules, this one holds loan rows and project data, not yearly
        /// figures.
        /// </summary>
        public LoanInterestDetail lxzcmxb;
        public RealEstateAppreciationDetail yzrfdcygsjjnqkmxb;

    }
    /// <summary>
    /// The three exemption grids hold ordinary housing, non-ordinary housing and other property
    /// types, each with its own item element name.
    /// </summary>
    public class LandValueAddedApplicationHeader
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        [XmlElement("nsrxxForm")]
        public nsrxxForm nsrxxForm;
        /// <summary>
        /// 土地增值税清算申报主表
        /// </summary>
        [XmlElement("sbxxFormB2")]
        public ReturnFormB2 ReturnForm;
        /// <summary>
        /// 普通住宅项目减免信息列表
        /// </summary>
        [XmlArray("ptzzJmxxGrid"), XmlArrayItem("ptzzJmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> ptzzjmxxGrid;
        /// <summary>
        /// 非普通住宅项目减免信息列表
        /// </summary>
        [XmlArray("fptzzJmxxGrid"), XmlArrayItem("fptzzJmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> fptzzjmxxGrid;
        /// <summary>
        /// 其他房产类型项目减免信息列表
        /// </summary>
        [XmlArray("qtfclxJmxxGrid"), XmlArrayItem("qtfclxJmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> qtfclxjmxxGrid;
    }
    /// <summary>
    /// All amounts are strings that start empty, so a value never set is written as an empty
    /// element rather than left out.
    /// </summary>
    public class ReturnFormB2
    {
        /// <summary>
        /// 申报信息UUID，主键且无意义
        /// </summary>
        [XmlElement("uuid")]
        public string Uuid = "";
        /// <summary>
        /// 申报信息关联业务数据表UUID
        /// </summary>
        [XmlElement("syuuid")]
        public string RecordUuid = "";
        /// <summary>
        /// Fields without an attribute serialize under their own names.
        /// </summary>
        public string dzbzdszlDm = "";
        /// <summary>
        /// 登记序号
        /// </summary>
        [XmlElement("djxh")]
        public string RegistrationNo = "";
        /// <summary>
        /// 转让房地产收入总额(普通)
        /// </summary>
        public string zrfdcsrzePtzz = "";
        /// <summary>
        /// The Ptzz, Fptzz and Qtlxfc suffixes mark ordinary housing, non-ordinary housing and
        /// other property types, and hj marks the total.
        /// </summary>
        public string hbsrPtzz = "";
        public string swsrPtzz = "";
        /// <summary>
        /// 其他收入(普通)
        /// </summary>
        public string qtsrPtzz = "";
        public string swsrjqtsrPtzz = "";
        /// <summary>
        /// A total field sits among the ordinary housing fields; XML element order follows field
        /// order, so do not reorder fields.
        /// </summary>
        public string swsrjqtsrhj = "";
        public string stxssrPtzz = "";
        public string stxssrhj = "";
        /// <summary>
        /// 扣除项目金额(普通)
        /// </summary>
        public string kcxmjehjPtzz = "";
        /// <summary>
        /// 取得土地使用权所支付的金额(普通)
        /// </summary>
        public string qdtdsyqszfdjePtzz = "";
        /// <summary>
        /// 房地产开发成本(普通)
        /// </summary>
        public string fdckfcbPtzz = "";
        /// <summary>
        /// 土地征用及拆迁补偿费(普通)
        /// </summary>
        public string tdzyjcqbcfPtzz = "";
        /// <summary>
        /// 前期工程费(普通)
        /// </summary>
        public string qqgcfPtzz = "";
        /// <summary>
        /// 建筑安装工程费(普通)
        /// </summary>
        public string jzazgcfPtzz = "";
        /// <summary>
        /// 基础设施费(普通)
        /// </summary>
        public string jcssfPtzz = "";
        /// <summary>
        /// 公共配套设施费(普通)
        /// </summary>
        public string ggptssfPtzz = "";
        /// <summary>
        /// 开发间接费用(普通)
        /// </summary>
        public string kfjjfyPtzz = "";
        /// <summary>
        /// 房地产开发费用(普通)
        /// </summary>
        public string fdckffyPtzz = "";
        /// <summary>
        /// 利息支出(普通)
        /// </summary>
        public string lxzcPtzz = "";
        /// <summary>
        /// 其他房地产开发费用(普通)
        /// </summary>
        public string qtfdckffyPtzz = "";
        /// <summary>
        /// 与转让房地产有关的税金(普通)
        /// </summary>
        public string yzrfdcygdsjdPtzz = "";
        /// <summary>
        /// 营业税(普通)
        /// </summary>
        public string yysPtzz = "";
        /// <summary>
        /// 城市维护建设税(普通)
        /// </summary>
        public string cswhjsfPtzz = "";
        /// <summary>
        /// 教育费附加(普通)
        /// </summary>
        public string jyffjPtzz = "";
        /// <summary>
        /// 财政部规定的其他扣除项目(普通)
        /// </summary>
        public string czbgddqtkcxmPtzz = "";
        /// <summary>
        /// Each deduction group appears once per property type, and its total field comes after the
        /// last type's field.
        /// </summary>
        public string dsfyPtzz = "";
        public string dsfyhj = "";
        /// <summary>
        /// 增值额(普通)
        /// </summary>
        public string zzePtzz = "";
        /// <summary>
        /// 增值额与扣除项目金额之比(%)(普通)
        /// </summary>
        public string zzeykcxmjezbPtzz = "";
        /// <summary>
        /// 适用税率(%)(普通)
        /// </summary>
        public string syslPtzz = "";
        /// <summary>
        /// 速算扣除系数(普通)
        /// </summary>
        public string sskcxsPtzz = "";
        /// <summary>
        /// 应交土地增值税额(普通)
        /// </summary>
        public string yjtdzzssePtzz = "";
        /// <summary>
        /// 减免税额(普通)
        /// </summary>
        public string jmsePtzz = "";
        /// <summary>
        /// This field differs from the amount payable only by the extra i and must not be confused
        /// with it.
        /// </summary>
        public string yijtdzzssePtzz = "";
        /// <summary>
        /// 应补土地增值税额(普通)
        /// </summary>
        public string ybtdzzssePtzz = "";
        /// <summary>
        /// 转让房地产收入总额(非普通)
        /// </summary>
        public string zrfdcsrzeFptzz = "";
        public string hbsrFptzz = "";
        public string swsrFptzz = "";
        /// <summary>
        /// 其他收入(非普通)
        /// </summary>
        public string qtsrFptzz = "";
        public string swsrjqtsrFptzz = "";
        public string stxssrFptzz = "";
        /// <summary>
        /// 扣除项目金额(非普通)
        /// </summary>
        public string kcxmjehjFptzz = "";
        /// <summary>
        /// 取得土地使用权所支付的金额(非普通)
        /// </summary>
        public string qdtdsyqszfdjeFptzz = "";
        /// <summary>
        /// 房地产开发成本(非普通)
        /// </summary>
        public string fdckfcbFptzz = "";
        /// <summary>
        /// 土地征用及拆迁补偿费(非普通)
        /// </summary>
        public string tdzyjcqbcfFptzz = "";
        /// <summary>
        /// 前期工程费(非普通)
        /// </summary>
        public string qqgcfFptzz = "";
        /// <summary>
        /// 建筑安装工程费(非普通)
        /// </summary>
        public string jzazgcfFptzz = "";
        /// <summary>
        /// 基础设施费(非普通)
        /// </summary>
        public string jcssfFptzz = "";
        /// <summary>
        /// 公共配套设施费(非普通)
        /// </summary>
        public string ggptssfFptzz = "";
        /// <summary>
        /// 开发间接费用(非普通)
        /// </summary>
        public string kfjjfyFptzz = "";
        /// <summary>
        /// 房地产开发费用(非普通)
        /// </summary>
        public string fdckffyFptzz = "";
        /// <summary>
        /// 利息支出(非普通)
        /// </summary>
        public string lxzcFptzz = "";
        /// <summary>
        /// 其他房地产开发费用(非普通)
        /// </summary>
        public string qtfdckffyFptzz = "";
        /// <summary>
        /// 与转让房地产有关的税金(非普通)
        /// </summary>
        public string yzrfdcygdsjdFptzz = "";
        /// <summary>
        /// 营业税(非普通)
        /// </summary>
        public string yysFptzz = "";
        /// <summary>
        /// 城市维护建设税(非普通)
        /// </summary>
        public string cswhjsfFptzz = "";
        /// <summary>
        /// 教育费附加(非普通)
        /// </summary>
        public string jyffjFptzz = "";
        /// <summary>
        /// 财政部规定的其他扣除项目(非普通)
        /// </summary>
        public string czbgddqtkcxmFptzz = "";
        public string dsfyFptzz = "";

        /// <summary>
        /// 增值额(非普通)
        /// </summary>
        public string zzeFptzz = "";
        /// <summary>
        /// 增值额与扣除项目金额之比(%)(非普通)
        /// </summary>
        public string zzeykcxmjezbFptzz = "";
        /// <summary>
        /// 适用税率(%)(非普通)
        /// </summary>
        public string syslFptzz = "";
        /// <summary>
        /// 速算扣除系数(非普通)
        /// </summary>
        public string sskcxsFptzz = "";
        /// <summary>
        /// 应交土地增值税额(非普通)
        /// </summary>
        public string yjtdzzsseFptzz = "";
        /// <summary>
        /// 减免税额(非普通)
        /// </summary>
        public string jmseFptzz = "";
        public string yijtdzzsseFptzz = "";
        /// <summary>
        /// 应补土地增值税额(非普通)
        /// </summary>
        public string ybtdzzsseFptzz = "";
        /// <summary>
        /// 转让房地产收入总额(其他房产类型)
        /// </summary>
        public string zrfdcsrzeQtlxfc = "";
        /// <summary>
        /// The other-type fields use the Qtlxfc suffix here, while the B4 form spells it Qtfclx.
        /// </summary>
        public string hbsrQtlxfc = "";
        public string swsrQtlxfc = "";
        /// <summary>
        /// 其他收入(其他房产类型)
        /// </summary>
        public string qtsrQtlxfc = "";
        public string swsrjqtsrQtlxfc = "";
        public string stxssrQtlxfc = "";
        /// <summary>
        /// 扣除项目金额(其他房产类型)
        /// </summary>
        public string kcxmjehjQtlxfc = "";
        /// <summary>
        /// 取得土地使用权所支付的金额(其他房产类型)
        /// </summary>
        public string qdtdsyqszfdjeQtlxfc = "";
        /// <summary>
        /// 房地产开发成本(其他房产类型)
        /// </summary>
        public string fdckfcbQtlxfc = "";
        /// <summary>
        /// 土地征用及拆迁补偿费(其他房产类型)
        /// </summary>
        public string tdzyjcqbcfQtlxfc = "";
        /// <summary>
        /// 前期工程费(其他房产类型)
        /// </summary>
        public string qqgcfQtlxfc = "";
        /// <summary>
        /// 建筑安装工程费(其他房产类型)
        /// </summary>
        public string jzazgcfQtlxfc = "";
        /// <summary>
        /// 基础设施费(其他房产类型)
        /// </summary>
        public string jcssfQtlxfc = "";
        /// <summary>
        /// 公共配套设施费(其他房产类型)
        /// </summary>
        public string ggptssfQtlxfc = "";
        /// <summary>
        /// 开发间接费用(其他房产类型)
        /// </summary>
        public string kfjjfyQtlxfc = "";
        /// <summary>
        /// 房地产开发费用(其他房产类型)
        /// </summary>
        public string fdckffyQtlxfc = "";
        /// <summary>
        /// 利息支出(其他房产类型)
        /// </summary>
        public string lxzcQtlxfc = "";
        /// <summary>
        /// 其他房地产开发费用(其他房产类型)
        /// </summary>
        public string qtfdckffyQtlxfc = "";
        /// <summary>
        /// 与转让房地产有关的税金(其他房产类型)
        /// </summary>
        public string yzrfdcygdsjdQtlxfc = "";
        /// <summary>
        /// 营业税(其他房产类型)
        /// </summary>
        public string yysQtlxfc = "";
        /// <summary>
        /// 城市维护建设税(其他房产类型)
        /// </summary>
        public string cswhjsfQtlxfc = "";
        /// <summary>
        /// 教育费附加(其他房产类型)
        /// </summary>
        public string jyffjQtlxfc = "";
        /// <summary>
        /// 财政部规定的其他扣除项目(其他房产类型)
        /// </summary>
        public string czbgddqtkcxmQtlxfc = "";
        public string dsfyQtlxfc = "";

        /// <summary>
        /// 增值额(其他房产类型)
        /// </summary>
        public string zzeQtlxfc = "";
        /// <summary>
        /// 增值额与扣除项目金额之比(%)(其他房产类型)
        /// </summary>
        public string zzeykcxmjezbQtlxfc = "";
        /// <summary>
        /// 适用税率(%)(其他房产类型)
        /// </summary>
        public string syslQtlxfc = "";
        /// <summary>
        /// 速算扣除系数(其他房产类型)
        /// </summary>
        public string sskcxsQtlxfc = "";
        /// <summary>
        /// 应交土地增值税额(其他房产类型)
        /// </summary>
        public string yjtdzzsseQtlxfc = "";
        /// <summary>
        /// 减免税额(其他房产类型)
        /// </summary>
        public string jmseQtlxfc = "";
        public string yijtdzzsseQtlxfc = "";
        /// <summary>
        /// 应补土地增值税额(其他房产类型)
        /// </summary>
        public string ybtdzzsseQtlxfc = "";
        /// <summary>
        /// 其他收入合计
        /// </summary>
        public string qtsrhj = "";
        /// <summary>
        /// 扣除项目金额合计
        /// </summary>
        public string kcxmjehjhj = "";
        /// <summary>
        /// 取得土地使用权所支付的金额合计
        /// </summary>
        public string qdtdsyqszfdjehj = "";
        /// <summary>
        /// 房地产开发成本合计
        /// </summary>
        public string fdckfcbhj = "";
        /// <summary>
        /// 土地征用及拆迁补偿费合计
        /// </summary>
        public string tdzyjcqbcfhj = "";
        /// <summary>
        /// 前期工程费合计
        /// </summary>
        public string qqgcfhj = "";
        /// <summary>
        /// 建筑安装工程费合计
        /// </summary>
        public string jzazgcfhj = "";
        /// <summary>
        /// 基础设施费合计
        /// </summary>
        public string jcssfhj = "";
        /// <summary>
        /// 公共配套设施费合计
        /// </summary>
        public string ggptssfhj = "";
        /// <summary>
        /// 开发间接费用合计
        /// </summary>
        public string kfjjfyhj = "";
        /// <summary>
        /// 房地产开发费用合计
        /// </summary>
        public string fdckffyhj = "";
        /// <summary>
        /// 利息支出合计
        /// </summary>
        public string lxzchj = "";
        /// <summary>
        /// 其他房地产开发费用合计
        /// </summary>
        public string qtfdckffyhj = "";
        /// <summary>
        /// 与转让房地产有关的税金合计
        /// </summary>
        public string yzrfdcygdsjdhj = "";
        /// <summary>
        /// 营业税合计
        /// </summary>
        public string yyshj = "";
        /// <summary>
        /// 城市维护建设税合计
        /// </summary>
        public string cswhjsfhj = "";
        /// <summary>
        /// 教育费附加合计
        /// </summary>
        public string jyffjhj = "";
        /// <summary>
        /// 财政部规定的其他扣除项目合计
        /// </summary>
        public string czbgddqtkcxmhj = "";
        /// <summary>
        /// 增值额合计
        /// </summary>
        public string zzehj = "";
        /// <summary>
        /// 应交土地增值税额合计
        /// </summary>
        public string yjtdzzssehj = "";
        /// <summary>
        /// 减免税额合计
        /// </summary>
        public string jmsehj = "";
        /// <summary>
        /// The declared total is kept apart from the amount payable total.
        /// </summary>
        public string yijtdzzssehj = "";
        /// <summary>
        /// 应补土地增值税额合计
        /// </summary>
        public string ybtdzzssehj = "";
        /// <summary>
        /// The code is serialized under its short element name; the property name differs from the
        /// XML name.
        /// </summary>
        [XmlElement("ssjmxzDm")]
        public string ExemptionTypeCode = "";
        /// <summary>
        /// 普通住宅减免性质代码名称
        /// </summary>
        public string ptzzssjmxzDm = "";
        /// <summary>
        /// 非普通住宅减免性质代码名称
        /// </summary>
        public string fptzzssjmxzDm = "";
        /// <summary>
        /// 其他房产类型减免性质代码名称
        /// </summary>
        public string qtlxfdcssjmxzDm = "";
        /// <summary>
        /// 其他房产类型减免性质代码名称合计
        /// </summary>
        public string qtlxfdcssjmxzDmhj = "";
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
    /// <summary>
    /// These empty classes have no fields, so they add nothing to the XML.
    /// </summary>
    public class OrdinaryHousingExemptionGrid
    {
    }
    public class NonOrdinaryHousingExemptionGrid
    {
    }
    public class OtherRealEstateExemptionGrid
    {
    }

    /// <summary>
    /// Income schedule: yearly rows plus a summary. Its item element name doubles the word Grid and
    /// must be kept exactly.
    /// </summary>
    public class RealEstateTransferIncomeDetail
    {
        [XmlArray("fdczrsrmxbGrid"), XmlArrayItem("fdczrsrmxbGridGridlb")]
        public List<RealEstateTransferIncomeItemVO> fdczrsrmxbGrid;
        public LandValueAddedYearlySummaryVO tdzzsqsFbGyNdVo;
    }
    /// <summary>
    /// A row has columns for years 1 to 7; for example, a project sold over three years fills nd1
    /// to nd3 and can leave the rest empty.
    /// </summary>
    public class RealEstateTransferIncomeItemVO
    {
        /// <summary>
        /// 二维表行序号
        /// </summary>
        [XmlElement("ewbhxh")]
        public string SerialNo;
        /// <summary>
        /// 项目名称
        /// </summary>
        [XmlElement("xm")]
        public string ItemName;
        /// <summary>
        /// 第1年
        /// </summary>
        public string nd1;
        /// <summary>
        ///第2年
        /// </summary>
        public string nd2;
        /// <summary>
        /// 第3年
        /// </summary>
        public string nd3;
        /// <summary>
        /// 第4年
        /// </summary>
        public string nd4;
        /// <summary>
        /// 第5年
        /// </summary>
        public string nd5;
        /// <summary>
        /// 第6年
        /// </summary>
        public string nd6;
        /// <summary>
        /// 第7年
        /// </summary>
        public string nd7;
        /// <summary>
        /// 备注
        /// </summary>
        public string bz;
        /// <summary>
        /// 收入类别
        /// </summary>
        [XmlElement("srlb")]
        public string IncomeType;
    }
    /// <summary>
    /// Holds the per-year summary across the seven year columns, together with a declared total.
    /// </summary>
    public class LandValueAddedYearlySummaryVO
    {
        /// <summary>
        /// 第1年
        /// </summary>
        public string nd1;
        /// <summary>
        ///第2年
        /// </summary>
        public string nd2;
        /// <summary>
        /// 第3年
        /// </summary>
        public string nd3;
        /// <summary>
        /// 第4年
        /// </summary>
        public string nd4;
        /// <summary>
        /// 第5年
        /// </summary>
        public string nd5;
        /// <summary>
        /// 第6年
        /// </summary>
        public string nd6;
        /// <summary>
        /// 第7年
        /// </summary>
        public string nd7;
        /// <summary>
        /// The declared total is the sbhjs element.
        /// </summary>
        [XmlElement("sbhjs")]
        public string DeclaredTotal;
    }
    /// <summary>
    /// Schedule for the amount paid to obtain land use rights.
    /// </summary>
    public class LandUseTaxDeductionDetail
    {
        [XmlArray("qdtdsyqzfjemxbGrid"), XmlArrayItem("qdtdsyqzfjemxbGridlb")]
        public List<LandValueAddedYearlyDataVO> qdtdsyqzfjemxbGrid;
        public LandValueAddedYearlySummaryVO tdzzsqsFbGyNdVo;
    }
    /// <summary>
    /// A shared yearly row; its fields serialize under their own names, ewbhxh and xm.
    /// </summary>
    public class LandValueAddedYearlyDataVO
    {
        /**
         * 二维表行序号
         */
        public string ewbhxh;
        /**
         * 项目名称
         */
        public string xm;
        /**
         * 第1年
         */
        public string nd1;
        /**
         * 第2年
         */
        public string nd2;
        /**
         * 第3年
         */
        public string nd3;
        /**
         * 第4年
         */
        public string nd4;
        /**
         * 第5年
         */
        public string nd5;
        /**
         * 第6年
         */
        public string nd6;
        /**
         * 第7年
         */
        public string nd7;
        /**
         * 备注
         */
        public string bz;
    }
    /// <summary>
    /// The field name is reused from another schedule, but the attribute gives it its own element
    /// name.
    /// </summary>
    public class LandDevelopmentCostDetail
    {
        /// <summary>
        /// Only the XmlArray name decides the element, so the field name here has no effect on the
        /// XML.
        /// </summary>
        [XmlArray("tdzyjcqbcfmxbGrid"), XmlArrayItem("tdzyjcqbcfmxbGridlb")]
        public List<LandValueAddedYearlyDataVO> qdtdsyqzfjemxbGrid;
        public LandValueAddedYearlySummaryVO tdzzsqsFbGyNdVo;
    }
    /// <summary>
    /// The grid is sent as qqgcfmxbGrid whatever the type name says.
    /// </summary>
    public class BorrowingInterestDetail
    {
        [XmlArray("qqgcfmxbGrid"), XmlArrayItem("qqgcfmxbGridlb")]
        public List<LandValueAddedYearlyDataVO> qqgcfmxbGrid;
        public LandValueAddedYearlySummaryVO tdzzsqsFbGyNdVo;
    }
    public class ConstructionInstallationCostDetail
    {
        [XmlArray("jzazgcfmxbGrid"), XmlArrayItem("jzazgcfmxbGridlb")]
        public List<LandValueAddedYearlyDataVO> jzazgcfmxbGrid;
        public LandValueAddedYearlySummaryVO tdzzsqsFbGyNdVo;
    }
    public class ConstructionTaxDetail
    {
        [XmlArray("jcssfmxbGrid"), XmlArrayItem("jcssfmxbGridlb")]
        public List<LandValueAddedYearlyDataVO> jcssfmxbGrid;
        public LandValueAddedYearlySummaryVO tdzzsqsFbGyNdVo;
    }
    public class PublicUtilityFeeDetail
    {
        [XmlArray("ggptssfmxbGrid"), XmlArrayItem("ggptssfmxbGridlb")]
        public List<LandValueAddedYearlyDataVO> ggptssfmxbGrid;
        public LandValueAddedYearlySummaryVO tdzzsqsFbGyNdVo;
    }
    public class DevelopmentFundDetail
    {
        [XmlArray("kfjjmxbGrid"), XmlArrayItem("kfjjmxbGridlb")]
        public List<LandValueAddedYearlyDataVO> kfjjmxbGrid;
        public LandValueAddedYearlySummaryVO tdzzsqsFbGyNdVo;
    }
    /// <summary>
    /// Has no yearly summary; xmxxForm carries the project name, address and bank rate.
    /// </summary>
    public class LoanInterestDetail
    {
        [XmlArray("lxzcmxGrid"), XmlArrayItem("lxzcmxGridlb")]
        public List<LoanInterestItemVO> lxzcmxGrid;
        public ProjectInfoForm xmxxForm;
    }
    /// <summary>
    /// Loan rows default to empty strings, so unset values are still written out.
    /// </summary>
    public class LoanInterestItemVO
    {
        /**
         * 金融机构名称
         */
        [XmlElement("jrjgmc")]
        public string FinancialInstitutionName = "";
        /**
         * 借款时间
         */
        public string jksj = "";
        /**
         * 金额
         */
        [XmlElement("jkje")]
        public string LoanAmount = "";
        /**
         * 借款期限
         */
        public string jkqx = "";
        /**
         * 利率
         */
        [XmlElement("ll")]
        public string InterestRate = "";
        /**
         * 允许扣除的利息金额
         */
        public string yxlzlxje = "";
    }
    /**
     * 项目信息
     */
    public class ProjectInfoForm
    {
        /**
         * 项目名称
         */
        [XmlElement("xmmc")]
        public string ProjectName = "";
        /**
         * 项目地址
         */
        [XmlElement("xmdz")]
        public string ProjectAddress = "";
        /**
         * 银行同期利率(%)
         */
        public string yhtqll = "";

    }
    /// <summary>
    /// Schedule for taxes paid in connection with the property transfer, with a yearly summary.
    /// </summary>
    public class RealEstateAppreciationDetail
    {
        [XmlArray("yzrfdcygsjjnqkmxbGrid"), XmlArrayItem("yzrfdcygsjjnqkmxbGridlb")]
        public List<LandValueAddedYearlyDataVO> yzrfdcygsjjnqkmxbGrid;
        public LandValueAddedYearlySummaryVO tdzzsqsFbGyNdVo;
    }
    #endregion
}
