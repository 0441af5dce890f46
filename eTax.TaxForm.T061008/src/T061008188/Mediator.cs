/*
 * Rejects the balance sheet return when IsZzsYbNsr() is true and row 40 or row 80 of return
 * 061008188 holds zero. It then adds the message shown in the code.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008188
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Reads the decimal in column 1 of the given row of the named return, despite the method's
        /// name.
        /// </summary>
        public decimal ReturnText(string FormName, int index)
        {
            return GetReturn(FormName).FindCell(index, 1).Value;
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            if (Helper.CurrentAccount.IsZzsYbNsr() == true
                && (ReturnText("061008188", 40) == 0 || ReturnText("061008188", 80) == 0))
                list.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");

            return list;
        }
    }
}
