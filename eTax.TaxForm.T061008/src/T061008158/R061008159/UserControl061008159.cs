/*
 * Shows the non-profit activity statement, one block of 15 items by six columns, and copies its
 * rows to and from the ywhdb section of a FeeRefundReport. Loading skips a missing report or
 * section, and saving replaces the section with one built from the taxpayer details and the cells.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008158.R061008159
{
    /// <summary>
    /// 业务活动表（适用执行民间非营利组织会计制度的组织）：第 1-15 行，本月数的非限定性、限定性、合计在单元格
    /// 1-15、16-30、31-45，本年累计数的在 46-60、61-75、76-90（其 Validator 读单元格 16）。
    /// </summary>
    public class UserControl061008159 : UserControlStatement
    {
        private static readonly string[] Items = new string[]
        {
            "捐赠收入", "会费收入", "提供服务收入", "商品销售收入", "政府补助收入", "投资收益", "其他收入", "收入合计",
            "业务活动成本", "管理费用", "筹资费用", "其他费用", "费用合计", "限定性净资产转为非限定性净资产", "净资产变动额"
        };

        public UserControl061008159()
            : base("业务活动表（适用执行民间非营利组织会计制度的组织）", 110,
                "本月非限定性", "本月限定性", "本月合计", "本年累计非限定性", "本年累计限定性", "本年累计合计")
        {
            // Each column covers all 15 items, so the starts step by 15 (1, 16, 31, 46, 61, 76)
            // and pair with the six field names by position.
            AddBlock("xmmc", Items, new string[] { "fxdxbys", "xdxbys", "hjbys", "fxdxbnljs", "xdxbnljs", "hjbnljs" }, 1, 16, 31, 46, 61, 76);
        }

        public override void LoadReportData2UI()
        {
            FeeRefundReport root = helper.ReportData as FeeRefundReport;
            if (root != null && root.ywhdb != null)
                LoadRows(root.ywhdb.ywhdbmjfylGrid);
        }

        public override void Save(object sender)
        {
            FeeRefundReport data = sender as FeeRefundReport;
            if (data == null)
                return;
            data.ywhdb = new ywhdbmjfylVO();
            data.ywhdb.nsrxxForm = Taxpayer();
            data.ywhdb.ywhdbmjfylGrid = SaveRows<ywhdbmjfylGridlbVO>();
        }
    }
}
