/*
 * Reads eight cell values by index and compares them in four pairs, adding one message for each
 * pair whose first value is larger than its second; an empty list means all checks passed.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008090.R061008092
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Wraps the cell lookup so each check reads a cell's decimal Value by its index.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
        /// <summary>
        /// 验证
        /// </summary>
        public override List<string> Validate()
        {
            List<string> rtnList = new List<string>();
            decimal decGq = ReturnText(6);
            decimal decEp = ReturnText(5);
            // Equal values pass; e.g. 100 in cell 6 and 80 in cell 5 adds the message.
            if (decGq > decEp)
            {
                rtnList.Add("B092事业支出（财政补助支出）上年数应小于等于财政补助收入上年数");
            }
            decimal decEt = ReturnText(13);
            decimal decSj = ReturnText(12);
            if (decEt > decSj)
            {
                rtnList.Add("B092捐赠收入上年数应小于等于其他收入上年数");
            }

            decimal decGw = ReturnText(38);
            decimal decSf = ReturnText(37);
            if (decGw > decSf)
            {
                rtnList.Add("B092捐赠收入本年数应小于等于其他收入本年数");
            }

            decimal decSv = ReturnText(31);
            decimal decJm = ReturnText(30);
            if (decSv > decJm)
            {
                rtnList.Add("B092事业支出（财政补助支出）本年数应小于等于财政补助收入本年数");
            }
            return rtnList;
        }
    }
}
