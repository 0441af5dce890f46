/*
 * Shows the trust business profit statement as 24 rows with 本年数 and 上年数, and maps it onto the
 * syyhlxtywlrbVO section of the report. Its rows use syyhlxjllbGridlbVO, the same row type as the
 * cash flow statement, so both carry bns and sns.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008106.R061008103
{
    /// <summary>
    /// 信托业务利润表：第 1-24 行，本年数在单元格 4-27（行次 + 3），上年数在单元格 28-51（行次 + 27）；
    /// 其 Validator 比较第 22、23 行（单元格 25、26 与 49、50），Mediator 读第 24 行本年数（单元格 27）。
    /// </summary>
    public class UserControl061008103 : StatementForm
    {
        /// <summary>
        /// Here 本年数 starts at cell 4 and 上年数 at cell 28, the reverse of the cash flow statement's
        /// order. Row 24 of 本年数 is therefore 4 + 23 = 27.
        /// </summary>
        public UserControl061008103()
            : base("信托业务利润表", new string[]
            {
                "一、营业收入", "利息收入", "投资收益", "其中：对联营企业和合营企业的投资收益", "租赁收入",
                "公允价值变动收益", "汇兑收益", "其他收入", "二、营业费用", "业务及管理费", "信托报酬", "保管费",
                "其他费用", "三、营业利润", "加：营业外收入", "减：营业外支出", "四、信托利润总额", "减：所得税",
                "五、信托净利润", "加：期初未分配信托利润", "其他转入", "六、可供分配的信托利润",
                "减：本期已分配信托利润", "七、期末未分配信托利润"
            }, new string[] { "本年数", "上年数" }, Layout.ByColumn, 4, 28)
        {
        }

        private BankFinancialReport Root
        {
            get { return helper.ReportData as BankFinancialReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.syyhlxtywlrbVO == null)
                return;
            foreach (syyhlxjllbGridlbVO item in Root.syyhlxtywlrbVO.syyhlxtywlrbxxGrid)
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
            syyhlxtywlrbVO section = new syyhlxtywlrbVO();
            for (int row = 1; row <= Items.Length; row++)
            {
                syyhlxjllbGridlbVO item = new syyhlxjllbGridlbVO();
                item.ewbhxh = row.ToString();
                item.xmmc = Items[row - 1];
                item.bns = Amount(row, 0);
                item.sns = Amount(row, 1);
                section.syyhlxtywlrbxxGrid.Add(item);
            }
            // The new section replaces the old one whole, so no row from an earlier section
            // survives a save.
            data.syyhlxtywlrbVO = section;
        }
    }
}
