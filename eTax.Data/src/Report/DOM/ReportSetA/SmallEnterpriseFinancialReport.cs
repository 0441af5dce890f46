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
        public HykjzdysjtZcfzbVO zcfzbVO;
        /// <summary>
        /// 科技中小型企业
        /// 收益表
        /// </summary>
        [XmlElement("sybVO")]
        public HykjzdysjtSybVO sybVO;
        /// <summary>
        /// 科技中小型企业
        /// 利润分配表
        /// </summary>
        [XmlElement("lrfpbVO")]
        public HykjzdysjtLrfpbVO lrfpbVO;
        /// <summary>
        /// 科技中小型企业
        /// 财务状况变动表
        /// </summary>
        [XmlElement("cwzkbdbVO")]
        public HykjzdysjtCwzkbdbVO cwzkbdbVO;
        /// <summary>
        /// 科技中小型企业
        /// 主要营业收支明细表
        /// </summary>
        [XmlElement("zyywszmxbVO")]
        public HykjzdysjtZyywszmxbVO zyywszmxbVO;
        /// <summary>
        /// 科技中小型企业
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
