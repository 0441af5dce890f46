/*
 * Shows the lottery-institution monthly income and expenditure statement, 17 items by two columns,
 * and copies it to and from the cpjgSrzcybVO section of a ProductPriceAccountingReport. Loading
 * skips a missing report or section.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008166.R061008169
{
    /// <summary>
    /// 收入支出表（月报，适用执行彩票机构会计制度的单位）：第 1-17 行，本月数在单元格 1-17，本年累计数在 18-34。
    /// </summary>
    public class UserControl061008169 : UserControlStatement
    {
        private static readonly string[] Items = new string[]
        {
            "财政补助收入", "减：事业支出（财政补助支出）", "财政补助结转结余", "事业收入", "上级补助收入", "附属单位上缴收入",
            "其他收入", "减：事业支出（非财政补助支出）", "上缴上级支出", "对附属单位补助支出", "其他支出", "非财政补助结转结余",
            "经营收入", "减：经营支出", "经营结余", "弥补以前年度亏损后的经营结余", "本期结余"
        };

        public UserControl061008169()
            : base("收入支出表（适用执行彩票机构会计制度的单位）", 130, "本月数", "本年累计数")
        {
            // The year-to-date column starts at 18 = 1 + 17, so an item's year-to-date cell is its
            // monthly cell plus 17.
            AddBlock("xmmc", Items, new string[] { "bys", "bnljs" }, 1, 18);
        }

        public override void LoadReportData2UI()
        {
            ProductPriceAccountingReport root = helper.ReportData as ProductPriceAccountingReport;
            if (root != null && root.cpjgSrzcybVO != null)
                LoadRows(root.cpjgSrzcybVO.cpjgSrzcybGrid);
        }

        public override void Save(object sender)
        {
            ProductPriceAccountingReport data = sender as ProductPriceAccountingReport;
            if (data == null)
                return;
            // Replacing the section means earlier rows never survive a save.
            data.cpjgSrzcybVO = new cpjgSrzcybVO();
            data.cpjgSrzcybVO.nsrxxForm = Taxpayer();
            data.cpjgSrzcybVO.cpjgSrzcybGrid = SaveRows<cpjgSrzcGridlbVO>();
        }
    }
}
