/*
 * Validates every row of the report grid, returning the error messages it builds. It checks two
 * rules: three amount columns must not be negative, and no two rows may hold the same country
 * (region) text. An empty list means the grid passed.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015044
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            var errors = new List<string>();
            var gv = UserControlReturn.GetGridView() as BandedGridView;
            var listCols = new string[] { "gjdq",  "jwshfzjgyylr", "jwshgxhltzsd", "jwshlxsd", "jwshzjsd", "jwshtxqfysd", "jwshcczrsd", "jwshqtsd", "jwshxj",  "jwsdkdmzjjn",  "jwsdkdmjjfd",  "jwsdkdmxssrrdm",  "jwsdkdmxj",  "jwsqsd",  "jwfzsrzctze", "jwfztzftkccbfy", "jwsdtzcbfyzc", "jwsdtzhsd" };
            for (int i = 0; i < gv.RowCount; i++)
            {
                // j is the reported 1-based column number and listCols[j - 1] is its field, so j =
                // 10 checks "jwsdkdmzjjn" and j = 12 checks "jwsdkdmxssrrdm".
                for (var j = 10; j < 13; j++)
                    if (gv.GetRowCellValue(i, listCols[j - 1]).ToDecimal() < 0)
                        errors.Add("A108010，第" + (i + 1) + "行第" + j + "列应大于等于0！");
            }

            for (int i = 0; i < gv.RowCount; i++)
            {
                // Every row that shares a country value with another row gets its own error, so
                // two matching rows produce two messages.
                if (!check4Gjdq(Report.ToString(gv.GetRowCellValue(i, "gjdq")), i))
                {
                    errors.Add("A108010，第" + (i + 1) + "行国家(地区)有重复值！");
                }

            }
            return errors;
        }

        /// <summary>
        /// Returns false if any row other than selfRow has equal text.
        /// </summary>
        private bool check4Gjdq(string s, int selfRow)
        {
            var gv = UserControlReturn.GetGridView() as BandedGridView;
            for (int i = 0; i < gv.RowCount; i++)
            {
                var gjdq = Report.ToString(gv.GetRowCellValue(i, "gjdq"));
                if (gjdq == s && i != selfRow)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
