/*
 * Does the same job as the bank balance sheet, for the securities-company layout, which has 22
 * asset rows. Each grid item numbered i holds asset row i and liability-and-equity row 22 + i.
 * Load parses ewbhxh to place both halves. Save rebuilds the grid one paired item at a time from
 * the cells and the constructor's item names.
 */
using System.Collections.Generic;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008286.R061008294
{
    /// <summary>
    /// 资产负债表（适用未执行新金融工具准则的证券公司）：第 1-22 行资产，第 23-49 行负债和所有者权益；
    /// 期末余额在单元格 1-49，年初余额在单元格 50-98。Mediator 读第 1、22、49 行期末余额与第 22 行年初余额（单元格 71）。
    /// 每行存资产一行（第 i 行）及负债和所有者权益一行（第 22 + i 行）。
    /// </summary>
    public class UserControl061008294 : StatementForm
    {
        /// <summary>
        /// The 49 names split into 22 asset and 27 liability-and-equity rows, so items 23-27 carry
        /// only liability-side values.
        /// </summary>
        private const int ASSET_ROWS = 22;

        public UserControl061008294()
            : base("资产负债表(适用未执行新金融工具准则的证券公司)", new string[]
            {
                "货币资金", "其中：客户资金存款", "结算备付金", "其中：客户备付金", "拆出资金", "融出资金", "交易性金融资产",
                "衍生金融资产", "买入返售金融资产", "应收款项", "应收利息", "存出保证金", "可供出售金融资产", "持有至到期投资",
                "长期股权投资", "投资性房地产", "固定资产", "无形资产", "其中：交易席位费", "递延所得税资产", "其他资产", "资产总计",
                "短期借款", "其中：质押借款", "拆入资金", "交易性金融负债", "衍生金融负债", "卖出回购金融资产款", "代理买卖证券款",
                "代理承销证券款", "应付职工薪酬", "应交税费", "应付利息", "预计负债", "长期借款", "应付债券", "递延所得税负债",
                "其他负债", "负债合计", "实收资本（或股本）", "资本公积", "减：库存股", "其他综合收益", "盈余公积", "一般风险准备",
                "交易风险准备", "未分配利润", "所有者权益（或股东权益）合计", "负债和所有者权益（或股东权益）总计"
            }, new string[] { "期末余额", "年初余额" }, Layout.ByColumn, 1, 50)
        {
        }

        private FinanceInsuranceReport Root
        {
            get { return helper.ReportData as FinanceInsuranceReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.sywzxxzzzqgszcfzb == null || Root.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid == null)
                return;
            foreach (sywzxxzzzqgszcfzbGridlbVO item in Root.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid)
            {
                int row;
                // A non-numeric ewbhxh skips that item instead of stopping the loop.
                if (!int.TryParse(item.ewbhxh, out row))
                    continue;
                // Example: item 22 ("资产总计") fills row 22 and also row 44 ("盈余公积"); item 25 fills
                // only row 47.
                if (row <= ASSET_ROWS)
                {
                    SetAmount(item.ewbhxh, 0, item.qmyeZc);
                    SetAmount(item.ewbhxh, 1, item.ncyeZc);
                }
                SetAmount((row + ASSET_ROWS).ToString(), 0, item.qmyeQy);
                SetAmount((row + ASSET_ROWS).ToString(), 1, item.ncyeQy);
            }
        }

        public override void Save(object sender)
        {
            FinanceInsuranceReport data = sender as FinanceInsuranceReport;
            if (data == null)
                return;
            Sywzxxzzzqgszcfzb section = new Sywzxxzzzqgszcfzb();
            section.sywzxxzzzqgszcfzbGrid = new List<sywzxxzzzqgszcfzbGridlbVO>();
            // This stops at row 27, since 27 + 22 = 49 = Items.Length.
            for (int row = 1; row + ASSET_ROWS <= Items.Length; row++)
            {
                sywzxxzzzqgszcfzbGridlbVO item = new sywzxxzzzqgszcfzbGridlbVO();
                item.ewbhxh = row.ToString();
                if (row <= ASSET_ROWS)
                {
                    item.zcxmmc = Items[row - 1];
                    item.qmyeZc = Amount(row, 0);
                    item.ncyeZc = Amount(row, 1);
                }
                // The liability-side name comes from the same offset used for its cells, so names
                // and amounts stay aligned.
                item.qyxmmc = Items[row + ASSET_ROWS - 1];
                item.qmyeQy = Amount(row + ASSET_ROWS, 0);
                item.ncyeQy = Amount(row + ASSET_ROWS, 1);
                section.sywzxxzzzqgszcfzbGrid.Add(item);
            }
            // Assigning a fresh section drops any items that were loaded earlier.
            data.sywzxxzzzqgszcfzb = section;
        }
    }
}
