/*
 * Validate reports one balance-sheet error for the 061008155 form. It fires when the current
 * account's IsZzsYbNsr() is true and cell 37 or cell 71 of that form is zero.
 */
using System.Collections.Generic;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008155
{
    public class Mediator : MediatorBase
    {
        public decimal ReturnText(string FormName, int index)
        {
            return this.GetReturn(FormName).FindCell(index).Value;    
        }

        public override List<string> Validate()
        {
            List<string> list;
            list = new List<string>(); 
            bool jj;
            jj = base.Helper.CurrentAccount.IsZzsYbNsr()==true;
            // Either zero cell is enough, and the check adds at most one message.
            if (((jj==true)) && ((ReturnText("061008155", 37) == 0) || (ReturnText("061008155", 71) == 0))) list.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者权益不可为0！");
            return list;
        }
    }

}
