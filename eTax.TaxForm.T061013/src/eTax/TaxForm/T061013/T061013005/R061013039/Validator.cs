/*
 * Checks one rule on the return grid: row 2 column 1 must not exceed row 1 column 4 minus row 2
 * column 4. A breach adds one message to the returned list, which is otherwise empty.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.Helper.T061013;
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013039
{
    public class Validator : ValidatorBase
    {
        private T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }


        /// <summary>
        /// 返回一个文本框输入值。
        /// </summary>
        private Decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }


        public override List<string> Validate()
        {
                List<string> result;
                List<string> messages = new List<string>();
                result = messages;


                // Equality passes; for example, 50 against 80 − 30 = 50 adds no message, but 51
                // would.
                if (ReturnText(2, 1) > ReturnText(1, 4) - ReturnText(2, 4)) 
                {
                    result.Add("B39“本期准予扣除税额”不能大于“应纳税额合计”-“本期减(免)税额”的值！");
                }
                
            return result;

        }
    }
}
