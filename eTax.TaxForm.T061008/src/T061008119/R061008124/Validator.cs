/*
 * Checks figures on the return form: it reads four pairs of cells by index, compares each pair,
 * and collects a message for every pair whose first value is smaller than its second. Every check
 * runs, so several messages can come back together; an empty list means all checks passed.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008119.R061008124
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 得到指定格式的数值
        /// </summary>
        private decimal ReturnText(int index)
        {

            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {

            List<string> errMessageList = new List<string>();

            decimal a= ReturnText(27);
            decimal b = ReturnText(28);
            // Equal values pass; for example, 100 against 120 adds the message.
            if (a < b)
            {
                errMessageList.Add("上年吸收投资收到的现金应大于等于上年子公司吸收少数股东投资收到的现金\n");
            }
            decimal c1 = ReturnText(33);
            decimal d1 = ReturnText(34);
            if (c1 < d1)
            {
                errMessageList.Add("上年分配股利、利润或偿付利息支付的现金应大于等于上年子公司支付给少数股东的股利、利润\n");
                
            }
            decimal a1 = ReturnText(65);
            decimal b2 = ReturnText(66);
            if (a1 < b2)
            {
                errMessageList.Add("本年吸收投资收到的现金应大于等于本年子公司吸收少数股东投资收到的现金\n");
            }
            decimal c = ReturnText(71);
            decimal d = ReturnText(72);
            if (c < d)
            {
                errMessageList.Add("本年分配股利、利润或偿付利息支付的现金应大于等于本年子公司支付给少数股东的股利、利润\n");
                return errMessageList;
            }
            return errMessageList;
        }
   
    }
}
