/*
 * Reads cells 14, 15 and 16 of the return and returns an error list holding one message when cell
 * 14 is below the sum of the other two, otherwise an empty list.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008106.R061008108
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> errorList = new List<string>();

            decimal beginningBalanceTaxAmount = ReturnText(14);

            decimal annualCancellationtaxAmount = ReturnText(15);

            decimal collectedTaxAmount = ReturnText(16);

            // Equality passes: 100 against 60 + 40 gives no error, but 100 against 60 + 41 does.
            if (beginningBalanceTaxAmount < annualCancellationtaxAmount + collectedTaxAmount)
            {
                errorList.Add("本年减少金额应大于等于本年收回金额与本年核销金额之和\n");
            }
            return errorList;
        }
    }
}
