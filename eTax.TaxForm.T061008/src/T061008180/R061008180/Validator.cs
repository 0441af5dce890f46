/*
 * Checks that asset totals equal the liabilities-and-net-assets totals, for both ending and
 * opening balances. It returns one message per mismatched pair, so an empty list means both pairs
 * match.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008180.R061008180
{
    /// <summary>
    /// 检验类
    /// </summary>
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            // Reads by index alone from the return bound to UserControlReturn.
            return this.UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        ///  检查资产总计与负债和净资产总计的期末余额、年初余额是否相等
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            // Per the messages, cells 44 and 98 hold ending totals and cells 45 and 99 hold
            // opening totals. Decimal equality is exact, with no tolerance.
            if (this.ReturnText(44) != this.ReturnText(98))
                list.Add("资产总计期末余额应等于负债和净资产总计期末余额");
            if (this.ReturnText(45) != this.ReturnText(99))
                list.Add("资产总计年初余额应等于负债和净资产总计年初余额");
            return list;
        }
    }
}
