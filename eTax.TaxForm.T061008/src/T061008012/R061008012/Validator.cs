/*
 * Checks that the form's asset total equals its liabilities-and-equity total by comparing cells
 * (22,1) with (49,1) and (22,2) with (49,2), adding one message per mismatch; an empty list means
 * both match.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008012.R061008012
{
    public class Validator:ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
        
        public override List<string> Validate()
        {
            List<string> list;
            List<string> list2 = new List<string>();
            list = list2;

            // Compares displayed Text rather than numeric Value, so equal amounts formatted
            // differently count as a mismatch.
            if (UserControlReturn.FindCell(22, 1).Text != UserControlReturn.FindCell(49, 1).Text)
            {
                list.Add("B12资产总计期末余额应等于负债和所有者权益（或股东权益）总计期末余额。");
            }

            if (UserControlReturn.FindCell(22,2).Text != UserControlReturn.FindCell(49, 2).Text)
            {
                list.Add("B12资产年初余额总计应等于负债和所有者权益（或股东权益）总计年初余额。");
            }
            return list;
        }
    }
}
