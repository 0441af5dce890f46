/*
 * Shows the lottery prize-fund movement table, five items by nine columns, and copies it to and
 * from the cpjgFjjjbdxmVO section of a ProductPriceAccountingReport. Loading needs both the report
 * and the section, and saving replaces the section with the taxpayer details plus the cells.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008166.R061008167
{
    /// <summary>
    /// 返奖奖金变动明细表（适用执行彩票机构会计制度的单位）：第 1-5 行，各列（传统型 ... 基诺型、调节基金、合计）
    /// 依序在单元格 1-5、6-10 ... 41-45。
    /// </summary>
    public class UserControl061008167 : UserControlStatement
    {
        private static readonly string[] Items = new string[]
        {
            "期初余额", "本期计提", "本期兑奖", "本期转出", "期末余额"
        };

        public UserControl061008167()
            : base("返奖奖金变动明细表（适用执行彩票机构会计制度的单位）", 90,
                "传统型", "即开型", "数字型", "乐透型", "竞猜型", "视频型", "基诺型", "调节基金", "合计")
        {
            // Each column spans the five items, so the starts step by 5 from 1 to 41 and match the
            // nine field names in order. The last column, hj, ends at cell 45.
            AddBlock("xmmc", Items, new string[] { "cpCtx", "cpJkx", "cpSzx", "cpLtx", "cpJcx", "cpSpx", "cpJnx", "cpYbtjjj", "hj" },
                1, 6, 11, 16, 21, 26, 31, 36, 41);
        }

        public override void LoadReportData2UI()
        {
            ProductPriceAccountingReport root = helper.ReportData as ProductPriceAccountingReport;
            if (root != null && root.cpjgFjjjbdxmVO != null)
                LoadRows(root.cpjgFjjjbdxmVO.cpjgFjjjbdmxGrid);
        }

        public override void Save(object sender)
        {
            ProductPriceAccountingReport data = sender as ProductPriceAccountingReport;
            if (data == null)
                return;
            data.cpjgFjjjbdxmVO = new cpjgFjjjbdxmVO();
            data.cpjgFjjjbdxmVO.nsrxxForm = Taxpayer();
            data.cpjgFjjjbdxmVO.cpjgFjjjbdmxGrid = SaveRows<cpjgFjjjbdmxGridlbVO>();
        }
    }
}
