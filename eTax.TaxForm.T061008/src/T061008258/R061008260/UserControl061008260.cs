/*
 * Maps the consolidated cash flow statement's two amount columns onto the LineStatementReturn
 * base. Line L in column C goes to cell L + 54*C, and Rows returns the grid list held by the
 * report's qyjtHbxjllbVO.
 */
using System.Collections;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008258.R061008260
{
    /// <summary>
    /// 合并现金流量表（会合03表）：第 1-54 行本期金额在单元格 1-54、上期金额在 55-108，如其 Calculator 所读（例如第 14 行为第 1-13 行之和，第 68 行为第 55-67 行之和）。
    /// </summary>
    public class UserControl061008260 : LineStatementReturn
    {
        public UserControl061008260()
            : base("合并现金流量表（会合03表）", new string[] { "本期金额", "上期金额" }, 54, true)
        {
        }

        protected override int CellNumber(int line, int column)
        {
            return line + 54 * column;
        }

        protected override string Field(int line, int column)
        {
            // Column 0 reads field bqje and any other column reads sqje, whatever the line.
            return column == 0 ? "bqje" : "sqje";
        }

        protected override System.Type RowType
        {
            get { return typeof(QyjtHbxjllbGridlbVO); }
        }

        protected override IList Rows(object report, bool create)
        {
            Qyjthbcwbbywbw data = report as Qyjthbcwbbywbw;
            // A null report, or one of another type, yields null.
            if (data == null)
                return null;
            // When create is set, any existing qyjtHbxjllbVO is replaced, so the returned grid
            // belongs to the new object.
            if (create)
                data.qyjtHbxjllbVO = new QyjtHbxjllbVO();
            return data.qyjtHbxjllbVO == null ? null : data.qyjtHbxjllbVO.qyjtHbxjllbGrid;
        }
    }
}
