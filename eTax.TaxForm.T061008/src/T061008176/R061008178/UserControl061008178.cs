/*
 * Maps the science-institution annual income and expenditure statement, 53 lines by current-year
 * and prior-year columns, to cells and fields for LineStatementReturn. It reaches the srzcbnb
 * section of a PublicUnitAccountingReport.
 */
using System.Collections;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008176.R061008178
{
    /// <summary>
    /// 收入支出表_年报（适用执行科学事业单位会计制度的单位）：第 1-53 行本年数在单元格 (1-53, 1)、上年数在 (54-106, 1)；其 Calculator 以第 48、50 行算第 51 行，第 101、103 行算第 104 行。
    /// </summary>
    public class UserControl061008178 : LineStatementReturn
    {
        public UserControl061008178()
            : base("收入支出表_年报（适用执行科学事业单位会计制度的单位）", new string[] { "本年数", "上年数" }, 53, false)
        {
        }

        protected override int CellNumber(int line, int column)
        {
            return line + 53 * column;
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
            PublicUnitAccountingReport data = report as PublicUnitAccountingReport;
            if (data == null)
                return null;
            // Creating replaces the section; otherwise a null result means a wrong report type or
            // no section.
            if (create)
                data.srzcbnb = new kxsydwkjzdsrzcbnbVO();
            return data.srzcbnb == null ? null : data.srzcbnb.srzcbnbGrid;
        }
    }
}
