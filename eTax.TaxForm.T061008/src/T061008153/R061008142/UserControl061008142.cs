/*
 * Moves the holding-group balance sheet between the statement grid and a HoldingFinancialReport,
 * using its own row list and two value columns, period-end and year-start.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008153.R061008142
{
    /// <summary>
    /// 资产负债表（金融控股集团公司类）：第 1-40 行（第 17 行资产总计，第 40 行负债和所有者权益总计），期末余额在第 1 列、年初余额在第 2 列的单元格（FindCell(行, 列)）。
    /// </summary>
    public class UserControl061008142 : UserControlStatement
    {
        /// <summary>
        /// Entries follow the summary's row numbering: the 17th is 资产总计 and the 40th, the last, is
        /// 负债和所有者权益总计.
        /// </summary>
        private static readonly string[] Items = new string[]
        {
            "现金及存放中央银行款项", "存放同业款项", "拆出资金", "交易性金融资产", "衍生金融资产", "买入返售金融资产", "应收利息",
            "发放贷款和垫款", "可供出售金融资产", "持有至到期投资", "长期股权投资", "投资性房地产", "固定资产", "无形资产",
            "递延所得税资产", "其他资产", "资产总计", "短期借款", "向中央银行借款", "同业及其他金融机构存放款项", "拆入资金",
            "交易性金融负债", "衍生金融负债", "卖出回购金融资产款", "吸收存款", "应付职工薪酬", "应交税费", "应付利息", "应付债券",
            "递延所得税负债", "其他负债", "负债合计", "实收资本", "资本公积", "减：库存股", "盈余公积", "一般风险准备", "未分配利润",
            "所有者权益合计", "负债和所有者权益总计"
        };

        public UserControl061008142()
            : base("资产负债表（金融控股集团公司类）", 130, new string[] { "期末余额", "年初余额" })
        {
            // qmye and ncye are listed in the same order as the captions 期末余额 and 年初余额 passed to
            // the base constructor.
            AddBlock("xmmc", Items, new string[] { "qmye", "ncye" });
        }

        public override void LoadReportData2UI()
        {
            HoldingFinancialReport root = helper.ReportData as HoldingFinancialReport;
            if (root != null && root.jrkgjtzcfzbVO != null)
                LoadRows(root.jrkgjtzcfzbVO.jrkgjtzcfzbGrid);
        }

        public override void Save(object sender)
        {
            HoldingFinancialReport data = sender as HoldingFinancialReport;
            if (data == null)
                return;
            // The balance-sheet section is rebuilt from scratch on every save, discarding its
            // previous grid.
            data.jrkgjtzcfzbVO = new jrkgjtzcfzbVO();
            data.jrkgjtzcfzbVO.jrkgjtzcfzbGrid = SaveRows<ZcfzbGridlbVO>();
        }
    }
}
