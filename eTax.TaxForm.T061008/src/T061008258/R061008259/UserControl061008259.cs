/*
 * Maps the consolidated income statement's two amount columns onto the LineStatementReturn base.
 * Line L in column C goes to cell L + 63*C, and Rows returns the grid list held by the report's
 * qyjtHblrbVO.
 */
using System.Collections;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008258.R061008259
{
    /// <summary>
    /// 合并利润表（会合02表）：第 1-63 行本期金额在单元格 1-63、上期金额在 64-126，如其 Validator 与 Calculator 所读（例如第 32、35、37 行与 95、98、100 行）。
    /// </summary>
    public class UserControl061008259 : LineStatementReturn
    {
        public UserControl061008259()
            : base("合并利润表（会合02表）", new string[] { "本期金额", "上期金额" }, 63, true)
        {
        }

        protected override int CellNumber(int line, int column)
        {
            return line + 63 * column;
        }

        protected override string Field(int line, int column)
        {
            // Column 0 reads field bqje and any other column reads sqje. The line number plays no
            // part.
            return column == 0 ? "bqje" : "sqje";
        }

        protected override System.Type RowType
        {
            get { return typeof(QyjtHblrbGridlbVO); }
        }

        protected override IList Rows(object report, bool create)
        {
            Qyjthbcwbbywbw data = report as Qyjthbcwbbywbw;
            // A null report, or a report of another type, yields null.
            if (data == null)
                return null;
            // When create is set, a fresh qyjtHblrbVO replaces any existing one, so the grid
            // returned is the new object's.
            if (create)
                data.qyjtHblrbVO = new QyjtHblrbVO();
            return data.qyjtHblrbVO == null ? null : data.qyjtHblrbVO.qyjtHblrbGrid;
        }
    }
}
