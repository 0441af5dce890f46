/*
 * Checks a return form's cell values against four ordering rules and collects one message per
 * broken rule. Validate reads cells by index through ReturnText and compares prior-year cells
 * (13–15, 26–27) and current-year cells (53–55, 66–67). An empty list means every rule held.
 */
using System.Collections.Generic;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008119.R061008121
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Fetches the decimal Value of the cell at this index from the form's user control.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> retMessage = new List<string>();

            decimal temp1 = ReturnText(13);  //其他收入上年数
            decimal temp2 = ReturnText(14);  //汇兑收益上年数
            decimal temp3 = ReturnText(15);  //其他业务收入上年数
            // Equality passes: for example, 100 against 60 + 40 adds no message, while 99 would
            // add one.
            if (temp1 < (temp2 + temp3))
            {
                retMessage.Add("其他收入上年数应大于等于汇兑收益上年数与其他业务收入上年数之和\n");
            }

            decimal temp4 = ReturnText(26);  //业务及管理费上年数
            decimal temp5 = ReturnText(27);  //摊回分保费用上年数
            if (temp4 < temp5)
            {
                retMessage.Add("业务及管理费上年数应大于等于摊回分保费用上年数\n");
            }

            decimal temp6 = ReturnText(53);  //其他收入本年数
            decimal temp7 = ReturnText(54);  //汇兑收益本年数
            decimal temp8 = ReturnText(55);  //其他业务收入本年数
            if (temp6 < temp7 + temp8)
            {
                retMessage.Add("其他收入本年数应大于等于汇兑收益本年数与其他业务收入本年数之和\n");
            }

            decimal temp9 = ReturnText(66);  //业务及管理费本年数
            decimal temp10 = ReturnText(67);  //摊回分保费用本年数
            if (temp9 < temp10)
            {
                retMessage.Add("业务及管理费本年数应大于等于摊回分保费用本年数\n");
            }

            return retMessage;
        }
    }
}
