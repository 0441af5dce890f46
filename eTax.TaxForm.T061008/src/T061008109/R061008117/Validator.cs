/*
 * Checks the return by comparing row 6 against row 7 in each of columns 1 through 6, adding one
 * message for every column where row 6 is smaller, so several failures yield several messages and
 * a list that is empty means all checks passed.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008109.R061008117
{
    public class Validator:ValidatorBase
    {
        /// <summary>
        /// Returns the cell's decimal value, not its text, so the comparisons below are numeric.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value; 
        }
        public override List<string> Validate()
        {
            List<string> messageBoxText = new List<string>();
            // Equal values pass: 100 against 100 adds nothing, while 90 against 100 adds this
            // message.
            if (ReturnText(6, 1) < ReturnText(7, 1))
            {
                messageBoxText.Add("固定资产减值准备合计年初余额应大于等于房屋、建筑物年初余额\n");
            }
            if (ReturnText(6, 2) < ReturnText(7, 2))
            {
                messageBoxText.Add("固定资产减值准备合计本年计提应大于等于房屋、建筑物本年计提\n");
            }
            if (ReturnText(6, 3) < ReturnText(7, 3))
            {
                messageBoxText.Add("固定资产减值准备合计核销后收回应大于等于房屋、建筑物核销后收回\n");
            }
            if (ReturnText(6, 4) < ReturnText(7, 4))
            {
                messageBoxText.Add("固定资产减值准备合计冲销/卖出资产应大于等于房屋、建筑物冲销/卖出资产\n");
            }
            if (ReturnText(6, 5) < ReturnText(7, 5))
            {
                messageBoxText.Add("固定资产减值准备合计因资产价值回升转回数应大于等于房屋、建筑物因资产价值回升转回数\n");
            }
            if (ReturnText(6, 6) < ReturnText(7, 6))
            {
                messageBoxText.Add("固定资产减值准备合计其他变化应大于等于房屋、建筑物其他变化\n");
            }
            return messageBoxText;
        }
    }
}
