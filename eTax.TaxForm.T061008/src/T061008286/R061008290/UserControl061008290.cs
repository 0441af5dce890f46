/*
 * Moves the bank balance sheet between the two-column statement form and the report's grid, where
 * each grid item carries one asset line and one liability-and-equity line. LoadReportData2UI
 * parses each item's ewbhxh and writes its asset pair to row i and its liability pair to row 18 +
 * i. Save walks the same pairing back, building a new grid from the cells and the item names
 * passed to the base constructor. Both directions depend on ASSET_ROWS matching the position of
 * the first liability name in that list.
 */
using System.Collections.Generic;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008286.R061008290
{
    /// <summary>
    /// 资产负债表（适用未执行新金融工具准则的商业银行）：第 1-18 行资产，第 19-41 行负债和所有者权益；
    /// 期末余额在单元格 1-41，年初余额在单元格 43-83。Mediator 读第 18、41 行期末余额与第 18 行年初余额（单元格 60）。
    /// 每行存资产一行（第 i 行）及负债和所有者权益一行（第 18 + i 行）。
    /// </summary>
    public class UserControl061008290 : StatementForm
    {
        /// <summary>
        /// The list holds 41 names, 18 asset and 23 liability-and-equity, so items 1-18 fill both
        /// sides and items 19-23 fill only the liability side.
        /// </summary>
        private const int ASSET_ROWS = 18;

        public UserControl061008290()
            : base("资产负债表(适用未执行新金融工具准则的商业银行)", new string[]
            {
                "现金及存放中央银行款项", "存放同业款项", "贵金属", "拆出资金", "以公允价值计量且其变动计入当期损益的金融资产",
                "衍生金融资产", "买入返售金融资产", "应收利息", "发放贷款和垫款", "可供出售金融资产", "持有至到期投资",
                "长期股权投资", "投资性房地产", "固定资产", "无形资产", "递延所得税资产", "其他资产", "资产总计",
                "向中央银行借款", "同业及其他金融机构存放款项", "拆入资金", "以公允价值计量且其变动计入当期损益的金融负债",
                "衍生金融负债", "卖出回购金融资产款", "吸收存款", "应付职工薪酬", "应交税费", "应付利息", "预计负债",
                "应付债券", "递延所得税负债", "其他负债", "负债合计", "实收资本（或股本）", "资本公积", "减：库存股",
                "盈余公积", "一般风险准备", "未分配利润", "所有者权益（或股东权益）合计", "负债和所有者权益（或股东权益）总计"
            }, new string[] { "期末余额", "年初余额" }, Layout.ByColumn, 1, 43)
        {
        }

        private FinanceInsuranceReport Root
        {
            get { return helper.ReportData as FinanceInsuranceReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.sywzxxzzsyyhzcfzb == null || Root.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid == null)
                return;
            foreach (sywzxxzzsyyhzcfzbGridlbVO item in Root.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid)
            {
                int row;
                // An item whose ewbhxh is not an integer is skipped, and the rest still load.
                if (!int.TryParse(item.ewbhxh, out row))
                    continue;
                // Example: item 5 fills row 5 from qmyeZc/ncyeZc and row 23 from qmyeQy/ncyeQy,
                // while item 20 fills only row 38.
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
            Sywzxxzzsyyhzcfzb section = new Sywzxxzzsyyhzcfzb();
            section.sywzxxzzsyyhzcfzbGrid = new List<sywzxxzzsyyhzcfzbGridlbVO>();
            // The loop ends at row 23, because 23 + 18 = 41 = Items.Length and one more step would
            // index past the last name.
            for (int row = 1; row + ASSET_ROWS <= Items.Length; row++)
            {
                sywzxxzzsyyhzcfzbGridlbVO item = new sywzxxzzsyyhzcfzbGridlbVO();
                item.ewbhxh = row.ToString();
                if (row <= ASSET_ROWS)
                {
                    // Items is zero-based, so the name of row r is Items[r - 1].
                    item.zcxmmc = Items[row - 1];
                    item.qmyeZc = Amount(row, 0);
                    item.ncyeZc = Amount(row, 1);
                }
                item.qyxmmc = Items[row + ASSET_ROWS - 1];
                item.qmyeQy = Amount(row + ASSET_ROWS, 0);
                item.ncyeQy = Amount(row + ASSET_ROWS, 1);
                section.sywzxxzzsyyhzcfzbGrid.Add(item);
            }
            // The new section replaces the whole earlier one, so grid items from a previous load
            // are not carried over.
            data.sywzxxzzsyyhzcfzb = section;
        }
    }
}
