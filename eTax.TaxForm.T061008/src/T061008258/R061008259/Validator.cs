/*
 * Checks row relationships on the form and returns one message for each rule that fails. An empty
 * list means every check passed.
 */
using System.Collections.Generic;
using eTax.TaxForm;

namespace eTax.TaxForm.T061008.T061008258.R061008259
{
    public class Validator : ValidatorBase
    {
        #region ReturnText
        private decimal ReturnText(int row)
        {
            return UserControlReturn.FindCell(row).Value;
        }
        #endregion

        public override List<string> Validate()
        {
            List<string> res = new List<string>();

            #region 2. 利润表各行数之间关系
            // Equality passes, so a row 1 value that exactly equals the sum of rows 2–5 is
            // accepted.
            if (ReturnText(1) < ReturnText(2) + ReturnText(3) + ReturnText(4) + ReturnText(5))
            {
                res.Add("B259第1行“营业总收入”本期金额应大于等于各子项金额之和。");
            }

            // This applies the same rule to rows 64–68, and its message names the earlier period.
            if (ReturnText(64) < ReturnText(65) + ReturnText(66) + ReturnText(67) + ReturnText(68))
            {
                res.Add("B259第1行“营业总收入”上期金额应大于等于各子项金额之和。");
            }
            #endregion
           return res;
        }
    }
}
