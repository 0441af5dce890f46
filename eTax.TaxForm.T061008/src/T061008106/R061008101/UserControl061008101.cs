/*
 * Shows the owner's equity changes statement as a grid of 20 rows by 9 columns, and copies it to
 * and from the syyhlqybVO section of the BankFinancialReport the helper holds. LoadReportData2UI
 * places each stored row by its row number. Save rebuilds the whole section from every grid row.
 * The column order in the constructor, the values array and Save must stay the same, because each
 * uses position alone to pair a field with a column.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008106.R061008101
{
    /// <summary>
    /// 所有者权益变动表：第 1-20 行，每行 9 列，单元格按行编号（第 r 行第 c 列为 (r - 1) × 9 + c + 1）；
    /// Mediator 比较第 20 行（本年年末余额，单元格 172-180）与资产负债表。
    /// </summary>
    public class UserControl061008101 : StatementForm
    {
        /// <summary>
        /// The item names fill Items, which Save uses both for xmmc and to bound its loop, so
        /// adding or removing a name changes how many rows are saved.
        /// </summary>
        public UserControl061008101()
            : base("所有者权益变动表", new string[]
            {
                "一、上年年末余额", "加：会计政策变更", "前期差错更正", "二、本年年初余额",
                "三、本年增减变动金额（减少以“－”号填列）", "（一）净利润", "（二）直接计入所有者权益的利得和损失",
                "1．可供出售金融资产公允价值变动净额", "2．现金流量套期工具公允价值变动净额",
                "3．与计入所有者权益项目相关的所得税影响", "4．其他", "上述（一）和（二）小计",
                "（三）所有者投入和减少资本", "（四）利润分配", "1．提取盈余公积", "2．提取一般风险准备",
                "3．对所有者（或股东）的分配", "（五）所有者权益内部结转", "其他", "四、本年年末余额"
            }, new string[]
            {
                "实收资本（或股本）", "资本公积", "减：库存股", "盈余公积", "一般风险准备", "未分配利润", "小计", "少数股东权益", "所有者权益合计"
            }, Layout.ByRow, 1)
        {
        }

        private BankFinancialReport Root
        {
            // This is null when ReportData is not a BankFinancialReport, and LoadReportData2UI
            // then returns without touching the grid.
            get { return helper.ReportData as BankFinancialReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.syyhlqybVO == null)
                return;
            foreach (syyhlqybGridlbVO item in Root.syyhlqybVO.syyhlqybxxGrid)
            {
                // Index c in this array is the grid column, so sszb goes to column 0 and syzqyhj
                // to column 8, the same pairing Save uses when it reads Amount(row, c).
                string[] values = { item.sszb, item.zbgj, item.kcg, item.yygj, item.ybfxzb, item.wfplr, item.xj, item.ssgdqy, item.syzqyhj };
                for (int c = 0; c < values.Length; c++)
                    SetAmount(item.ewbhxh, c, values[c]);
            }
        }

        public override void Save(object sender)
        {
            BankFinancialReport data = sender as BankFinancialReport;
            if (data == null)
                return;
            syyhlqybVO section = new syyhlqybVO();
            for (int row = 1; row <= Items.Length; row++)
            {
                syyhlqybGridlbVO item = new syyhlqybGridlbVO();
                item.ewbhxh = row.ToString();
                item.xmmc = Items[row - 1];
                item.sszb = Amount(row, 0);
                item.zbgj = Amount(row, 1);
                item.kcg = Amount(row, 2);
                item.yygj = Amount(row, 3);
                item.ybfxzb = Amount(row, 4);
                item.wfplr = Amount(row, 5);
                item.xj = Amount(row, 6);
                item.ssgdqy = Amount(row, 7);
                item.syzqyhj = Amount(row, 8);
                section.syyhlqybxxGrid.Add(item);
            }
            data.syyhlqybVO = section;
        }
    }
}
