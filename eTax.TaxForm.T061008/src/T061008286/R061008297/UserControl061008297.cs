/*
 * Maps the securities-company equity-change statement onto a 23-row by 16-column grid form, with
 * one grid item per row. Load copies each item's sixteen amount properties into columns 0-15 of
 * the row named by its ewbhxh. Save reads the same columns back into a new item for every row,
 * together with the row's name. The column order in both methods must match the column headers
 * given to the constructor.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008286.R061008297
{
    /// <summary>
    /// 所有者权益变动表（适用未执行新金融工具准则的证券公司）：第 1-23 行，本年金额第 1-8 列、上年金额第 9-16 列
    /// （第 8、16 列为合计，第 3、11 列库存股为减项），单元格按行列（FindCell(row, column)），如其 Calculator 所读。
    /// </summary>
    public class UserControl061008297 : StatementForm
    {
        public UserControl061008297()
            : base("所有者权益变动表(适用未执行新金融工具准则的证券公司)", new string[]
            {
                "一、上年年末余额", "加：会计政策变更", "前期差错更正", "其他", "二、本年年初余额",
                "三、本年增减变动金额（减少以“－”号填列）", "（一）净利润", "（二）其他综合收益", "上述（一）和（二）小计",
                "（三）所有者投入和减少资本", "1．所有者投入资本", "2．股份支付计入所有者权益的金额", "3．其他",
                "（四）利润分配", "1．提取盈余公积", "2．提取一般风险准备", "3．对所有者（或股东）的分配", "4．其他",
                "（五）所有者权益内部结转", "1．资本公积转增资本（或股本）", "2．盈余公积转增资本（或股本）",
                "3．盈余公积弥补亏损", "4．其他"
            }, new string[]
            {
                "本年：实收资本（或股本）", "本年：资本公积", "本年：减：库存股", "本年：盈余公积", "本年：一般风险准备",
                "本年：交易风险准备", "本年：未分配利润", "本年：所有者权益合计", "上年：实收资本（或股本）", "上年：资本公积",
                "上年：减：库存股", "上年：盈余公积", "上年：一般风险准备", "上年：交易风险准备", "上年：未分配利润",
                "上年：所有者权益合计"
            }, Layout.Grid)
        {
        }

        private FinanceInsuranceReport Root
        {
            get { return helper.ReportData as FinanceInsuranceReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.sywzxxzzzqgssyzqybdb == null)
                return;
            foreach (SywzxxzzzqgssyzqybdbGridlbVO item in Root.sywzxxzzzqgssyzqybdb.sywzxxzzzqgssyzqybdbGrid)
            {
                // Index 0-7 holds this year's columns and 8-15 last year's, in header order. The
                // same indices appear in Save, so changing one side alone would swap columns on a
                // round trip.
                string[] values =
                {
                    item.bnsszbhgb, item.bnzbgj, item.bnjkcg, item.bnyygj, item.bnybfxzb, item.bnjyfxzb, item.bnwfplr, item.bnsyzqyhj,
                    item.snsszbhgb, item.snzbgj, item.snjkcg, item.snyygj, item.snybfxzb, item.snjyfxzb, item.snwfplr, item.snsyzqyhj
                };
                // Example: an item with ewbhxh "7" (net profit) puts bnsszbhgb in column 0 and
                // snsyzqyhj in column 15 of row 7.
                for (int c = 0; c < values.Length; c++)
                    SetAmount(item.ewbhxh, c, values[c]);
            }
        }

        public override void Save(object sender)
        {
            FinanceInsuranceReport data = sender as FinanceInsuranceReport;
            if (data == null)
                return;
            Sywzxxzzzqgssyzqybdb section = new Sywzxxzzzqgssyzqybdb();
            // One item is written for each of rows 1-23, numbered by ewbhxh, whether or not its
            // cells hold values.
            for (int row = 1; row <= Items.Length; row++)
            {
                SywzxxzzzqgssyzqybdbGridlbVO item = new SywzxxzzzqgssyzqybdbGridlbVO();
                item.ewbhxh = row.ToString();
                item.xmmc = Items[row - 1];
                // Columns 0-7 go to the bn* properties and 8-15 to the sn* properties, mirroring
                // the values array in LoadReportData2UI.
                item.bnsszbhgb = Amount(row, 0);
                item.bnzbgj = Amount(row, 1);
                item.bnjkcg = Amount(row, 2);
                item.bnyygj = Amount(row, 3);
                item.bnybfxzb = Amount(row, 4);
                item.bnjyfxzb = Amount(row, 5);
                item.bnwfplr = Amount(row, 6);
                item.bnsyzqyhj = Amount(row, 7);
                item.snsszbhgb = Amount(row, 8);
                item.snzbgj = Amount(row, 9);
                item.snjkcg = Amount(row, 10);
                item.snyygj = Amount(row, 11);
                item.snybfxzb = Amount(row, 12);
                item.snjyfxzb = Amount(row, 13);
                item.snwfplr = Amount(row, 14);
                item.snsyzqyhj = Amount(row, 15);
                section.sywzxxzzzqgssyzqybdbGrid.Add(item);
            }
            // The rebuilt section replaces whatever the report held before.
            data.sywzxxzzzqgssyzqybdb = section;
        }
    }
}
