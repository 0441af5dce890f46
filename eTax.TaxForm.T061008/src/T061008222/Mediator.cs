/*
 * Checks that a balance sheet's totals are not zero. ReturnText fetches a cell's value from the
 * form the base mediator returns for a given name. Validate uses ReturnText only for accounts
 * whose IsZzsYbNsr check is true.
 */
using System.Collections.Generic;
using eTax.TaxForm.T061008;

namespace eTax.TaxForm.T061008.T061008222
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 取值
        /// </summary>
        /// <param name="FormName">报表名称</param>
        /// <param name="index">行号</param>
        /// <param name="column">列号</param>
        /// <returns>报表内对应的值</returns>
        public decimal ReturnText(string FormName, int index, int column)
        {
            UserControlReturnBase formBase = base.GetReturn(FormName);
            // Returns the cell's value as a decimal, so the tests in Validate compare numbers
            // exactly.
            return formBase.FindCell(index, column).Value;
        }

        /// <summary>
        /// 验证一般纳税人资产负债表的资产总额及负债和所有者权益总计不为0
        /// </summary>
        /// <returns>验证结果</returns>
        public override List<string> Validate()
        {
            List<string> messages = new List<string>();

            // Cells (31,2) and (61,2) of form 061008222 are compared with zero. If either or both
            // are zero, one message is added.
            if (Helper.CurrentAccount.IsZzsYbNsr()== true && 
                (ReturnText("061008222", 31, 2) == 0.0M || ReturnText("061008222", 61, 2) == 0.0M))
            {
                messages.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            }
                        
            return messages;
        }
    }
}
