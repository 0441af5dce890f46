/*
 * Shows the lottery-institution balance sheet as an asset block and a liabilities-and-net-assets
 * block. It copies rows to and from the cpjgZcfzbVO section of a ProductPriceAccountingReport.
 * Loading is skipped when the report or the section is absent, and Save rebuilds the section from
 * the taxpayer details and the cells.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008166.R061008166
{
    /// <summary>
    /// 资产负债表（适用执行彩票机构会计制度的单位），写自其 Mediator：第 1-50 行（资产第 1-21 行，第 21 行资产总计；
    /// 负债和净资产第 22-50 行，第 50 行负债和净资产总计），期末余额在单元格 1-50（行次），年初余额在 51-100（行次 + 50）。
    /// </summary>
    public class UserControl061008166 : UserControlStatement
    {
        private static readonly string[] Assets = new string[]
        {
            "货币资金", "短期投资", "财政应返还额度", "应收票据", "应收账款", "预付账款", "其他应收款", "存货", "其他流动资产",
            "流动资产合计", "长期投资", "固定资产原价", "减：累计折旧", "固定资产净值", "在建工程", "无形资产原价", "减：累计摊销",
            "无形资产净值", "长期待摊费用", "非流动资产合计", "资产总计"
        };

        private static readonly string[] Liabilities = new string[]
        {
            "短期借款", "应缴税费", "应缴国库款", "应缴财政专户款", "应付职工薪酬", "应付票据", "应付账款", "预收账款",
            "其他应付款", "应付返奖奖金", "应付代销费", "其他流动负债", "流动负债合计", "长期借款", "长期应付款", "非流动负债合计",
            "负债合计", "事业基金", "非流动资产基金", "专用基金", "财政补助结转", "财政补助结余", "非财政补助结转", "事业结余",
            "经营结余", "彩票调节基金", "其他净资产", "净资产合计", "负债和净资产总计"
        };

        public UserControl061008166()
            : base("资产负债表（适用执行彩票机构会计制度的单位）", 130, "期末余额", "年初余额")
        {
            // Assets take cells 1-21 for the period end, and the year-start column at 51 puts each
            // year-start cell 50 above its period-end cell.
            AddBlock("zcxmmc", Assets, new string[] { "qmyeZc", "ncyeZc" }, 1, 51);
            // Liabilities follow the 21 asset cells: they begin at 22 and run to 50 (22 + 29 - 1),
            // and 72 = 22 + 50 keeps the same offset of 50. Period end comes first here, the
            // reverse of the non-profit sheet.
            AddBlock("qyxmmc", Liabilities, new string[] { "qmyeQy", "ncyeQy" }, 22, 72);
        }

        public override void LoadReportData2UI()
        {
            ProductPriceAccountingReport root = helper.ReportData as ProductPriceAccountingReport;
            if (root != null && root.cpjgZcfzbVO != null)
                LoadRows(root.cpjgZcfzbVO.czbzsrzcGrid);
        }

        public override void Save(object sender)
        {
            ProductPriceAccountingReport data = sender as ProductPriceAccountingReport;
            if (data == null)
                return;
            // The new section replaces the old one, so stale rows are not carried over.
            data.cpjgZcfzbVO = new cpjgZcfzbVO();
            data.cpjgZcfzbVO.nsrxxForm = Taxpayer();
            data.cpjgZcfzbVO.czbzsrzcGrid = SaveRows<cpjgZcfzbGridlbVO>();
        }
    }
}
