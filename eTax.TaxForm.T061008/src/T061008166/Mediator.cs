/*
 * Returns report-level validation messages: when the current account's IsZzsYbNsr check is true,
 * cells 21 and 50 of return 061008166 must both be nonzero.
 */
using System.Collections.Generic;
using eTax.Controller;
using eTax.Data.Report;

namespace eTax.TaxForm.T061008.T061008166
{
    public class Mediator: MediatorBase
    {
        public decimal ReturnText(string FormName, int index)
        {
            return GetReturn(FormName).FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> validationResults = new List<string>();

            bool? bIsYbNsr = Helper.CurrentAccount.IsZzsYbNsr();
            // A null or false check skips the rule, and a zero in either cell adds the one
            // message.
            if (bIsYbNsr == true && (ReturnText("061008166", 21) == 0 || ReturnText("061008166", 50) == 0))
                validationResults.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");

            return validationResults;
        }

    }
}
