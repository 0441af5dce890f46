/*
 * Shows the cash flow statement as 38 rows with 本年数 and 上年数 columns, and copies it to and from the
 * syyhlxjllbVO section of the report. LoadReportData2UI places each stored row by its ewbhxh row
 * number. Save writes a new section holding every row and replaces whatever section was there.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008106.R061008102
{
    /// <summary>
    /// 现金流量表：第 1-38 行，本年数在单元格 42-79（行次 + 41），上年数在单元格 4-41（行次 + 3）；
    /// Mediator 比较第 38 行（期末现金及现金等价物余额）本年数（单元格 79）与资产负债表。
    /// </summary>
    public class UserControl061008102 : StatementForm
    {
        /// <summary>
        /// The two trailing numbers are the first cells the summary gives for column 0 (42) and
        /// column 1 (4). Row 38 of 本年数 therefore lands on 42 + 37 = 79.
        /// </summary>
        public UserControl061008102()
            : base("现金流量表", new string[]
            {
                "客户存款和同业存放款项净增加额", "向中央银行借款净增加额", "向其他金融机构拆入资金净增加额",
                "收取利息、手续费及佣金的现金", "收到其他与经营活动有关的现金", "经营活动现金流入小计",
                "客户贷款及垫款净增加额", "存放中央银行和同业款项净增加额", "支付手续费及佣金的现金",
                "支付给职工以及为职工支付的现金", "支付的各项税费", "支付其他与经营活动有关的现金",
                "经营活动现金流出小计", "经营活动产生的现金流量净额", "收回投资收到的现金", "取得投资收益收到的现金",
                "处置固定资产、无形资产和其他长期资产收回的现金净额", "收到其他与投资活动有关的现金",
                "投资活动现金流入小计", "投资支付的现金", "购建固定资产、无形资产和其他长期资产支付的现金",
                "支付其他与投资活动有关的现金", "投资活动现金流出小计", "投资活动产生的现金流量净额",
                "吸收投资收到的现金", "发行债券收到的现金", "收到其他与筹资活动有关的现金", "筹资活动现金流入小计",
                "偿还债务支付的现金", "分配股利、利润或偿付利息支付的现金", "其中：子公司支付给少数股东的股利、利润",
                "支付其他与筹资活动有关的现金", "筹资活动现金流出小计", "筹资活动产生的现金流量净额",
                "汇率变动对现金及现金等价物的影响", "现金及现金等价物净增加额", "加：期初现金及现金等价物余额",
                "期末现金及现金等价物余额"
            }, new string[] { "本年数", "上年数" }, Layout.ByColumn, 42, 4)
        {
        }

        private BankFinancialReport Root
        {
            get { return helper.ReportData as BankFinancialReport; }
        }

        public override void LoadReportData2UI()
        {
            // Nothing is loaded if the helper holds no BankFinancialReport or if the section is
            // absent.
            if (Root == null || Root.syyhlxjllbVO == null)
                return;
            foreach (syyhlxjllbGridlbVO item in Root.syyhlxjllbVO.syyhlxjllbxxGrid)
            {
                SetAmount(item.ewbhxh, 0, item.bns);
                SetAmount(item.ewbhxh, 1, item.sns);
            }
        }

        public override void Save(object sender)
        {
            BankFinancialReport data = sender as BankFinancialReport;
            if (data == null)
                return;
            syyhlxjllbVO section = new syyhlxjllbVO();
            // Rows run from 1 to Items.Length, so ewbhxh holds the same 1-based numbers that
            // LoadReportData2UI later passes to SetAmount.
            for (int row = 1; row <= Items.Length; row++)
            {
                syyhlxjllbGridlbVO item = new syyhlxjllbGridlbVO();
                item.ewbhxh = row.ToString();
                item.xmmc = Items[row - 1];
                item.bns = Amount(row, 0);
                item.sns = Amount(row, 1);
                section.syyhlxjllbxxGrid.Add(item);
            }
            data.syyhlxjllbVO = section;
        }
    }
}
