using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// The XmlType name becomes the root element when no XmlRoot is given. This class has no
    /// constructor, so schemaLocation and type keep whatever taxDoc sets.
    /// </summary>
    [XmlType("Hykjzdysjtcwbbywbw")]
    public class SmallEnterpriseFinancialReport : taxDoc
    {
        /// <summary>
        /// 科技中小型企业
        /// 资产负债表
        /// </summary>
        [XmlElement("zcfzbVO")]
        public HykjzdysjtZcfzbVO BalanceSheetVO;
        /// <summary>
        /// 科技中小型企业
        /// 收益表
        /// </summary>
        [XmlElement("sybVO")]
        public HykjzdysjtSybVO IncomeStatementVO;
        /// <summary>
        /// 科技中小型企业
        /// 利润分配表
        /// </summary>
        [XmlElement("lrfpbVO")]
        public HykjzdysjtLrfpbVO ProfitDistributionVO;
        /// <summary>
        /// 科技中小型企业
        /// 财务状况变动表
        /// </summary>
        [XmlElement("cwzkbdbVO")]
        public HykjzdysjtCwzkbdbVO FinancialCashFlowVO;
        /// <summary>
        /// 科技中小型企业
        /// 主要营业收支明细表
        /// </summary>
        [XmlElement("zyywszmxbVO")]
        public HykjzdysjtZyywszmxbVO MainBusinessIncomeVO;
        /// <summary>
        /// 科技中小型企业
        /// 年度财务会计报告说明书
        /// </summary>
        [XmlElement("ndcwkjbgshbgVO")]
        public AnnualAuditReportVO AnnualAuditReportVO;
        /// <summary>
        /// 企业会计制度执行
        /// 期间费用等明细表
        /// </summary>
        [XmlElement("qykjzdfzForm")]
        public EnterpriseLiabilityForm EnterpriseLiabilityForm;
        /// <summary>
        /// 应收账款等明细表
        /// </summary>
        [XmlElement("yszkdplVO")]
        public ReceivablesStatementVO ReceivablesStatementVO;
        /// <summary>
        /// 存货等明细表
        /// </summary>
        [XmlElement("chdplVO")]
        public InventoryStatementVO InventoryStatementVO;
        /// <summary>
        /// 短期投资等明细表
        /// </summary>
        [XmlElement("dqtzdplVO")]
        public ShortTermInvestmentVO ShortTermInvestmentVO;
        /// <summary>
        /// 长期投资等明细表
        /// </summary>
        [XmlElement("cqtzdplVO")]
        public LongTermInvestmentVO LongTermInvestmentVO;
        /// <summary>
        /// 长期待摊费用等明细表
        /// </summary>
        [XmlElement("cqdtfydplVO")]
        public LongTermPrepaidExpenseVO LongTermPrepaidExpenseVO;
        /// <summary>
        /// 长期股票投资等明细表
        /// </summary>
        [XmlElement("cqgptzdplVO")]
        public LongTermEquityInvestmentVO LongTermEquityInvestmentVO;
        /// <summary>
        /// 长期债券投资等明细表
        /// </summary>
        [XmlElement("cqzqtzdplVO")]
        public LongTermBondInvestmentVO LongTermBondInvestmentVO;
        /// <summary>
        /// 固定资产折旧等明细表
        /// </summary>
        [XmlElement("gdzcdplVO")]
        public FixedAssetStatementVO FixedAssetStatementVO;
        /// <summary>
        /// 无形资产等明细表
        /// </summary>
        [XmlElement("wxzcdplVO")]
        public IntangibleAssetStatementVO IntangibleAssetStatementVO;
        /// <summary>
        /// 研发支出辅助资料表
        /// </summary>
        [XmlElement("yfzcfzzhzbVO")]
        public PrepaidAssetLiabilityVO PrepaidAssetLiabilityVO;
    }
}
