/*
 * Defines this form's mediator, whose Validate check blocks the return unless the account passes
 * IsZzsYbNsr and cells (44,2) and (85,2) of return "061008198" are both non-zero.
 */
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Report;
using DevExpress.XtraPrinting;
using eTax.Library;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Project;

namespace eTax.TaxForm.T061008.T061008198
{
    public class Mediator : MediatorBase
    {
        public decimal ReturnText(string FormName, int index, int column)
        {
            return this.GetReturn(FormName).FindCell(index, column).Value;
        }


        public override List<string> Validate()
        {

            var list = new List<string>();
            // When the account passes IsZzsYbNsr, either cell being zero adds the single error
            // message.
            if (Helper.CurrentAccount.IsZzsYbNsr() == true && (ReturnText("061008198", 44, 2) == 0 || ReturnText("061008198", 85, 2) == 0))
            {
                list.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            }



            return list;
        }
    }
}
