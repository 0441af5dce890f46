/*
 * Reads the saved A105040 draft back into the sheet, walking cells in the same order Save uses so
 * each visited cell takes the next name from ColumnName.
 */
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015020
{
    /// <summary>
    /// A105040：草稿读回表单（映射器不读写它）
    /// </summary>
    public partial class UserControl061015020
    {
        /// <summary>
        /// 按 Save 写入的顺序读回：第1-6行是第1-4列和第 行+4 至14列，合计行是第2-4列和第10-14列；第1列的年度由登记数据给出
        /// </summary>
        public override void LoadReportData2UI()
        {
            HXZGSB10071Request root = helper.ReportData as HXZGSB10071Request;
            if (root == null || root.ywbw == null || root.ywbw.zxytczxzjnstzmxb == null || root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO == null)
                return;
            // num counts every visited cell, including column 1, which is not written but still
            // uses up a name. For example, row 2 starts at 14, column 5 is skipped without
            // counting, and column 6 reads name 18. Rows 1-6 use 14 down to 9 names and row 7 uses
            // 8, so ColumnName needs 77 entries in this order.
            int num = 0;
            for (int row = 1; row <= 7; row++)
                for (int col = row < 7 ? 1 : 2; col <= 14; col++)
                {
                    if (col > 4 && col < (row < 7 ? row + 4 : 10))
                        continue;
                    if (col > 1)
                        SetSpreadValue(row, col, Report.ToDecimal(Report.GetStringByName(root.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO, ColumnName[num])));
                    num++;
                }
        }
    }
}
