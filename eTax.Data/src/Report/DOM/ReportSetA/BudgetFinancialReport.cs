using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 优惠科技中小型企业某年度财务情况
    /// </summary>
    [XmlRoot("taxML")]
    [XmlType("yykjzdcwbbywbw")]
    public class BudgetFinancialReport : taxDoc
    {
        #region 对象
        /// <summary>
        /// 科技型中小企业
        /// 资产负债表
        /// </summary>
        [XmlElement("zcfzb")]
        public yykjzdZcfzbVO BalanceSheet;
        /// <summary>
        /// 科技型中小企业
        /// 收入费用表
        /// </summary>
        [XmlElement("srfyzb")]
        public yykjzdSrfyzbVO srfyzb;
        /// <summary>
        /// 科技型中小企业
        /// 营利性民办学校会计制度执行
        /// 营利性民办学校收入费用明细表
        /// </summary>
        [XmlElement("ylsrfymxb")]
        public yykjzdYlsrfymxbVO ylsrfymxb;
        /// <summary>
        /// 科技型中小企业
        /// 现金流量表
        /// </summary>
        [XmlElement("xjllb")]
        public yykjzdXjllbVO xjllb;
        /// <summary>
        /// 科技型中小企业
        /// 财政补助收支情况表
        /// </summary>
        [XmlElement("czbzszqkb")]
        public yykjzdCzbzszqkbVO czbzszqkb;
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
        /// 优惠科技型中小企业某年度财务情况
        /// </summary>
        [XmlElement("yykjzdfzVO")]
        public YykjzdfzVO yykjzdfzVO;
        #endregion
        /// <summary>
        /// The constructor fixes the schema file and type code that this report carries from
        /// taxDoc. The type value matches the XmlType name above, and the two must change together.
        /// </summary>
        public BudgetFinancialReport()
        {
            // The schema file name embeds the same type code as XmlType. Change it only together
            // with the schema the receiver validates against.
            schemaLocation = "TaxMLbw_yykjzdcwbbywbw_V1.0.xsd";
            type = "yykjzdcwbbywbw";
        }


    }

}
