/*
 * Checks the grid rows before submission and returns one message per failed check, with an empty
 * list meaning every row passed. It checks two things: that three amount columns are not negative,
 * and that no two rows share a country (region) value. For the duplicate check, Validate calls
 * check4Gjdq once per row, and check4Gjdq scans the grid again each time.
 */
using eTax.Controller;
using eTax.Library;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T961015008.R061015044
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            //先验证全表，再单独逐个验证
            List<string> fail = new List<string>();
            BandedGridView view = UserControlReturn.GetGridView() as BandedGridView;

            string[] columns = { "gjdq", "jwshfzjgyylr", "jwshgxhltzsd", "jwshlxsd", "jwshzjsd", "jwshtxqfysd",
"jwshcczrsd", "jwshqtsd",
"jwshxj", "jwsdkdmzjjn", "jwsdkdmjjfd",
"jwsdkdmxssrrdm", "jwsdkdmxj", "jwsqsd",
"jwfzsrzctze", "jwfztzftkccbfy", "jwsdtzcbfyzc", "jwsdtzhsd"
};

            //验证大于等于0
            int RowCount = view.RowCount;
            for (int i = 0; i < RowCount; i++)
            {
                // cc is the 1-based column number shown in the message, so cc=10 reads columns[9]
                // "jwsdkdmzjjn" and cc=12 reads columns[11] "jwsdkdmxssrrdm".
                for (int cc = 10; cc < 13; cc++)
                {
                    if (Report.ToDecimal(view.GetRowCellValue(i, columns[cc - 1])) < 0)
                        fail.Add("A108010，第" + (i + 1) + "行第" + cc + "列应大于等于0！");
                }
            }

            //验证国家(地区)重复值
            for (int i = 0; i < RowCount; i++)
            {
                // Both rows of a duplicate pair fail, so two equal rows produce two messages.
                if (!check4Gjdq(Report.ToString(view.GetRowCellValue(i, "gjdq")), i))
                {
                    fail.Add("A108010，第" + (i + 1) + "行国家(地区)有重复值！");
                }
            }

            return fail;
        }

        /// <summary>
        /// 验证 国家(地区)有无重复值
        /// </summary>
        /// <param name="s">国家(地区)的值</param>
        /// <param name="selfRow">所在行数, 检查条件为rowIndex!=selfRow</param>
        private bool check4Gjdq(string s, int selfRow)
        {
            BandedGridView view = UserControlReturn.GetGridView() as BandedGridView;

            // The row passed in as selfRow is skipped so a value never matches itself, and the
            // first match returns at once.
            for (int i = 0; i < view.RowCount; i++)
            {
                if ((Report.ToString(view.GetRowCellValue(i, "gjdq")) == s) && (i != selfRow))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
