/*
 * Checks a return form by reading decimal cell values through UserControlReturn.FindCell and
 * comparing two pairs, cell 50 against cell 49 and cell 26 against cell 25. Each pair whose first
 * cell exceeds the second adds one message, so an empty list means both checks passed.
 */
using eTax.TaxForm.Properties;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008106.R061008103
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 根据索引取得单元格文本数据
        /// </summary>
        /// <param name="index">索引值</param>
        /// <returns>单元格文本数据</returns>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        /// 申报窗体验证
        /// </summary>
        /// <returns>返回提示信息</returns>
        public override List<string> Validate()
        {
            List<string> strMessage = new List<string>();
            decimal d50 = ReturnText(50);
            decimal d49 = ReturnText(49);
            // Only a strictly greater value fails: 120 against 100 adds the message, while 100
            // against 100 passes.
            if (d50 > d49)
            {
                strMessage.Add("本期已分配信托利润上年数应小于等于可供分配的信托利润上年数\n");
            }
            // This check runs whatever the first result was, so both messages can be returned
            // together.
            decimal DecCell26 = ReturnText(26);
            decimal DecCell25 = ReturnText(25);
            if (DecCell26 > DecCell25)
            {
                strMessage.Add("本期已分配信托利润本年数应小于等于可供分配的信托利润本年数\n");
            }

            return strMessage;
        }
    }
}
