/*
 * Builds the balance sheet from two blocks that sit side by side, each with an end column and a
 * beginning column. The four helper functions turn an item number into its cell number using the
 * array lengths. The base class's LoadRows and SaveRows move the grid in and out through those
 * blocks, so both depend on the same numbering.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008090.R061008090
{
    /// <summary>
    /// 资产负债表（适用执行事业单位会计制度的单位）：资产部类 21 项、负债部类 28 项并列，期末数在单元格 4-24（资产部类，
    /// 24 资产总计）与 25-52（负债部类，52 负债和净资产总计），年初数在 53-73 与 74-101；其 Mediator 读单元格 24 与 52。
    /// 如本族其他表，第一项的单元格编号为 4。
    /// </summary>
    public class UserControl061008090 : UserControlStatement
    {
        private const int CELL_WIDTH = 120;
        private const int FIRST_CELL = 4;

        private static readonly string[] Assets = new string[]
        {
            "货币资金", "短期投资", "财政应返还额度", "应收票据", "应收账款", "预付账款", "其他应收款", "存货", "其他流动资产",
            "流动资产合计", "长期投资", "固定资产", "固定资产原价", "减：累计折旧", "在建工程", "无形资产", "无形资产原价",
            "减：累计摊销", "待处置资产损溢", "非流动资产合计", "资产总计"
        };

        private static readonly string[] Liabilities = new string[]
        {
            "短期借款", "应缴税费", "应缴国库款", "应缴财政专户款", "应付职工薪酬", "应付票据", "应付账款", "预收账款",
            "其他应付款", "其他流动负债", "流动负债合计", "长期借款", "长期应付款", "非流动负债合计", "负债合计", "事业基金",
            "非流动资产基金", "其中：长期投资", "固定资产", "在建工程", "无形资产", "专用基金", "财政补助结转", "财政补助结余",
            "非财政补助结转", "非财政补助结余", "净资产合计", "负债和净资产总计"
        };

        public UserControl061008090()
            : base("资产负债表（适用执行事业单位会计制度的单位）", CELL_WIDTH, "期末数", "年初数")
        {
            // The two start cells pair with the two value fields in order: qmyeZc starts at cell 4
            // and ncyeZc at AssetBegin(1) = 4 + 21 + 28 = 53.
            AddBlock("zcxmmc", Assets, new string[] { "qmyeZc", "ncyeZc" }, AssetEnd(1), AssetBegin(1));
            AddBlock("qyxmmc", Liabilities, new string[] { "qmyeQy", "ncyeQy" }, LiabilityEnd(1), LiabilityBegin(1));
        }

        private static int AssetEnd(int n) { return FIRST_CELL + n - 1; }
        private static int LiabilityEnd(int n) { return FIRST_CELL + Assets.Length + n - 1; }
        private static int AssetBegin(int n) { return FIRST_CELL + Assets.Length + Liabilities.Length + n - 1; }
        /// <summary>
        /// Beginning liabilities come after all end values and the asset beginnings:
        /// LiabilityBegin(28) = 4 + 42 + 28 + 27 = 101, the last cell.
        /// </summary>
        private static int LiabilityBegin(int n) { return FIRST_CELL + 2 * Assets.Length + Liabilities.Length + n - 1; }

        private NonProfitInfoReport Root
        {
            get { return helper.ReportData as NonProfitInfoReport; }
        }

        /// <summary>
        /// 第 ewbhxh 行放资产部类第 ewbhxh 项与负债部类第 ewbhxh 项。
        /// </summary>
        public override void LoadReportData2UI()
        {
            // If any level is null the method returns early and the cells stay unchanged.
            if (Root == null || Root.sysydwzcfzb == null || Root.sysydwzcfzb.sysydwzcfzbGrid == null)
                return;
            LoadRows(Root.sysydwzcfzb.sysydwzcfzbGrid);
        }

        public override void Save(object sender)
        {
            NonProfitInfoReport report = sender as NonProfitInfoReport;
            if (report == null)
                return;
            // A new section replaces any earlier one, carrying the taxpayer block from Taxpayer()
            // and the rows read from the cells.
            sysydwzcfzb vo = new sysydwzcfzb();
            vo.nsrxxForm = Taxpayer();
            vo.sysydwzcfzbGrid.AddRange(SaveRows<sysydwzcfzbGridlbVO>());
            report.sysydwzcfzb = vo;
        }
    }
}
