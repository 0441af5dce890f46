using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 企业会计制度执行
    /// 资产负债表
    /// </summary>
    public class EnterpriseBalanceSheetVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerFormInfo nsrxxForm;
        /// <summary>
        /// 资产负债表
        /// </summary>
        [XmlArrayItem("zcfzbdxxGridlb")]
        public List<EnterpriseBalanceSheetItemVO> bdxxGrid;
        /// <summary>
        /// 年度财务会计报告说明书
        /// </summary>
        public AnnualAuditReportVO ndcwkjbgshbgVO;
        /// <summary>
        /// 期间费用等明细表
        /// </summary>
        public EnterpriseLiabilityForm qykjzdfzForm;
        /// <summary>
        /// 应收账款等明细表
        /// </summary>
        public ReceivablesStatementVO yszkdplVO;
        /// <summary>
        /// 存货等明细表
        /// </summary>
        public InventoryStatementVO chdplVO;
        /// <summary>
        /// 短期投资等明细表
        /// </summary>
        public ShortTermInvestmentVO dqtzdplVO;
        /// <summary>
        /// 长期投资等明细表
        /// </summary>
        public LongTermInvestmentVO cqtzdplVO;
        /// <summary>
        /// 长期待摊费用等明细表
        /// </summary>
        public LongTermPrepaidExpenseVO cqdtfydplVO;
        /// <summary>
        /// 长期股票投资等明细表
        /// </summary>
        public LongTermEquityInvestmentVO cqgptzdplVO;
        /// <summary>
        /// 长期债券投资等明细表
        /// </summary>
        public LongTermBondInvestmentVO cqzqtzdplVO;
        /// <summary>
        /// 固定资产折旧等明细表
        /// </summary>
        public FixedAssetStatementVO gdzcdplVO;
        /// <summary>
        /// 无形资产等明细表
        /// </summary>
        public IntangibleAssetStatementVO wxzcdplVO;
        /// <summary>
        /// 研发支出辅助资料表
        /// </summary>
        public PrepaidAssetLiabilityVO yfzcfzzhzbVO;

        /// <summary>
        /// Only the grid is created. nsrxxForm and all the schedule sections stay null and are
        /// omitted from the output until assigned.
        /// </summary>
        public EnterpriseBalanceSheetVO()
        {
            // The rows are written as zcfzbdxxGridlb inside a bdxxGrid wrapper named after the
            // field.
            bdxxGrid = new List<EnterpriseBalanceSheetItemVO>();
        }
    }


    /// <summary>
    /// 资产负债表
    /// </summary>
    public class EnterpriseBalanceSheetItemVO
    {
        /// <summary>
        /// 行次
        /// </summary>
        public string ewbhxh;

        /// <summary>
        /// 资产项目
        /// </summary>
        public string zcxmmc;
        /// <summary>
        /// 年初数资产
        /// </summary>
        public string ncsZc;
        /// <summary>
        /// 期末数资产
        /// </summary>
        public string qmsZc;
        /// <summary>
        /// 负债和所有者权益项目
        /// </summary>
        public string qyxmmc;
         /// <summary>
         /// 年初数权益
         /// </summary>
        public string ncsQy;
        /// <summary>
        /// 期末数权益
        /// </summary>
        public string qmsQy;
    }

}
