/*
 * Adds a report-level check for form 061008180: for accounts where IsZzsYbNsr() returns true,
 * Validate returns one message if cell 44 or cell 98 holds zero.
 */
using System.Collections.Generic;
using eTax.TaxForm;

namespace eTax.TaxForm.T061008.T061008180
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Despite its name, this returns the numeric value of the cell at the given index in the
        /// named return.
        /// </summary>
        public decimal ReturnText(string FormName, int index)
        {
            return this.GetReturn(FormName).FindCell(index).Value;
        }
        /// <summary>
        /// 验证报表数据。
        /// </summary>
        public override List<string> Validate()
        {
            List<string> messages = new List<string>();

            if (Helper.CurrentAccount.IsZzsYbNsr() == true && (this.ReturnText("061008180", 44) == 0 || this.ReturnText("061008180", 98) == 0))
            {
                messages.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            }
            return messages;
        }
    }
}
