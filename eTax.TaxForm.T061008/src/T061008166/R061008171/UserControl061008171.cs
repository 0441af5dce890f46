/*
 * Shows the lottery-institution statement of special-account fund income and expenditure, six
 * items by two columns, and copies it to and from the cpjgCzzhhbzjsrzcbVO section of a
 * ProductPriceAccountingReport. Loading skips a missing report or section.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008166.R061008171
{
    /// <summary>
    /// 财政专户核拨资金收入支出表（适用执行彩票机构会计制度的单位）：第 1-6 行，本年数在单元格 1-6，上年数在 7-12。
    /// </summary>
    public class UserControl061008171 : UserControlStatement
    {
        private static readonly string[] Items = new string[]
        {
            "财政专户核拨资金收入", "财政专户核拨资金支出", "其中：基本支出", "项目支出", "上缴财政专户", "财政专户核拨资金结余"
        };

        public UserControl061008171()
            : base("财政专户核拨资金收入支出表（适用执行彩票机构会计制度的单位）", 130, "本年数", "上年数")
        {
            // The prior-year column starts at 7 = 1 + 6, so each item's prior-year cell is its
            // current-year cell plus 6.
            AddBlock("xmmc", Items, new string[] { "bns", "sns" }, 1, 7);
        }

        public override void LoadReportData2UI()
        {
            ProductPriceAccountingReport root = helper.ReportData as ProductPriceAccountingReport;
            if (root != null && root.cpjgCzzhhbzjsrzcbVO != null)
                LoadRows(root.cpjgCzzhhbzjsrzcbVO.cpjgCzzhhbzjsrzcbGrid);
        }

        public override void Save(object sender)
        {
            ProductPriceAccountingReport data = sender as ProductPriceAccountingReport;
            if (data == null)
                return;
            // A new section replaces the old one before the cells are written into it.
            data.cpjgCzzhhbzjsrzcbVO = new cpjgCzzhhbzjsrzcbVO();
            data.cpjgCzzhhbzjsrzcbVO.nsrxxForm = Taxpayer();
            data.cpjgCzzhhbzjsrzcbVO.cpjgCzzhhbzjsrzcbGrid = SaveRows<cpjgCzzhhbzjsrzcbGridlbVO>();
        }
    }
}
