/*
 * Shows the balance sheet for non-profit organisations as two cell blocks, one for assets and one
 * for liabilities with net assets. It copies rows between those cells and the zcfzb section of a
 * FeeRefundReport. LoadReportData2UI fills the cells only when the report and the section both
 * exist, and otherwise leaves them untouched. Save builds a new section from the taxpayer details
 * and the current cells.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008158.R061008158
{
    /// <summary>
    /// 资产负债表（适用执行民间非营利组织会计制度的组织），写自其 Validator 与 Mediator：资产第 1-22 行，
    /// 年初数在单元格 4-25、期末数在 26-47；负债和净资产第 1-20 行，年初数在 48-67、期末数在 68-87。
    /// </summary>
    public class UserControl061008158 : UserControlStatement
    {
        private static readonly string[] Assets = new string[]
        {
            "货币资金", "短期投资", "应收款项", "预付账款", "存货", "待摊费用", "一年内到期的长期债权投资", "其他流动资产",
            "流动资产合计", "长期股权投资", "长期债权投资", "长期投资合计", "固定资产原价", "减：累计折旧", "固定资产净值",
            "在建工程", "文物文化资产", "固定资产清理", "固定资产合计", "无形资产", "受托代理资产", "资产总计"
        };

        private static readonly string[] Liabilities = new string[]
        {
            "短期借款", "应付款项", "应付工资", "应交税金", "预收账款", "预提费用", "预计负债", "一年内到期的长期负债",
            "其他流动负债", "流动负债合计", "长期借款", "长期应付款", "其他长期负债", "长期负债合计", "受托代理负债",
            "负债合计", "非限定性净资产", "限定性净资产", "净资产合计", "负债和净资产总计"
        };

        public UserControl061008158()
            : base("资产负债表（适用执行民间非营利组织会计制度的组织）", 130, "年初数", "期末数")
        {
            // Each column takes one cell per item, so the second column begins Assets.Length cells
            // after the first: 4 + 22 = 26.
            AddBlock("zcxmmc", Assets, new string[] { "ncyeZc", "qmyeZc" }, 4, 26);
            // Liabilities start right after the last asset cell, 47, and 48 + 20 items gives the
            // second column's start, 68.
            AddBlock("qyxmmc", Liabilities, new string[] { "ncyeQy", "qmyeQy" }, 48, 68);
        }

        public override void LoadReportData2UI()
        {
            FeeRefundReport root = helper.ReportData as FeeRefundReport;
            if (root != null && root.zcfzb != null)
                LoadRows(root.zcfzb.zcfzbmjfylGrid);
        }

        public override void Save(object sender)
        {
            FeeRefundReport data = sender as FeeRefundReport;
            if (data == null)
                return;
            // A new section replaces whatever the report held, so only the values now in the cells
            // are saved.
            data.zcfzb = new zcfzbmjfylVO();
            data.zcfzb.nsrxxForm = Taxpayer();
            data.zcfzb.zcfzbmjfylGrid = SaveRows<zcfzbmjfylGridlbVO>();
        }
    }
}
