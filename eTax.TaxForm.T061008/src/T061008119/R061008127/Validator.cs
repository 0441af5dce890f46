/*
 * Checks a return grid so that, in each of columns 1 through 6, the row 7 value is at least the
 * row 8 value; every failing column adds its own message.
 */
using System.Collections.Generic;
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008119.R061008127
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads the decimal value of the cell at the given row and column from UserControlReturn.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        public override List<string> Validate()
        {
            // An empty list means the return passed; checks run independently, so all failures are
            // reported together.
            var message = new List<string>();

            // Example: row 7 holding 100 against row 8 holding 120 fails; equal values pass.
            if (ReturnText(7, 1) < ReturnText(8, 1))
            {
                message.Add("固定资产减值准备合计年初余额应大于等于房屋、建筑物年初余额\n");
            }
            if (ReturnText(7, 2) < ReturnText(8, 2))
            {
                message.Add("固定资产减值准备合计本年计提应大于等于房屋、建筑物本年计提\n");
            }
            if (ReturnText(7, 3) < ReturnText(8, 3))
            {
                message.Add("固定资产减值准备合计核销后收回应大于等于房屋、建筑物核销后收回\n");
            }
            if (ReturnText(7, 4) < ReturnText(8, 4))
            {
                message.Add("固定资产减值准备合计冲销/卖出资产应大于等于房屋、建筑物冲销/卖出资产\n");
            }
            if (ReturnText(7, 5) < ReturnText(8, 5))
            {
                message.Add("固定资产减值准备合计因资产价值回升转回数应大于等于房屋、建筑物因资产价值回升转回数\n");
            }
            if (ReturnText(7, 6) < ReturnText(8, 6))
            {
                message.Add("固定资产减值准备合计其他变化应大于等于房屋、建筑物其他变化\n");
            }
            return message;
        }
    }
}
