/*
 * Maps the science-institution balance sheet, 48 lines by period-end and year-start columns, to
 * cell numbers and row fields for the LineStatementReturn base. It reaches the zcfzb section of a
 * PublicUnitAccountingReport.
 */
using System.Collections;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008176.R061008176
{
    /// <summary>
    /// 资产负债表（适用执行科学事业单位会计制度的单位）：资产第 1-22 行期末数在单元格 (4-25, 1)、年初数在 (26-47, 1)，负债和净资产第 23-48 行期末数在 (48-73, 1)、年初数在 (74-99, 1)；其 Validator 比较第 25 与 73、47 与 99 格。
    /// </summary>
    public class UserControl061008176 : LineStatementReturn
    {
        public UserControl061008176()
            : base("资产负债表（适用执行科学事业单位会计制度的单位）", new string[] { "期末数", "年初数" }, 48, false)
        {
        }

        protected override int CellNumber(int line, int column)
        {
            return line <= 22 ? (column == 0 ? 3 + line : 25 + line) : (column == 0 ? 25 + line : 51 + line);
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
            PublicUnitAccountingReport data = report as PublicUnitAccountingReport;
            if (data == null)
                return null;
            // With create set, a new section replaces the old one and its grid is returned.
            // Otherwise null comes back when the section is missing or the report is of another
            // type.
            if (create)
                data.zcfzb = new kxsydwkjzdzcfzbVO();
            return data.zcfzb == null ? null : data.zcfzb.zcfzbdxxGridlb;
        }
    }
}
