/*
 * Checks the form's figures through ReturnText and returns a list of error messages, which is
 * empty when nothing fails.
 */
using System.Collections.Generic;
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008228
{
    public class Mediator : MediatorBase
    {
        public decimal ReturnText(string FormName,int index, int column)
        {
            return GetReturn(FormName).FindCell(index, column).Value;
        }
        public override List<string> Validate()
        {
            List<string> msgList = new List<string>();

            // Fails when IsZzsYbNsr is true and either cell (33,2) or (64,2) of return 061008228
            // is zero.
            if (Helper.CurrentAccount.IsZzsYbNsr()==true && (ReturnText("061008228",33,2)==0 || ReturnText("061008228",64,2)==0))
                msgList.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");

            return msgList;
        }

    }


}
