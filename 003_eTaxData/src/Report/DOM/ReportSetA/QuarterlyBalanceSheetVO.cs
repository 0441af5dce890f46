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
        /// Both members are created so the nsrxxForm1 element and the grid wrapper are always
        /// written. An empty list still yields an empty ybqyzcfzbzbGrid element.
        /// </summary>
        public QuarterlyBalanceSheetVO()
        {
            // The TaxpayerInfoVO1 fields default to empty strings, so this block serializes as a
            // set of empty elements rather than being omitted.
            nsrxxForm1 = new TaxpayerInfoVO1();
            // Rows are serialized in list order, each as ybqyzcfzbzbGridlb inside ybqyzcfzbzbGrid,
            // so the caller must add them in row order.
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
        public string TaxpayerId = "";
        /// <summary>
        /// 纳税人名称
        /// </summary>
        [XmlElement("nsrmc")]
        public string TaxpayerName = "";
        /// <summary>
        /// 资产负债表日
        /// </summary>
        [XmlElement("zcfzbr")]
        public string BalanceSheetPreparer = "";
        /// <summary>
        /// 申报所属起期
        /// </summary>
        [XmlElement("skssqq")]
        public string TaxPeriodStart = "";
        /// <summary>
        /// 申报所属止期
        /// </summary>
        [XmlElement("skssqz")]
        public string TaxPeriodEnd = "";
        /// <summary>
        /// 报表所属期
        /// </summary>
        [XmlElement("bbssq")]
        public string ReportPeriod = "";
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
        public string RowNo;
        /// <summary>
        /// 资产项目
        /// </summary>
        [XmlElement("zcxmmc")]
        public string AssetItemName;
        /// <summary>
        /// 期末余额
        /// </summary>
        [XmlElement("qmyeZc")]
        public string AssetEndBalance;
        /// <summary>
        /// 年初余额
        /// </summary>
        [XmlElement("ncyeZc")]
        public string AssetOpeningBalance;
        /// <summary>
        /// 负债（股东）权益项目
        /// </summary>
        [XmlElement("qyxmmc")]
        public string EquityItemName;
        /// <summary>
        /// 期末余额
        /// </summary>
        [XmlElement("qmyeQy")]
        public string EquityEndBalance;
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
        public string AuditOpinion;
        /// <summary>
        /// 数据采集UUID
        /// </summary>
        [XmlElement("zlbscjuuid")]
        public string MaterialUuid;
        /// <summary>
        /// No summary is present. The field serializes under shkjssws.
        /// </summary>
        [XmlElement("shkjssws")]
        public string AuditFirmDocument;
        /// <summary>
        /// Serializes as bgbh.
        /// </summary>
        [XmlElement("bgbh")]
        public string ReportNo;
        /// <summary>
        /// Serializes as qzzckjs.
        /// </summary>
        [XmlElement("qzzckjs")]
        public string AuditorCertificate;
        /// <summary>
        /// Serializes as uuid. This is separate from MaterialUuid above, which is written as
        /// zlbscjuuid.
        /// </summary>
        [XmlElement("uuid")]
        public string RecordUuid;
        /// <summary>
        /// Serializes as shbgzw. A null value leaves the element out.
        /// </summary>
        [XmlElement("shbgzw")]
        public string AuditReportText;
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
        public string Remark13;
        /// <summary>
        /// 公允价值变动收益
        /// </summary>
        [XmlElement("bz16")]
        public string Remark16;
        /// <summary>
        /// 修改人
        /// </summary>
        [XmlElement("xgrDm")]
        public string ModifierCode;
        /// <summary>
        /// 咨询费
        /// </summary>
        [XmlElement("bz14")]
        public string Remark14;
        /// <summary>
        /// 业务招待费
        /// </summary>
        [XmlElement("bz12")]
        public string Remark12;
        /// <summary>
        /// 数据采集UUID
        /// </summary>
        [XmlElement("zlbscjuuid")]
        public string MaterialUuid;

        /// <summary>
        /// Serializes as sjtbSj and is held as a plain string, so its format is whatever the caller
        /// puts in.
        /// </summary>
        [XmlElement("sjtbSj")]
        public string SubmitTime;

        /// <summary>
        /// 诉讼费
        /// </summary>
        [XmlElement("bz17")]
        public string Remark17;
        /// <summary>
        /// 聘请中介机构费
        /// </summary>
        [XmlElement("bz15")]
        public string Remark15;
        /// <summary>
        /// 录入人
        /// </summary>
        [XmlElement("lrrDm")]
        public string EntererCode;
        /// <summary>
        /// 信息项18
        /// </summary>
        [XmlElement("bz18")]
        public string Remark18;
        /// <summary>
        /// 唯一标识
        /// </summary>
        [XmlElement("uuid")]
        public string RecordUuid;
        /// <summary>
        /// 数据归属地区
        /// </summary>
        [XmlElement("sjgsdq")]
        public string DataRegion;
        /// <summary>
        /// 信息项11
        /// </summary>
        [XmlElement("bz11")]
        public string Remark11;
        /// <summary>
        /// 信息项 19
        /// </summary>
        [XmlElement("bz19")]
        public string Remark19;
        /// <summary>
        /// 信息项20
        /// </summary>
        [XmlElement("bz20")]
        public string Remark20;
        /// <summary>
        /// 信息项 21
        /// </summary>
        [XmlElement("bz21")]
        public string Remark21;
        /// <summary>
        /// 信息项 22
        /// </summary>
        [XmlElement("bz22")]
        public string Remark22;
        /// <summary>
        /// 信息项 23
        /// </summary>
        [XmlElement("bz23")]
        public string Remark23;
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
        public ReceivablesItemVO[] ReceivablesItems;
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
        public ShortTermInvestmentItemVO[] ShortTermInvestmentItems;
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
        public LongTermInvestmentItemVO[] LongTermInvestmentItems;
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
        public LongTermPrepaidExpenseItemVO[] LongTermPrepaidExpenseItems;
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
        public LongTermEquityItemVO[] LongTermEquityInvestmentItems;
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
        public LongTermBondItemVO[] LongTermBondInvestmentItems;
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
        public FixedAssetItemVO[] FixedAssetItems;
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
        public IntangibleAssetItemVO[] IntangibleAssetItems;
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
        public PrepaidAssetLiabilityItemVO[] PrepaidAssetLiabilityItems;
    }

    /// <summary>
    /// 应收账款等明细表
    /// </summary>
    public class ReceivablesItemVO
    {
        #region
        /// <summary>
        /// Without an XmlElement attribute, XmlSerializer uses the field name zlbscjuuid as the
        /// element name. Renaming the field renames the element.
        /// </summary>
        public string zlbscjuuid;
        /// <summary>
        /// Element order follows field declaration order, so zlbscjuuid is written before ewbhxh in
        /// each row.
        /// </summary>
        [XmlElement("ewbhxh")]
        public string RowNo;
        [XmlElement("ewbhmc")]
        public string RowName;
        /// <summary>
        /// The columns f001 to f006 are kept as strings and written verbatim, so any number
        /// formatting is the caller's responsibility.
        /// </summary>
        [XmlElement("f001")]
        public string Column001;
        [XmlElement("f002")]
        public string Column002;
        [XmlElement("f003")]
        public string Column003;
        [XmlElement("f004")]
        public string Column004;
        [XmlElement("f005")]
        public string Column005;
        [XmlElement("f006")]
        public string Column006;
        #endregion
    }
    /// <summary>
    /// 存货等明细表
    /// </summary>
    public class ChdplGridlbVO
    {
        #region
        /// <summary>
        /// Unlike the numbered-row schedules, this row is keyed by item name and has no ewbhxh row
        /// number.
        /// </summary>
        [XmlElement("xmmc")]
        public string ItemName;
        [XmlElement("qcye")]
        public string OpeningBalance;
        [XmlElement("qmye")]
        public string EndingBalance;
        /// <summary>
        /// MaterialUuid comes last here, so it is written after the balances, unlike in
        /// ReceivablesItemVO.
        /// </summary>
        [XmlElement("zlbscjuuid")]
        public string MaterialUuid;
        #endregion
    }
    /// <summary>
    /// 短期投资等明细表
    /// </summary>
    public class ShortTermInvestmentItemVO
    {
        #region
        /// <summary>
        /// This row has four value columns, f001 to f004, two fewer than the receivables rows.
        /// </summary>
        [XmlElement("ewbhxh")]
        public string RowNo;
        [XmlElement("ewbhmc")]
        public string RowName;
        [XmlElement("f001")]
        public string Column001;
        [XmlElement("f002")]
        public string Column002;
        [XmlElement("f003")]
        public string Column003;
        [XmlElement("f004")]
        public string Column004;
        #endregion
    }
    /// <summary>
    /// 长期投资等明细表
    /// </summary>
    public class LongTermInvestmentItemVO
    {
        #region
        /// <summary>
        /// The layout is identical to ShortTermInvestmentItemVO but uses a separate type. Changing
        /// one does not change the other.
        /// </summary>
        [XmlElement("ewbhxh")]
        public string RowNo;
        [XmlElement("ewbhmc")]
        public string RowName;
        [XmlElement("f001")]
        public string Column001;
        [XmlElement("f002")]
        public string Column002;
        [XmlElement("f003")]
        public string Column003;
        [XmlElement("f004")]
        public string Column004;
        #endregion
    }
    /// <summary>
    /// 长期待摊费用等明细表
    /// </summary>
    public class LongTermPrepaidExpenseItemVO
    {
        #region
        /// <summary>
        /// The elements follow declaration order, so bqtx is written before the opening balance.
        /// </summary>
        [XmlElement("bqtx")]
        public string CurrentDeduction;
        [XmlElement("qcye")]
        public string OpeningBalance;
        [XmlElement("qmye")]
        public string EndingBalance;
        [XmlElement("bqzj")]
        public string CurrentAddition;
        /// <summary>
        /// Element name zl1.
        /// </summary>
        [XmlElement("zl1")]
        public string Category1;
        #endregion
    }
    /// <summary>
    /// 长期股票投资等明细表
    /// </summary>
    public class LongTermEquityItemVO
    {
        #region
        /// <summary>
        /// Every value is a string, including counts, costs and ratios, so no numeric check happens
        /// during serialization.
        /// </summary>
        [XmlElement("gflb")]
        public string ShareType;
        [XmlElement("gpsl")]
        public string ShareCount;
        [XmlElement("cstzcb")]
        public string InvestmentCost;
        [XmlElement("btzdwmc")]
        public string InvesteeName;
        /// <summary>
        /// Element name bl. The value is written exactly as given.
        /// </summary>
        [XmlElement("bl")]
        public string Ratio;
        #endregion
    }
    /// <summary>
    /// 长期债券投资等明细表
    /// </summary>
    public class LongTermBondItemVO
    {
        #region
        /// <summary>
        /// Element name mz1.
        /// </summary>
        [XmlElement("mz1")]
        public string FaceValue;
        [XmlElement("ljyshyslx")]
        public string AccruedInterest;
        [XmlElement("cstzcb")]
        public string InvestmentCost;
        [XmlElement("bqlx")]
        public string PeriodInterest;
        [XmlElement("nll")]
        public string InterestRate;
        [XmlElement("zqzl")]
        public string BondType;
        /// <summary>
        /// The date is a string written verbatim, so its format is set by the caller.
        /// </summary>
        [XmlElement("dqr")]
        public string MaturityDate;
        #endregion
    }
    /// <summary>
    /// 固定资产折旧等明细表
    /// </summary>
    public class FixedAssetItemVO
    {
        #region
        /// <summary>
        /// The elements follow declaration order, so qcye comes first and xmmc last in each row.
        /// </summary>
        [XmlElement("qcye")]
        public string OpeningBalance;
        [XmlElement("bqjs")]
        public string CurrentDepreciation;
        /// <summary>
        /// Element name bz1.
        /// </summary>
        [XmlElement("bz1")]
        public string Remark1;
        [XmlElement("qmye")]
        public string EndingBalance;
        [XmlElement("bqzj")]
        public string CurrentAddition;
        [XmlElement("xmmc")]
        public string ItemName;
        #endregion
    }
    /// <summary>
    /// 无形资产等明细表
    /// </summary>
    public class IntangibleAssetItemVO
    {
        #region
        /// <summary>
        /// Element name bqtx, the same tag as the matching field in LongTermPrepaidExpenseItemVO.
        /// </summary>
        [XmlElement("bqtx")]
        public string CurrentDeduction;
        [XmlElement("qcye")]
        public string OpeningBalance;
        /// <summary>
        /// Element name bqzc1.
        /// </summary>
        [XmlElement("bqzc1")]
        public string CurrentAssetChange;
        [XmlElement("qmye")]
        public string EndingBalance;
        [XmlElement("bqzj")]
        public string CurrentAddition;
        [XmlElement("zl1")]
        public string Category1;
        /// <summary>
        /// Element name sjcb.
        /// </summary>
        [XmlElement("sjcb")]
        public string ActualCost;
        #endregion
    }

    /// <summary>
    /// 研发支出辅助资料表
    /// </summary>
    public class PrepaidAssetLiabilityItemVO
    {
        #region
        /// <summary>
        /// The rows carry f001 through f047. Only the first six have XmlElement attributes, which
        /// name them f001 to f006 explicitly.
        /// </summary>
        [XmlElement("ewbhxh")]
        public string RowNo;
        [XmlElement("f001")]
        public string Column001;
        [XmlElement("f002")]
        public string Column002;
        [XmlElement("f003")]
        public string Column003;
        [XmlElement("f004")]
        public string Column004;
        [XmlElement("f005")]
        public string Column005;
        [XmlElement("f006")]
        public string Column006;
        /// <summary>
        /// Fields f007 to f047 have no attribute, so their element names come from the field names
        /// themselves. Renaming any of them renames its element.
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
        /// These project fields follow all the f columns, so they are written after f047 in each
        /// row.
        /// </summary>
        [XmlElement("xmbh")]
        public string ProjectNo;
        [XmlElement("yfxs")]
        public string PrepaidType;
        [XmlElement("xmmc")]
        public string ProjectName;
        [XmlElement("zbhfyhzcxx")]
        public string ReserveInfo;
        [XmlElement("xmssztxx")]
        public string ProjectStatusInfo;
        [XmlElement("wtfystfsfczglgxxx")]
        public string EntrustedInfo;
        [XmlElement("sfwtjwxx")]
        public string IsEntrustedInfo;
        [XmlElement("yfcg")]
        public string PrepaidPurchase;
        /// <summary>
        /// Element name yfcgzsh. This is the last element in the row.
        /// </summary>
        [XmlElement("yfcgzsh")]
        public string PrepaidPurchaseCertificate;

        #endregion
    }

}
