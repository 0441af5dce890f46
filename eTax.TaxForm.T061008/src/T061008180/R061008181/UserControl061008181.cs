/*
 * Maps the university monthly income and expenditure statement, 41 lines by two columns, to cells
 * and fields for LineStatementReturn. It reaches the srzcbyb section of a FixedAssetReport.
 */
using System.Collections;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008180.R061008181
{
    /// <summary>
    /// 收入支出表_月报（适用执行高等学校会计制度的单位）：第 n 行本月数在单元格 2n、本年累计数在 2n + 1。
    /// </summary>
    public class UserControl061008181 : LineStatementReturn
    {
        public UserControl061008181()
            : base("收入支出表_月报（适用执行高等学校会计制度的单位）", new string[] { "本月数", "本年累计数" }, 41, true)
        {
        }

        protected override int CellNumber(int line, int column)
        {
            return 2 * line + column;
        }

        protected override string Field(int line, int column)
        {
            return column == 0 ? "bys" : "bnljs";
        }

        protected override System.Type RowType
        {
            get { return typeof(srzcbybGridlbVO); }
        }

        protected override IList Rows(object report, bool create)
        {
            FixedAssetReport data = report as FixedAssetReport;
            if (data == null)
                return null;
            // Creating replaces the section; otherwise a null result means a wrong report type or
            // no section.
            if (create)
                data.srzcbyb = new gdxxsrzcbybVO();
            return data.srzcbyb == null ? null : data.srzcbyb.gdxxsrzcbybGrid;
        }
    }
}
