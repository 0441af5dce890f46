/*
 * Checks return 061008158 when Helper.CurrentAccount.IsZzsYbNsr() is true, adding one message if
 * cell 47 or cell 87 is zero.
 */
using System.Collections.Generic;
using eTax.TaxForm;

namespace eTax.TaxForm.T061008.T061008158
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Reads the decimal value of the cell at the given index in the named return.
        /// </summary>
        public decimal ReturnText(string FormName, int index)
        {
            return GetReturn(FormName).FindCell(index).Value;
        }


        public override System.Collections.Generic.List<string> Validate()
        {
            var list = new System.Collections.Generic.List<string>();

            //一般纳税人
            if (Helper.CurrentAccount.IsZzsYbNsr() == true && (ReturnText("061008158", 47) == 0 || ReturnText("061008158", 87) == 0))
                list.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者权益不可为0！");

            // An empty list means no rule failed.
            return list;
        }

    }
}
