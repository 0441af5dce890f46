using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// The XmlType name becomes the root element name when there is no XmlRoot. The sections below
    /// start null and are omitted until set.
    /// </summary>
    [XmlType("Bxzjgskjhsbfcwbbywbw")]
    public class NonProfitFinancialReport : taxDoc
    {
        /// <summary>
        /// 保险专业保险公司
        /// 保险专业再保险公司
        /// 资产负债表
        /// </summary>
        [XmlElement("zcfzbVO")]
        public BxzjgskjhsbfZcfzbVO zcfzbVO;
        /// <summary>
        /// 保险专业保险公司
        /// 保险专业再保险公司
        /// 利润表
        /// </summary>
        [XmlElement("lrbVO")]
        public BxzjgskjhsbfLrbVO lrbVO;
        /// <summary>
        /// 年度财务会计报告说明书
        /// </summary>
        [XmlElement("ndcwkjbgshbgVO")]
        public AnnualAuditReportVO ndcwkjbgshbgVO;

        /// <summary>
        /// 企业会计制度执行
        /// 期间费用等明细表
        /// </summary>
        [XmlElement("qykjzdfzForm")]
        public EnterpriseLiabilityForm qykjzdfzForm;
        /// <summary>
        /// 应收账款等明细表
        /// </summary>
        [XmlElement("yszkdplVO")]
        public ReceivablesStatementVO yszkdplVO;
        /// <summary>
        /// 存货等明细表
        /// </summary>
        [XmlElement("chdplVO")]
        public InventoryStatementVO chdplVO;
        /// <summary>
        /// 短期投资等明细表
        /// </summary>
        [XmlElement("dqtzdplVO")]
        public ShortTermInvestmentVO dqtzdplVO;
        /// <summary>
        /// 长期投资等明细表
        /// </summary>
        [XmlElement("cqtzdplVO")]
        public LongTermInvestmentVO cqtzdplVO;
        /// <summary>
        /// 长期待摊费用等明细表
        /// </summary>
        [XmlElement("cqdtfydplVO")]
        public LongTermPrepaidExpenseVO cqdtfydplVO;
        /// <summary>
        /// 长期股票投资等明细表
        /// </summary>
        [XmlElement("cqgptzdplVO")]
        public LongTermEquityInvestmentVO cqgptzdplVO;
        /// <summary>
        /// 长期债券投资等明细表
        /// </summary>
        [XmlElement("cqzqtzdplVO")]
        public LongTermBondInvestmentVO cqzqtzdplVO;
        /// <summary>
        /// 固定资产折旧等明细表
        /// </summary>
        [XmlElement("gdzcdplVO")]
        public FixedAssetStatementVO gdzcdplVO;
        /// <summary>
        /// 无形资产等明细表
        /// </summary>
        [XmlElement("wxzcdplVO")]
        public IntangibleAssetStatementVO wxzcdplVO;
        /// <summary>
        /// 研发支出辅助资料表
        /// </summary>
        [XmlElement("yfzcfzzhzbVO")]
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
    }
}
