/*
 * Maps the science-institution fiscal subsidy income and expenditure statement, 50 lines by
 * current-year and prior-year columns, to cells and fields for LineStatementReturn. It reaches the
 * czbzsrzc section of a PublicUnitAccountingReport.
 */
using System.Collections;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008176.R061008179
{
    /// <summary>
    /// 财政补助收入支出表（适用执行科学事业单位会计制度的单位）：第 1-50 行本年数在单元格 (1-50, 1)、上年数在 (51-100, 1)；其 Validator 读第 11-50 行。
    /// </summary>
    public class UserControl061008179 : LineStatementReturn
    {
        public UserControl061008179()
            : base("财政补助收入支出表（适用执行科学事业单位会计制度的单位）", new string[] { "本年数", "上年数" }, 50, false)
        {
        }

        protected override int CellNumber(int line, int column)
        {
            return line + 50 * column;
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
                data.czbzsrzc = new kxsydwkjzdczbzsrzcVO();
            return data.czbzsrzc == null ? null : data.czbzsrzc.czbzsrzcGrid;
        }
    }
}
