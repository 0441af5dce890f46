/*
 * Maps the university balance sheet, 49 lines by period-end and year-start columns, to cells and
 * fields for LineStatementReturn. It reaches the zcfzb section of a FixedAssetReport.
 */
using System.Collections;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008180.R061008180
{
    /// <summary>
    /// 资产负债表（适用执行高等学校会计制度的单位）：第 n 行期末余额在单元格 2n、年初余额在 2n + 1；资产为第 1-22 行，负债和净资产为第 23-49 行，其 Validator 比较第 44 与 98、45 与 99 格。
    /// </summary>
    public class UserControl061008180 : LineStatementReturn
    {
        public UserControl061008180()
            : base("资产负债表（适用执行高等学校会计制度的单位）", new string[] { "期末余额", "年初余额" }, 49, true)
        {
        }

        protected override int CellNumber(int line, int column)
        {
            return 2 * line + column;
        }

        protected override string Field(int line, int column)
        {
            return (column == 0 ? "qms" : "ncs") + (line <= 22 ? "Zc" : "Qy");
        }

        protected override int SplitLine
        {
            get { return 22; }
        }

        protected override System.Type RowType
        {
            get { return typeof(zcfzbdxxGridlbVO); }
        }

        protected override IList Rows(object report, bool create)
        {
            FixedAssetReport data = report as FixedAssetReport;
            if (data == null)
                return null;
            // Creating replaces the section; otherwise a null result means a wrong report type or
            // no section.
            if (create)
                data.zcfzb = new gdxxzcfzbVO();
            return data.zcfzb == null ? null : data.zcfzb.gdxxzcfzbGrid;
        }
    }
}
