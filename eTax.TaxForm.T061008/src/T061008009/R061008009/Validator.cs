/*
 * Checks the R061008009 balance sheet. Row 26 must equal row 58 in column 1, and again in column
 * 2. Each mismatch adds its own message to the returned list.
 */
using System.Collections.Generic;
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008009.R061008009
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads a cell by a single index rather than by row and column.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            //1.资产总计的本期期末余额应等于“负债和所有者权益（或股东权益）总计”的期末余额。
            if (UserControlReturn.FindCell(26, 1).Value != UserControlReturn.FindCell(58, 1).Value)
            {
                errors.Add("B009“资产总计”期末余额应等于负债和所有者权益（或股东权益）总计期末余额。");
            }

            //2.资产总计的本年年初余额应等于“负债和所有者权益（或股东权益）总计”的上年年末余额。
            if (UserControlReturn.FindCell(26, 2).Value != UserControlReturn.FindCell(58, 2).Value)
            {
                errors.Add("B009“资产总计”年初余额应等于负债和所有者权益（或股东权益）总计年初余额。");
            }
            // An empty list means both equalities held.
            return errors;
        }
    }
}
