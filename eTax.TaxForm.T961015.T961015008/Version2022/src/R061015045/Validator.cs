/*
 * Validates the rows of the report's banded grid and returns a list of error messages, which is
 * empty when every check passes. Validate reads each amount through getGridValue, which turns a
 * zero-based position into a fixed field name. It then checks each row for sign, an upper bound
 * and a case where two columns are both positive. Finally it asks check4Gjdq whether each row's
 * gjdq text also appears in another row.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015045
{
    public class Validator : ValidatorBase
    {
        decimal getGridValue(int row, int column)
        {
            BandedGridView gv = UserControlReturn.GetGridView() as BandedGridView;

            // A column's position in this array is the index callers pass. Messages print that
            // index plus one, so index 2 is reported as column 3.
            string[] fields = { "gjdq", "yqndjzwmbfsjkse", "bnfsfsjkse", "bnmbyqfsjkse", "jzhndmbfsjkse", "yqjzwmbsjksexj", "bnfssjkse", "bnmbyqsjkse", "jzhndmbsjksexj" };

            return Report.ToDecimal(gv.GetRowCellValue(row, fields[column]));
        }

        public override List<string> Validate()
        {
            List<string> vl = new List<string>();
            BandedGridView g = UserControlReturn.GetGridView() as BandedGridView;
            for (int j = 0; j < g.RowCount; j++)
            {
                if (getGridValue(j, 2) < 0) vl.Add("A108020第" + (j + 1) + "行第3列应大于等于0！");
                if (getGridValue(j, 6) < 0) vl.Add("A108020第" + (j + 1) + "行第7列应大于等于0！");
                if (getGridValue(j, 3) < 0 || getGridValue(j, 3) > getGridValue(j, 1)) vl.Add("A108020第" + (j + 1) + "行第4列应大于等于0，且小于等于同行第2列！");
                if (getGridValue(j, 7) < 0 || getGridValue(j, 7) > getGridValue(j, 5)) vl.Add("A108020第" + (j + 1) + "行第8列应大于等于0，且小于等于同行第6列！");
                if (getGridValue(j, 6) > 0 && getGridValue(j, 7) > 0) vl.Add("A108020第" + (j + 1) + "行第7列、第8列金额同时大于0，请确认填报是否完整准确！");
            }
            for (int i = 0; i < g.RowCount; i++)
            {
                if (!check4Gjdq(Report.ToString(g.GetRowCellValue(i, "gjdq")), i))
                {
                    vl.Add("A108020，第" + (i + 1) + "行国家(地区)有重复值！");
                }
            }

            return vl;
        }

        private bool check4Gjdq(string s, int selfRow)
        {
            BandedGridView g = UserControlReturn.GetGridView() as BandedGridView;
            for (int j = 0; j < g.RowCount; j++)
            {
                // The scan skips only selfRow, so when two rows share a value, both rows are
                // reported.
                if (Report.ToString(g.GetRowCellValue(j, "gjdq")) == s && j != selfRow)
                {
                    return false;
                }

            }
            return true;
        }
    }
}
