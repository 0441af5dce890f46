/*
 * Checks the balance sheet for accounts where IsZzsYbNsr returns true. ReturnText finds a form by
 * name and reads the cell at (index, 1). Validate flags a zero in cell 25 or cell 73.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008176
{
    /// <summary>
    /// 中介类
    /// </summary>
    public class Mediator : MediatorBase
    {
            public decimal ReturnText(string FormName, int index)
        {
            return this.GetReturn(FormName).FindCell(index, 1).Value;
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            // Both zero checks share one condition, so either zero or both add a single message.
            // Accounts where IsZzsYbNsr is false are never flagged.
            if(Helper.CurrentAccount.IsZzsYbNsr()==true
                &&(this.ReturnText("061008176", 25) == 0 
                || this.ReturnText("061008176", 73) == 0))
                list.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            return list;
        }
    }

    internal class ReportHelperT061008176
    {
    }
}
