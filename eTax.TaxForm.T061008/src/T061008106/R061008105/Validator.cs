/*
 * Checks a return by reading two cached cell values and reporting an error when cell 10 exceeds
 * cell 9. ReturnText fetches a cell value by its cache index, and Validate returns the collected
 * messages, empty when the check passes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using FarPoint.Win.Spread.CellType;
using eTax.TaxForm.T061008.T061008106.R061008104;

namespace eTax.TaxForm.T061008.T061008106.R061008105
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 返回当前文本值
        /// </summary>
        /// <param name="index">在缓存中的位置</param>
        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }
        /// <summary>
        /// 校验
        /// </summary>
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            decimal A10 = ReturnText(10);
            decimal A9 = ReturnText(9);
            // Equal values pass: with A9 = 500, A10 = 500 adds nothing, while A10 = 501 adds one
            // message.
            if (A10 > A9)
            {
                list.Add("其中：基本养老保险金应小于等于老大保险费\n");
            }
            return list;
        }
    }
}
