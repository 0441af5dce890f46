/*
 * Maps the university fiscal subsidy income and expenditure statement, 41 lines by current-year
 * and prior-year columns, to cells and fields for LineStatementReturn. It reaches the czbzsrzc
 * section of a FixedAssetReport.
 */
using System.Collections;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008180.R061008183
{
    /// <summary>
    /// 财政补助收入支出表（适用执行高等学校会计制度的单位）：第 n 行本年数在单元格 2n、上年数在 2n + 1。
    /// </summary>
    public class UserControl061008183 : LineStatementReturn
    {
        public UserControl061008183()
            : base("财政补助收入支出表（适用执行高等学校会计制度的单位）", new string[] { "本年数", "上年数" }, 41, true)
        {
        }

        protected override int CellNumber(int line, int column)
        {
            return 2 * line + column;
        }

        protected override string Field(int line, int column)
        {
            return column == 0 ? "bns" : "sns";
        }

        protected override System.Type RowType
        {
            get { return typeof(srzcbnbGridlbVO); }
        }

        protected override IList Rows(object report, bool create)
        {
            FixedAssetReport data = report as FixedAssetReport;
            if (data == null)
                return null;
            // Creating replaces the section; otherwise a null result means a wrong report type or
            // no section.
            if (create)
                data.czbzsrzc = new gdxxczbzsrzcVO();
            return data.czbzsrzc == null ? null : data.czbzsrzc.gdxxczbzsrzcGrid;
        }
    }
}
