/*
 * Validates a trust balance sheet return by reading cells by index and adding one message for each
 * year-start or year-end total that does not match.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008106.R061008104
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 根据单元格序号取单元格的值
        /// </summary>
        private decimal ReturnText(int index)
        {
            // The cell value must be a boxed decimal, because unboxing any other type, including
            // null, throws.
            return (decimal)UserControlReturn.FindCell(index).Value;
        }
        /// <summary>
        /// 申报表的具体校验
        /// </summary>
        public override List<string> Validate()
        {
            // An empty list means both checks passed.
            List<string> strMessage = new List<string>();

            //1.信托资产总计年初数等于信托负债及信托权益合计年初数
            decimal dcmLeftYearBegin = ReturnText(21);
            decimal dcmRigthYearBegin = ReturnText(55);
            // The comparison is exact with no tolerance, so 100.00 against 100.01 adds a message.
            if (dcmLeftYearBegin != dcmRigthYearBegin)
            {
                strMessage.Add("信托资产总计年初数等于信托负债及信托权益合计年初数\n");
            }
            //2.信托资产总计年末数等于信托负债及信托权益合计年末数
            decimal dcmLeftYearEnd = ReturnText(39);
            decimal dcmRigthYearEnd = ReturnText(71);
            if (dcmLeftYearEnd != dcmRigthYearEnd)
            {
                strMessage.Add("信托资产总计年末数等于信托负债及信托权益合计年末数\n");
            }
            // Holds zero to two messages, each ending in a newline.
            return strMessage;
        }
    }
}
