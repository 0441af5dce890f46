/*
 * Validates form 061008217 across its grid. When the current account's IsZzsYbNsr() returns true,
 * Validate reads two cells of that form and reports one error if either cell is zero. Otherwise it
 * returns an empty list.
 */
using System.Collections.Generic;
using eTax.Controller;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;
using FarPoint.Win.Spread;
using eTax.Data.Account;

namespace eTax.TaxForm.T061008.T061008217
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Reads the decimal Value of the cell at (index, column) on the return control that
        /// GetReturn finds for FormName.
        /// </summary>
        public decimal ReturnText(string FormName, int index, int column)
        {
            return this.GetReturn(FormName).FindCell(index, column).Value;
        }

        public override List<string> Validate()
        {
            List<string> errInfo = new List<string>();

            if (Helper.CurrentAccount.IsZzsYbNsr() == true)
            {
                // The message names these two cells, row 32 and row 64 in column 2, as the asset
                // total and the liabilities total.
                if (ReturnText("061008217", 32, 2) == 0 || ReturnText("061008217", 64, 2) == 0)
                {
                    errInfo.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
                }
            }
            return errInfo;
        }
    }
}
