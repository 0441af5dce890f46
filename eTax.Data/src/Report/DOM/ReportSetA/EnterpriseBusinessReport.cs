/*
 * Groups ten report sections into one taxDoc for XML serialization. Each public field is written
 * under the element name given in its XmlElement attribute. No constructor is declared, so every
 * section starts null, and XmlSerializer leaves it out until a caller assigns it.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// This class has an XmlType but no XmlRoot and no constructor. Unlike BudgetFinancialReport
    /// and FinanceInsuranceReport, it never assigns the inherited schemaLocation and type values.
    /// </summary>
    [XmlType("Dbqykjhsbfcwbbywbw")]
    public class EnterpriseBusinessReport : taxDoc
    {
        /// <summary>
        /// 资产负债表
        /// </summary>
        [XmlElement("zcfzbVO")]
        public DbqykjhsbfZcfzbVO zcfzbVO;
        /// <summary>
        /// 资产负债表补充信息
        /// </summary>
        [XmlElement("zcfzbbwxmVO")]
        public zcfzbbwxmVO zcfzbbwxmVO;
        /// <summary>
        /// 利润及利润分配表
        /// </summary>
        [XmlElement("lrjlrfpbVO")]
        public DbqykjhsbfLrjlrfpbVO lrjlrfpbVO;
        /// <summary>
        /// 所有者权益（股东权益）变动表
        /// </summary>
        [XmlElement("syzqybdbVO")]
        public DbqykjhsbfSyzqybdbVO syzqybdbVO;
        /// <summary>
        /// 年度财务会计报告说明书
        /// </summary>
        [XmlElement("ndcwkjbgshbgVO")]
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        /// <summary>
        /// 非营利性民办学校的非货币性捐赠财产明细表
        /// </summary>
        [XmlElement("fyazxzfldbcclVO")]
        public FyazxzfldbcclVO fyazxzfldbcclVO;
        /// <summary>
        /// 全额保险营销员社会责任摊销情况明细表
        /// </summary>
        [XmlElement("qykjzzfzVO")]
        public QykjzzfzVO qykjzzfzVO;
        /// <summary>
        /// 其他视同广义金融公司商誉摊销情况明细表
        /// </summary>
        [XmlElement("qtsygxmjsdshzrsyqkVO")]
        public QtsygxmjsdshzrsyqkVO qtsygxmjsdshzrsyqkVO;
        /// <summary>
        /// 其他执行视同广义金融公司的股权投资情况明细表
        /// </summary>
        [XmlElement("qtzhsygxmdtjqkVO")]
        public QtzhsygxmdtjqkVO qtzhsygxmdtjqkVO;
        /// <summary>
        /// 研发支出辅助资料表
        /// </summary>
        [XmlElement("yfzcfzzhzbVO")]
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;
    }
}
