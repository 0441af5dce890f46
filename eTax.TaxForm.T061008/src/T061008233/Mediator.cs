/*
 * Cross-checks the 061008233 form as a whole. ReturnText reads a decimal cell from a named return,
 * and Validate adds one error when the account's IsZzsYbNsr check is true and cell (25,1) or cell
 * (26,3) of return 061008233 is zero.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008233
{
    /// <summary>
    ///页面关系处理类
    /// </summary>
    /// 

    public class Mediator : MediatorBase
    {
        public decimal ReturnText(string FormName, int index, int column)
        {
            return this.GetReturn(FormName).FindCell(index, column).Value;
        }
        public override List<string> Validate()
        {
            List<string> errorList = new List<string>();
            // When IsZzsYbNsr is false, no cell is read and the list comes back empty.
            if (Helper.CurrentAccount.IsZzsYbNsr() == true)
            {
                if (ReturnText("061008233", 25, 1) == 0 || ReturnText("061008233", 26, 3) == 0)
                errorList.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            }
            return errorList;
        }   
    }
}
