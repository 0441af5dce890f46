/*
 * Maps the science-institution monthly income and expenditure statement, 52 lines by two columns,
 * to cells and fields for LineStatementReturn. It reaches the srzcbyb section of a
 * PublicUnitAccountingReport.
 */
using System.Collections;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008176.R061008177
{
    /// <summary>
    /// 收入支出表_月报（适用执行科学事业单位会计制度的单位）：第 1-52 行本月数在单元格 1-52、本年累计数在 53-104。
    /// </summary>
    public class UserControl061008177 : LineStatementReturn
    {
        public UserControl061008177()
            : base("收入支出表_月报（适用执行科学事业单位会计制度的单位）", new string[] { "本月数", "本年累计数" }, 52, true)
        {
        }

        protected override int CellNumber(int line, int column)
        {
            return line + 52 * column;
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
            PublicUnitAccountingReport data = report as PublicUnitAccountingReport;
            if (data == null)
                return null;
            // Creating replaces the section; otherwise a null result means a wrong report type or
            // no section.
            if (create)
                data.srzcbyb = new kxsydwkjzdcwbbsrzcbybVO();
            return data.srzcbyb == null ? null : data.srzcbyb.srzcbybGrid;
        }
    }
}
