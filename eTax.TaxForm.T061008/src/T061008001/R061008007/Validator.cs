/*
 * Checks a balance-sheet form's cell values against cross-field rules and returns one message per
 * broken rule, so an empty list means every rule passed. Validate reads each cell through
 * ReturnText, which looks the cell up by index on UserControlReturn. Each rule is applied once to
 * the period-end column and once to the prior-year column.
 */
using System.Collections.Generic;
using eTax.Data;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008001.R061008007
{
    public class Validator : ValidatorBase
    {




        /// <summary>
        /// Yields the cell's value, or logs the index and returns zero when no cell has that index.
        /// A missing cell therefore compares as 0, so it passes the non-negative checks and matches
        /// another missing total.
        /// </summary>
        private decimal ReturnText(int index)
        {
            EditBox eb = UserControlReturn.FindCell(index);
            if (eb == null)
            {
                LogUtility.WriteLog(index.ToString());
                return decimal.Zero;
            }
            else
                return eb.Value;


        }
        public override List<string> Validate()
        {
            List<string> res = new List<string>();
            // Prior-year cells sit 72 indexes after their period-end counterparts, e.g. 36 and 108
            // for total assets. Equality here is exact, with no rounding tolerance.
            var q10 = ReturnText(36);
            var q22 = ReturnText(74);
            if (q10 != q22)
            {
                res.Add("B007“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。");
            }
            var q9 = ReturnText(108);
            var q21 = ReturnText(146);
            if (q9 != q21)
            {
                res.Add("B007“资产总计”上年年末余额应等于“负债和所有者权益（或股东权益）总计”上年年末余额。");
            }

            var q5 = ReturnText(33);
            if (q5 < decimal.Zero)
            {
                res.Add("B007“递延所得税资产”期末余额应大于等于0，若小于0，应填在“递延所得税负债”期末余额。");
            }
            var q4 = ReturnText(105);
            if (q4 < decimal.Zero)
            {
                res.Add("B007“递延所得税资产”上年年末余额应大于等于0，若小于0，应填在“递延所得税负债”上年年末余额。");
            }
            var q13 = ReturnText(59);
            if (q13 < decimal.Zero)
            {
                res.Add("B007“递延所得税负债”期末余额应大于等于0，若小于0，应填在“递延所得税资产”期末余额。");
            }
            var q12 = ReturnText(131);
            if (q12 < decimal.Zero)
            {
                res.Add("B007“递延所得税负债”上年年末余额应大于等于0，若小于0，应填在“递延所得税资产”上年年末余额。");
            }


            var q17 = ReturnText(52);
            var r17 = ReturnText(124);
            var q18 = ReturnText(53);
            var r18 = ReturnText(125);
            var q20 = ReturnText(54);
            var r20 = ReturnText(126);
            // Each parent line must be at least the sum of its two sub-items; e.g. 100 against 60
            // + 50 = 110 adds a message.
            if (q17 < q18 + q20)
            {
                res.Add("B007“应付债券”期末余额应大于等于“其中：优先股”期末余额和“永续债”期末余额之和。");
            }
            if (r17 < r18 + r20)
            {
                res.Add("B007“应付债券”年初余额应大于等于“其中：优先股”年初余额和“永续债”年初余额之和。");
            }

            var q30 = ReturnText(64);
            var r30 = ReturnText(136);
            var q31 = ReturnText(65);
            var r31 = ReturnText(137);
            var q32 = ReturnText(66);
            var r32 = ReturnText(138);
            if (q30 < q31 + q32)
            {
                res.Add("B007“其他权益工具”期末余额应大于等于“其中：优先股”期末余额和“永续债”期末余额之和。");
            }
            if (r30 < r31 + r32)
            {
                res.Add("B007“其他权益工具”年初余额应大于等于“其中：优先股”年初余额和“永续债”年初余额之和。");
            }


            var @bool = helper.CurrentAccount.IsZzsYbNsr(helper.BeginDate, helper.EndDate);


            // Messages are added in rule order, so the same inputs always give the same sequence.
            return res;

        }
    }
}
