/*
 * Moves the member equity change figures between the report and a four-row, six-column grid
 * supplied by OtherStatementForm. LoadReportData2UI places each stored grid entry by its ewbhxh
 * row number, and Save rebuilds the whole grid from the screen, with one entry per row whose xmmc
 * is that row's item name.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008312.R061008321
{
    /// <summary>
    /// 成员权益变动表（农民专业合作社）：第 1-4 行，每行 6 列（股金、专项基金、资本公积、盈余公积、未分配盈余、合计），
    /// 单元格按行编号（第 r 行第 c 列为 (r - 1) × 6 + c + 1）。
    /// </summary>
    public class UserControl061008321 : OtherStatementForm
    {
        public UserControl061008321()
            : base("成员权益变动表（适用执行农民专业合作社财务会计制度的单位）", new string[]
            {
                "年初余额", "本年增加数", "本年减少数", "年末余额"
            }, new string[] { "股金", "专项基金", "资本公积", "盈余公积", "未分配盈余", "合计" }, Layout.ByRow, 1)
        {
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.nyhzscyqybdbVO == null)
                return;
            // The row comes from each item's ewbhxh, not its position, so entries load correctly
            // in any order; column c follows the values array, from gj at 0 to hj at 5.
            foreach (nyhzscyqybdbGridlbVO item in Root.nyhzscyqybdbVO.cyqybdbGrid)
            {
                string[] values = { item.gj, item.zxjj, item.zbgj, item.yygj, item.wfpyy, item.hj };
                for (int c = 0; c < values.Length; c++)
                    SetAmount(item.ewbhxh, c, values[c]);
            }
        }

        public override void Save(object sender)
        {
            OtherEnterpriseReport data = sender as OtherEnterpriseReport;
            if (data == null)
                return;
            data.nyhzscyqybdbVO = new nyhzscyqybdbVO();
            for (int row = 1; row <= Items.Length; row++)
                data.nyhzscyqybdbVO.cyqybdbGrid.Add(new nyhzscyqybdbGridlbVO()
                {
                    ewbhxh = row.ToString(), xmmc = Items[row - 1], gj = Amount(row, 0), zxjj = Amount(row, 1),
                    zbgj = Amount(row, 2), yygj = Amount(row, 3), wfpyy = Amount(row, 4), hj = Amount(row, 5)
                });
        }
    }
}
