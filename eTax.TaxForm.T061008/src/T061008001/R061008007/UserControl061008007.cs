/*
 * Balance sheet 061008007 on GeneralBalanceSheetBase. It shares the cell layout and accessors but
 * loads and saves its own section, ybqyzcfzbyzxVO, whose begin columns hold the prior year-end
 * balances snnmyeZc and snnmyeQy.
 */
using System.Collections.Generic;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008001.R061008007
{
    /// <summary>
    /// 资产负债表（适用已执行新金融准则、新收入准则和新租赁准则的一般企业）：资产 34 项（行次 1-34），
    /// 负债和所有者权益 38 项（行次 35-72）；期末余额与上年年末余额两栏，其 Validator 比较单元格 36 与 74、108 与 146。
    /// </summary>
    public partial class UserControl061008007 : GeneralBalanceSheetBase
    {
        /// <summary>
        /// 单元格高度（设计器的行高）
        /// </summary>
        private const int CELL_HEIGHT = ROW_HEIGHT;

        public UserControl061008007()
        {
            InitializeComponent();
            // 40 rows with 6 empty asset rows and 2 empty equity rows give 34 and 38 cells; row 15
            // is empty on both sides.
            CreateBalanceCells(40, new List<int> { 15, 36, 37, 38, 39, 40 }, new List<int> { 15, 28 },
                new int[] { labelR1C2.Left, labelR1C3.Left, labelR1C5.Left, labelR1C6.Left }, labelR1C2.Width);
        }

        public override void LoadRegistrationData2UI()
        {
            ShowRegistration(nsrsbh, nsrmc, ssq);
        }

        /// <summary>
        /// 第 ewbhxh 行放资产第 ewbhxh 项（期末余额、上年年末余额）与负债和所有者权益第 ewbhxh 项。
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Loads nothing when the report is of another type or lacks this section or its grid.
            if (Root == null || Root.ybqyzcfzbyzxVO == null || Root.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid == null)
                return;
            foreach (QuarterlyBalanceSheetLatestItemVO item in Root.ybqyzcfzbyzxVO.ybqyzcfzbzbyzxGrid)
            {
                int n;
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || n > EquityRows)
                    continue;
                if (n <= AssetRows)
                {
                    AssetEnd(n).Value = Report.ToDecimal(item.qmyeZc);
                    AssetBegin(n).Value = Report.ToDecimal(item.snnmyeZc);
                }
                EquityEnd(n).Value = Report.ToDecimal(item.qmyeQy);
                EquityBegin(n).Value = Report.ToDecimal(item.snnmyeQy);
            }
        }

        public override void Save(object sender)
        {
            BankEnterpriseAccountingReport report = sender as BankEnterpriseAccountingReport;
            if (report == null)
                return;
            QuarterlyBalanceSheetLatestVO vo = new QuarterlyBalanceSheetLatestVO();
            for (int n = 1; n <= EquityRows; n++)
            {
                QuarterlyBalanceSheetLatestItemVO item = new QuarterlyBalanceSheetLatestItemVO();
                item.ewbhxh = n.ToString();
                if (n <= AssetRows)
                {
                    // Item names come from the labels at the left edges of labelR1C1 and
                    // labelR1C4, found by ItemName.
                    item.zcxmmc = ItemName(labelR1C1.Left, true, n);
                    item.qmyeZc = AssetEnd(n).Value.ToString();
                    item.snnmyeZc = AssetBegin(n).Value.ToString();
                }
                item.qyxmmc = ItemName(labelR1C4.Left, false, n);
                item.qmyeQy = EquityEnd(n).Value.ToString();
                item.snnmyeQy = EquityBegin(n).Value.ToString();
                vo.ybqyzcfzbzbyzxGrid.Add(item);
            }
            // Replaces the whole section, so rows from an earlier save are not kept.
            report.ybqyzcfzbyzxVO = vo;
        }
    }
}
