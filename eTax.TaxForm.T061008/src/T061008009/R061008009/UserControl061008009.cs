/*
 * Lays out the insurance-company balance sheet as a label column plus two amount columns, and
 * moves its values between the grid and the report's qykjzzbxgszcfzbVO. The constructor places the
 * captions and one label per entry of Items, then builds the input cells. LoadReportData2UI and
 * Save both pair asset row n with equity row ASSET_ROWS + n under one ewbhxh number, so the two
 * methods must keep the same pairing. Save builds a new VO and replaces the report's one rather
 * than editing the loaded one.
 */
using System.Drawing;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008009.R061008009
{
    /// <summary>
    /// 资产负债表（适用执行企业会计准则的保险公司）：第 1-26 行资产（26 资产总计），第 27-58 行负债和所有者权益
    /// （58 负债和所有者权益总计）；第 1 栏期末余额、第 2 栏年初余额，与其 Validator 与 Mediator 读的单元格一致。
    /// </summary>
    public class UserControl061008009 : UserControlStatement
    {
        /// <summary>
        /// Rows 1-26 of Items are assets; every later row is on the liabilities and equity side and
        /// is addressed as ASSET_ROWS + n.
        /// </summary>
        private const int ASSET_ROWS = 26;

        /// <summary>
        /// Array order is row order: index i is screen row i + 1, so inserting an entry renumbers
        /// every later row and shifts the ewbhxh pairing.
        /// </summary>
        private static readonly string[] Items = new string[]
        {
            "货币资金", "拆出资金", "交易性金融资产", "衍生金融资产", "买入返售金融资产", "应收利息", "应收保费",
            "应收代位追偿款", "应收分保账款", "应收分保未到期责任准备金", "应收分保未决赔款准备金", "应收分保寿险责任准备金",
            "应收分保长期健康险责任准备金", "保户质押贷款", "定期存款", "可供出售金融资产", "持有至到期投资", "长期股权投资",
            "存出资本保证金", "投资性房地产", "固定资产", "无形资产", "独立账户资产", "递延所得税资产", "其他资产", "资产总计",
            "短期借款", "拆入资金", "交易性金融负债", "衍生金融负债", "卖出回购金融资产款", "预收保费", "应付手续费及佣金",
            "应付分保账款", "应付职工薪酬", "应交税费", "应付赔付款", "应付保单红利", "其他应付款", "保户储金及投资款",
            "未到期责任准备金", "未决赔款准备金", "寿险责任准备金", "长期健康险责任准备金", "长期借款", "应付债券",
            "独立账户负债", "递延所得税负债", "其他负债", "负债合计", "实收资本(或股本)", "资本公积", "减:库存股", "盈余公积",
            "一般风险准备", "未分配利润", "所有者权益(或股东权益)合计", "负债和所有者权益(或股东权益)总计"
        };

        private const int ROW_HEIGHT = 28;
        private const int ITEM_WIDTH = 400;
        private const int CELL_WIDTH = 120;

        public UserControl061008009()
            : base("资产负债表（适用执行企业会计准则的保险公司）", CELL_WIDTH)
        {
            AddLabel("项目", new Point(10, 0), ITEM_WIDTH, panelBody);
            AddLabel("期末余额", new Point(10 + ITEM_WIDTH, 0), CELL_WIDTH, panelBody);
            AddLabel("年初余额", new Point(10 + ITEM_WIDTH + CELL_WIDTH, 0), CELL_WIDTH, panelBody);
            for (int i = 0; i < Items.Length; i++)
                AddLabel(Items[i], new Point(10, ROW_HEIGHT * (i + 1)), ITEM_WIDTH, panelBody);
            // Items.Length + 2 rows leave room for the caption row at y = 0 and one spare row;
            // with 58 items the body is 28 × 60 = 1680 pixels.
            this.Height = ROW_HEIGHT * (Items.Length + 2) + this.panelHead.Height + this.panelFoot.Height + 2;
            this.panelBody.Height = ROW_HEIGHT * (Items.Length + 2);
            CreateControls(ROW_HEIGHT, 10 + ITEM_WIDTH, 2, Items.Length, 1, 1, CELL_WIDTH);
        }

        private SubsidiaryAccountingReport Root
        {
            get { return helper.ReportData as SubsidiaryAccountingReport; }
        }

        /// <summary>
        /// 第 ewbhxh 项放资产第 ewbhxh 行与负债和所有者权益第 26 + ewbhxh 行。
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root == null || Root.qykjzzbxgszcfzbVO == null || Root.qykjzzbxgszcfzbVO.bdxxGrid == null)
                return;
            foreach (EnterpriseOtherBalanceSheetItemVO item in Root.qykjzzbxgszcfzbVO.bdxxGrid)
            {
                int n;
                // n is valid from 1 to Items.Length − ASSET_ROWS, that is 1-32. Items with a
                // non-numeric, zero, negative or larger ewbhxh are skipped, so they do not stop
                // the load.
                if (!int.TryParse(item.ewbhxh, out n) || n < 1 || ASSET_ROWS + n > Items.Length)
                    continue;
                // Only n ≤ 26 has an asset row; for example, n = 30 fills just row 56 on the
                // equity side.
                if (n <= ASSET_ROWS)
                {
                    FindCell(n, 1).Value = Report.ToDecimal(item.qmyeZc);
                    FindCell(n, 2).Value = Report.ToDecimal(item.ncyeZc);
                }
                FindCell(ASSET_ROWS + n, 1).Value = Report.ToDecimal(item.qmyeQy);
                FindCell(ASSET_ROWS + n, 2).Value = Report.ToDecimal(item.ncyeQy);
            }
        }

        public override void Save(object sender)
        {
            SubsidiaryAccountingReport report = sender as SubsidiaryAccountingReport;
            if (report == null)
                return;
            EnterpriseOtherBalanceSheetVO vo = new EnterpriseOtherBalanceSheetVO();
            vo.nsrxxForm = Taxpayer();
            // Runs n = 1..32, so exactly 32 items are written; items 27-32 leave the asset name
            // and asset amounts unset.
            for (int n = 1; ASSET_ROWS + n <= Items.Length; n++)
            {
                EnterpriseOtherBalanceSheetItemVO item = new EnterpriseOtherBalanceSheetItemVO();
                item.ewbhxh = n.ToString();
                if (n <= ASSET_ROWS)
                {
                    item.zcxmmc = Items[n - 1];
                    item.qmyeZc = FindCell(n, 1).Value.ToString();
                    item.ncyeZc = FindCell(n, 2).Value.ToString();
                }
                item.qyxmmc = Items[ASSET_ROWS + n - 1];
                item.qmyeQy = FindCell(ASSET_ROWS + n, 1).Value.ToString();
                item.ncyeQy = FindCell(ASSET_ROWS + n, 2).Value.ToString();
                vo.bdxxGrid.Add(item);
            }
            report.qykjzzbxgszcfzbVO = vo;
        }
    }
}
