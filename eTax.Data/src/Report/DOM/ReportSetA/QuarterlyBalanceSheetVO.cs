/*
 * Defines the quarterly balance-sheet VO together with shared sections that several report classes
 * in this namespace embed: the annual report notes, the period-expense form and ten detail
 * schedules. Each schedule pairs a wrapper class with a row class of string fields. The wrapper's
 * single array field is written as a named grid element, with one named child per row. Wrappers
 * have no constructors, so an unfilled schedule stays null and serializes without its grid.
 * QuarterlyBalanceSheetVO, by contrast, builds its header and an empty row list up front. All
 * amounts and dates stay strings, and nothing here parses or checks them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 资产负债表
    /// </summary>
    public class QuarterlyBalanceSheetVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerInfoVO1 nsrxxForm1;
        /// <summary>
        /// 资产负债表
        /// </summary>
        [XmlArray("ybqyzcfzbzbGrid"), XmlArrayItem("ybqyzcfzbzbGridlb")]
        public List<QuarterlyBalanceSheetItemVO> ybqyzcfzbzbGrid;

        /// <summary>
        /// Creates both members so that a fresh sheet serializes with a header of empty elements
        /// and an empty grid, instead of omitting them.
        /// </summary>
        public QuarterlyBalanceSheetVO()
        {
            // TaxpayerInfoVO1 initialises its six fields to empty strings, so each one appears as
            // an empty element, such as <nsrsbh />, until it is filled.
            nsrxxForm1 = new TaxpayerInfoVO1();
            // Each row added here is written as a ybqyzcfzbzbGridlb element in list order. With
            // zero rows the output is an empty ybqyzcfzbzbGrid element.
            ybqyzcfzbzbGrid = new List<QuarterlyBalanceSheetItemVO>();
        }
    }

    /// <summary>
    /// 企业信息
    /// </summary>
    public class TaxpayerInfoVO1
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        [XmlElement("nsrsbh")]
        public string nsrsbh = "";
        /// <summary>
        /// 纳税人名称
        /// </summary>
        [XmlElement("nsrmc")]
        public string nsrmc = "";
        /// <summary>
        /// 资产负债表日
        /// </summary>
        [XmlElement("zcfzbr")]
        public string zcfzbr = "";
        /// <summary>
        /// 申报所属起期
        /// </summary>
        [XmlElement("skssqq")]
        public string skssqq = "";
        /// <summary>
        /// 申报所属止期
        /// </summary>
        [XmlElement("skssqz")]
        public string skssqz = "";
        /// <summary>
        /// 报表所属期
        /// </summary>
        [XmlElement("bbssq")]
        public string bbssq = "";
    }

    /// <summary>
    /// 资产负债表
    /// </summary>
    public class QuarterlyBalanceSheetItemVO
    {
        /// <summary>
        /// 行次
        /// </summary>
        [XmlElement("ewbhxh")]
        public string ewbhxh;
        /// <summary>
        /// 资产项目
        /// </summary>
        [XmlElement("zcxmmc")]
        public string zcxmmc;
        /// <summary>
        /// 期末余额
        /// </summary>
        [XmlElement("qmyeZc")]
        public string qmyeZc;
        /// <summary>
        /// 年初余额
        /// </summary>
        [XmlElement("ncyeZc")]
        public string ncyeZc;
        /// <summary>
        /// 负债（股东）权益项目
        /// </summary>
        [XmlElement("qyxmmc")]
        public string qyxmmc;
        /// <summary>
        /// 期末余额
        /// </summary>
        [XmlElement("qmyeQy")]
        public string qmyeQy;
        /// <summary>
        /// 年初余额
        /// </summary>
        public string ncyeQy;
    }


    /// <summary>
    /// 年度财务会计报告情况
    /// </summary>
    public class AnnualAuditReportVO
    {
        /// <summary>
        /// 年度财务会计报告情况
        /// </summary>
        [XmlElement("shqkjyj")]
        public string shqkjyj;
        /// <summary>
        /// 数据采集UUID
        /// </summary>
        [XmlElement("zlbscjuuid")]
        public string zlbscjuuid;
        /// <summary>
        /// shkjssws and the fields after it carry no doc comment. Their XmlElement names equal
        /// their field names, so the attributes pin the XML names, and renaming one of these fields
        /// would not change the output.
        /// </summary>
        [XmlElement("shkjssws")]
        public string shkjssws;
        [XmlElement("bgbh")]
        public string bgbh;
        [XmlElement("qzzckjs")]
        public string qzzckjs;
        [XmlElement("uuid")]
        public string uuid;
        /// <summary>
        /// All seven members of the notes section are strings with no initial value, and any left
        /// null is omitted from the serialized section.
        /// </summary>
        [XmlElement("shbgzw")]
        public string shbgzw;
    }

    /// <summary>
    /// 企业会计制度执行
		///期间费用等明细表
    /// </summary>
    public class EnterpriseLiabilityForm
    {
        /// <summary>
        /// 董事会费
        /// </summary>
        [XmlElement("bz13")]
        public string bz13;
        /// <summary>
        /// 公允价值变动收益
        /// </summary>
        [XmlElement("bz16")]
        public string bz16;
        /// <summary>
        /// 修改人
        /// </summary>
        [XmlElement("xgrDm")]
        public string xgrDm;
        /// <summary>
        /// 咨询费
        /// </summary>
        [XmlElement("bz14")]
        public string bz14;
        /// <summary>
        /// 业务招待费
        /// </summary>
        [XmlElement("bz12")]
        public string bz12;
        /// <summary>
        /// 数据采集UUID
        /// </summary>
        [XmlElement("zlbscjuuid")]
        public string zlbscjuuid;

        /// <summary>
        /// sjtbSj is pinned to its own name by the attribute. Like every member of
        /// EnterpriseLiabilityForm it is a plain string, so no format is checked or converted here.
        /// </summary>
        [XmlElement("sjtbSj")]
        public string sjtbSj;

        /// <summary>
        /// 诉讼费
        /// </summary>
        [XmlElement("bz17")]
        public string bz17;
        /// <summary>
        /// 聘请中介机构费
        /// </summary>
        [XmlElement("bz15")]
        public string bz15;
        /// <summary>
        /// 录入人
        /// </summary>
        [XmlElement("lrrDm")]
        public string lrrDm;
        /// <summary>
        /// 信息项18
        /// </summary>
        [XmlElement("bz18")]
        public string bz18;
        /// <summary>
        /// 唯一标识
        /// </summary>
        [XmlElement("uuid")]
        public string uuid;
        /// <summary>
        /// 数据归属地区
        /// </summary>
        [XmlElement("sjgsdq")]
        public string sjgsdq;
        /// <summary>
        /// 信息项11
        /// </summary>
        [XmlElement("bz11")]
        public string bz11;
        /// <summary>
        /// 信息项 19
        /// </summary>
        [XmlElement("bz19")]
        public string bz19;
        /// <summary>
        /// 信息项20
        /// </summary>
        [XmlElement("bz20")]
        public string bz20;
        /// <summary>
        /// 信息项 21
        /// </summary>
        [XmlElement("bz21")]
        public string bz21;
        /// <summary>
        /// 信息项 22
        /// </summary>
        [XmlElement("bz22")]
        public string bz22;
        /// <summary>
        /// 信息项 23
        /// </summary>
        [XmlElement("bz23")]
        public string bz23;
    }

    /// <summary>
    /// 应收账款等明细表
    /// </summary>
    public class ReceivablesStatementVO
    {
        /// <summary>
        /// 应收账款等明细表
        /// </summary>
        [XmlArray("yszkdplGrid"), XmlArrayItem("yszkdplGridlb")]
        public ReceivablesItemVO[] yszkdplGridlb;
    }
    /// <summary>
    /// 存货等明细表
    /// </summary>
    public class InventoryStatementVO
    {
        /// <summary>
        /// 存货等明细表
        /// </summary>
        [XmlArray("chdplGrid"), XmlArrayItem("chdplGridlb")]
        public ChdplGridlbVO[] chdplGridlb;
    }

    /// <summary>
    /// 短期投资等明细表
    /// </summary>
    public class ShortTermInvestmentVO
    {
        /// <summary>
        /// 短期投资等明细表
        /// </summary>
        [XmlArray("dqtzdplGrid"), XmlArrayItem("dqtzdplGridlb")]
        public ShortTermInvestmentItemVO[] dqtzdplGridlb;
    }

    /// <summary>
    /// 长期投资等明细表
    /// </summary>
    public class LongTermInvestmentVO
    {
        /// <summary>
        /// 长期投资等明细表
        /// </summary>
        [XmlArray("cqtzdplGrid"), XmlArrayItem("cqtzdplGridlb")]
        public LongTermInvestmentItemVO[] cqtzdplGridlb;
    }
    /// <summary>
    /// 长期待摊费用等明细表
    /// </summary>
    public class LongTermPrepaidExpenseVO
    {
        /// <summary>
        /// 长期待摊费用等明细表
        /// </summary>
        [XmlArray("cqdtfydplGrid"), XmlArrayItem("cqdtfydplGridlb")]
        public LongTermPrepaidExpenseItemVO[] cqdtfydplGridlb;
    }
    /// <summary>
    /// 长期股票投资等明细表
    /// </summary>
    public class LongTermEquityInvestmentVO
    {
        /// <summary>
        /// 长期股票投资等明细表
        /// </summary>
        [XmlArray("cqgptzdplGrid"), XmlArrayItem("cqgptzdplGridlb")]
        public LongTermEquityItemVO[] cqgptzdplGridlb;
    }
    /// <summary>
    /// 长期债券投资等明细表
    /// </summary>
    public class LongTermBondInvestmentVO
    {
        /// <summary>
        /// 长期债券投资等明细表
        /// </summary>
        [XmlArray("cqzqtzdplGrid"), XmlArrayItem("cqzqtzdplGridlb")]
        public LongTermBondItemVO[] cqzqtzdplGridlb;
    }
    /// <summary>
    /// 固定资产折旧等明细表
    /// </summary>
    public class FixedAssetStatementVO
    {
        /// <summary>
        /// 固定资产折旧等明细表
        /// </summary>
        [XmlArray("gdzcdplGrid"), XmlArrayItem("gdzcdplGridlb")]
        public FixedAssetItemVO[] gdzcdplGridlb;
    }
    /// <summary>
    /// 无形资产等明细表
    /// </summary>
    public class IntangibleAssetStatementVO
    {
        /// <summary>
        /// 无形资产无形资产当期折旧（摊销）
        /// </summary>
        [XmlArray("wxzcdplGrid"), XmlArrayItem("wxzcdplGridlb")]
        public IntangibleAssetItemVO[] wxzcdplGridlb;
    }

    /// <summary>
    /// 研发支出辅助资料表
    /// </summary>
    public class PrepaidAssetLiabilityVO
    {
        /// <summary>
        /// 研发支出辅助资料表
        /// </summary>
        [XmlArray("yfzcfzzhzbGrid"), XmlArrayItem("yfzcfzzhzbGridlb")]
        public PrepaidAssetLiabilityItemVO[] yfzcfzzhzbGridlb;
    }

    /// <summary>
    /// 应收账款等明细表
    /// </summary>
    public class ReceivablesItemVO
    {
        #region
        /// <summary>
        /// zlbscjuuid has no XmlElement attribute, which still yields an element of the same name.
        /// Unlike the marked fields beside it, renaming this field changes the XML.
        /// </summary>
        public string zlbscjuuid;
        /// <summary>
        /// ewbhxh and ewbhmc sit beside the six f-numbered value columns. Every column is a string,
        /// so an unset column is null and is left out of the row element.
        /// </summary>
        [XmlElement("ewbhxh")]
        public string ewbhxh;
        [XmlElement("ewbhmc")]
        public string ewbhmc;
        [XmlElement("f001")]
        public string f001;
        [XmlElement("f002")]
        public string f002;
        [XmlElement("f003")]
        public string f003;
        [XmlElement("f004")]
        public string f004;
        [XmlElement("f005")]
        public string f005;
        [XmlElement("f006")]
        public string f006;
        #endregion
    }
    /// <summary>
    /// 存货等明细表
    /// </summary>
    public class ChdplGridlbVO
    {
        #region
        /// <summary>
        /// Inventory rows carry no ewbhxh, unlike the receivables and investment rows. Each row
        /// holds only xmmc, qcye, qmye and zlbscjuuid.
        /// </summary>
        [XmlElement("xmmc")]
        public string xmmc;
        [XmlElement("qcye")]
        public string qcye;
        [XmlElement("qmye")]
        public string qmye;
        [XmlElement("zlbscjuuid")]
        public string zlbscjuuid;
        #endregion
    }
    /// <summary>
    /// 短期投资等明细表
    /// </summary>
    public class ShortTermInvestmentItemVO
    {
        #region
        /// <summary>
        /// Short-term investment rows have ewbhxh, ewbhmc and four f-numbered columns, against six
        /// in the receivables row, and no zlbscjuuid.
        /// </summary>
        [XmlElement("ewbhxh")]
        public string ewbhxh;
        [XmlElement("ewbhmc")]
        public string ewbhmc;
        [XmlElement("f001")]
        public string f001;
        [XmlElement("f002")]
        public string f002;
        [XmlElement("f003")]
        public string f003;
        [XmlElement("f004")]
        public string f004;
        #endregion
    }
    /// <summary>
    /// 长期投资等明细表
    /// </summary>
    public class LongTermInvestmentItemVO
    {
        #region
        /// <summary>
        /// This class matches ShortTermInvestmentItemVO field for field. It is a separate type, so
        /// its rows serialize as cqtzdplGridlb children of a cqtzdplGrid wrapper instead.
        /// </summary>
        [XmlElement("ewbhxh")]
        public string ewbhxh;
        [XmlElement("ewbhmc")]
        public string ewbhmc;
        [XmlElement("f001")]
        public string f001;
        [XmlElement("f002")]
        public string f002;
        [XmlElement("f003")]
        public string f003;
        [XmlElement("f004")]
        public string f004;
        #endregion
    }
    /// <summary>
    /// 长期待摊费用等明细表
    /// </summary>
    public class LongTermPrepaidExpenseItemVO
    {
        #region
        /// <summary>
        /// Shares bqtx, qcye, qmye, bqzj and zl1 with IntangibleAssetItemVO, which adds bqzc1 and
        /// sjcb. The two types are still not interchangeable, because each wrapper array is typed
        /// to its own row class.
        /// </summary>
        [XmlElement("bqtx")]
        public string bqtx;
        [XmlElement("qcye")]
        public string qcye;
        [XmlElement("qmye")]
        public string qmye;
        [XmlElement("bqzj")]
        public string bqzj;
        [XmlElement("zl1")]
        public string zl1;
        #endregion
    }
    /// <summary>
    /// 长期股票投资等明细表
    /// </summary>
    public class LongTermEquityItemVO
    {
        #region
        /// <summary>
        /// Equity-investment rows carry five strings and no row number. The field cstzcb also
        /// appears in LongTermBondItemVO.
        /// </summary>
        [XmlElement("gflb")]
        public string gflb;
        [XmlElement("gpsl")]
        public string gpsl;
        [XmlElement("cstzcb")]
        public string cstzcb;
        [XmlElement("btzdwmc")]
        public string btzdwmc;
        [XmlElement("bl")]
        public string bl;
        #endregion
    }
    /// <summary>
    /// 长期债券投资等明细表
    /// </summary>
    public class LongTermBondItemVO
    {
        #region
        /// <summary>
        /// Bond rows hold seven strings. Nothing converts or checks them, so every value reaches
        /// the XML as the text a caller assigned.
        /// </summary>
        [XmlElement("mz1")]
        public string mz1;
        [XmlElement("ljyshyslx")]
        public string ljyshyslx;
        [XmlElement("cstzcb")]
        public string cstzcb;
        [XmlElement("bqlx")]
        public string bqlx;
        [XmlElement("nll")]
        public string nll;
        [XmlElement("zqzl")]
        public string zqzl;
        [XmlElement("dqr")]
        public string dqr;
        #endregion
    }
    /// <summary>
    /// 固定资产折旧等明细表
    /// </summary>
    public class FixedAssetItemVO
    {
        #region
        /// <summary>
        /// Fixed-asset rows share xmmc, qcye and qmye with ChdplGridlbVO and add bqjs, bqzj and
        /// bz1.
        /// </summary>
        [XmlElement("qcye")]
        public string qcye;
        [XmlElement("bqjs")]
        public string bqjs;
        [XmlElement("bz1")]
        public string bz1;
        [XmlElement("qmye")]
        public string qmye;
        [XmlElement("bqzj")]
        public string bqzj;
        [XmlElement("xmmc")]
        public string xmmc;
        #endregion
    }
    /// <summary>
    /// 无形资产等明细表
    /// </summary>
    public class IntangibleAssetItemVO
    {
        #region
        /// <summary>
        /// Like every row class here, this one has no constructor, so all its fields start null and
        /// are omitted until set.
        /// </summary>
        [XmlElement("bqtx")]
        public string bqtx;
        [XmlElement("qcye")]
        public string qcye;
        [XmlElement("bqzc1")]
        public string bqzc1;
        [XmlElement("qmye")]
        public string qmye;
        [XmlElement("bqzj")]
        public string bqzj;
        [XmlElement("zl1")]
        public string zl1;
        [XmlElement("sjcb")]
        public string sjcb;
        #endregion
    }

    /// <summary>
    /// 研发支出辅助资料表
    /// </summary>
    public class PrepaidAssetLiabilityItemVO
    {
        #region
        /// <summary>
        /// This is the widest row: ewbhxh, forty-seven f-numbered columns and nine further named
        /// fields, all strings.
        /// </summary>
        [XmlElement("ewbhxh")]
        public string ewbhxh;
        [XmlElement("f001")]
        public string f001;
        [XmlElement("f002")]
        public string f002;
        [XmlElement("f003")]
        public string f003;
        [XmlElement("f004")]
        public string f004;
        [XmlElement("f005")]
        public string f005;
        [XmlElement("f006")]
        public string f006;
        /// <summary>
        /// From f007 onward the fields have no XmlElement attribute. They still serialize under
        /// their own names, so renaming any of f007 to f047 changes the XML, while renaming f001 to
        /// f006 does not.
        /// </summary>
        public string f007;
        public string f008;
        public string f009;
        public string f010;
        public string f011;
        public string f012;
        public string f013;
        public string f014;
        public string f015;
        public string f016;
        public string f017;
        public string f018;
        public string f019;
        public string f020;
        public string f021;
        public string f022;
        public string f023;
        public string f024;
        public string f025;
        public string f026;
        public string f027;
        public string f028;
        public string f029;
        public string f030;
        public string f031;
        public string f032;
        public string f033;
        public string f034;
        public string f035;
        public string f036;
        public string f037;
        public string f038;
        public string f039;
        public string f040;
        public string f041;
        public string f042;
        public string f043;
        public string f044;
        public string f045;
        public string f046;
        public string f047;

        /// <summary>
        /// The fields after f047 return to explicit XmlElement names that match their field names.
        /// </summary>
        [XmlElement("xmbh")]
        public string xmbh;
        [XmlElement("yfxs")]
        public string yfxs;
        [XmlElement("xmmc")]
        public string xmmc;
        [XmlElement("zbhfyhzcxx")]
        public string zbhfyhzcxx;
        [XmlElement("xmssztxx")]
        public string xmssztxx;
        [XmlElement("wtfystfsfczglgxxx")]
        public string wtfystfsfczglgxxx;
        [XmlElement("sfwtjwxx")]
        public string sfwtjwxx;
        [XmlElement("yfcg")]
        public string yfcg;
        /// <summary>
        /// Any of these nine trailing strings left null is omitted, so a row can carry only its
        /// f-numbered columns.
        /// </summary>
        [XmlElement("yfcgzsh")]
        public string yfcgzsh;

        #endregion
    }

}
