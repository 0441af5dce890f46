/*
 * Checks form 061008226 by reading decimal cells from its return and collecting error messages,
 * where an empty list means it passed. Validate flags zero balance-sheet totals only when the
 * current account's IsZzsYbNsr check returns true.
 */
using System.Collections.Generic;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008226
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Finds the return by form name and yields the value of the cell at the given row index
        /// and column.
        /// </summary>
        public decimal ReturnText(string FormName, int index,int column)
        {
            return GetReturn(FormName).FindCell(index,column).Value;
        }

        public override List<string> Validate()
        {
            List<string> pList = new List<string>();          

            // Rows 34 and 67 in column 2 hold the totals the message names; either one being
            // exactly zero adds a single message.
            if (Helper.CurrentAccount.IsZzsYbNsr() == true && (ReturnText("061008226", 34, 2) == 0 || ReturnText("061008226", 67, 2) == 0))
            {
                pList.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            }

            return pList;
        }
    }

    internal class ReportHelperT061008226
    { }


}
