/*
 * Validates the cash flow statement by reading two cell values from UserControlReturn and
 * comparing them; Validate returns a list that is empty when they match and holds one message
 * otherwise.
 */
using System.Collections.Generic;
using System.Windows.Forms;


namespace eTax.TaxForm.T061008.T061008005.R061008007
{
    public class Validator : eTax.TaxForm.ValidatorBase
    {
        /// <summary>
        /// 获取本期现金及现金等价物金额
        /// </summary>
        private decimal ReturnText(int index)
        {
            //R061008—现金流量表
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> messages = new List<string>();
            //本期期初现金及现金等价物余额应等于上期期末现金及现金等价物余额
            decimal cell37 = ReturnText(37);
            decimal cell74 = ReturnText(74);
            // Exact decimal comparison with no rounding tolerance, so 10.00 and 10.001 count as
            // different.
            if (cell37 != cell74)
            {
                messages.Add("本期期初现金及现金等价物余额应等于上期期末现金及现金等价物余额\n");
            }
            return messages;
        }
    }
}
