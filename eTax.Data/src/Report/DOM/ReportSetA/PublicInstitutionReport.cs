/*
 * Bundles a public-institution filing into one taxDoc: two general statements, three statements in
 * the institution format, and three supporting sections. The constructor creates the five
 * statements up front, so a new instance serializes them as elements. The annual report notes, the
 * R&D schedule and sydwkjzdfzForm start null and are omitted unless assigned.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 存量事业单位会计制度财务报表
    /// </summary>
    [XmlType("Chsydwkjzdcwbbywbw")]
    public class PublicInstitutionReport : taxDoc
    {
        /// <summary>
        /// 资产负债表（一般企业）
        /// 资产负债表（行政单位会计制度和村集体经济组织会计制度）
        /// </summary>
        [XmlElement("zcfzbybVO")]
        public zcfzbybVO zcfzbybVO;
        /// <summary>
        /// 收入支出表（行政单位会计制度和村集体经济组织会计制度）
        /// </summary>
        [XmlElement("srzcbVO")]
        public srzcbVO srzcbVO;
        /// <summary>
        /// 事业单位会计制度执行
        /// 资产负债表
        /// </summary>
        [XmlElement("zcfzbnbVO")]
        public ChsydwkjzdZcfzbnbVO zcfzbnbVO;
        /// <summary>
        /// 事业单位会计制度执行
        /// 收入支出明细表
        /// </summary>
        [XmlElement("zcmxbVO")]
        public ChsydwkjzdZcmxbVO zcmxbVO;
        /// <summary>
        /// 事业单位会计制度执行
        /// 基建拨款情况表
        /// </summary>
        [XmlElement("jzcbdqkbVO")]
        public ChsydwkjzdJzcbdqkbVO jzcbdqkbVO;
        /// <summary>
        /// 年度财务会计报告说明书
        /// </summary>
        [XmlElement("ndcwkjbgshbgVO")]
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        /// <summary>
        /// 研发支出辅助资料表
        /// </summary>
        [XmlElement("yfzcfzzhzbVO")]
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
        /// <summary>
        /// 企业会计制度执行
        /// 期间费用等明细表
        /// </summary>
        [XmlElement("sydwkjzdfzForm")]
        public SydwkjzdfzForm sydwkjzdfzForm;

        /// <summary>
        /// Leaves schemaLocation and type unassigned, unlike BudgetFinancialReport and
        /// FinanceInsuranceReport.
        /// </summary>
        public PublicInstitutionReport()
        {
            zcfzbybVO = new zcfzbybVO();
            srzcbVO = new srzcbVO();
            zcfzbnbVO = new ChsydwkjzdZcfzbnbVO();
            zcmxbVO = new ChsydwkjzdZcmxbVO();
            jzcbdqkbVO = new ChsydwkjzdJzcbdqkbVO();
        }
    }
}
