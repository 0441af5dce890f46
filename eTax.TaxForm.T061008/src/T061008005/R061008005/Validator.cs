/*
 * Checks that row 24 balances, with total assets equal to total liabilities and equity, and
 * collects one message per failed check.
 */
using System.Collections.Generic;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008005.R061008005
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> errmsg = new List<string>();
            
            // Each mismatch adds its own message, so both checks can report at once.
            if (GetCellValue(24, 1) != GetCellValue(24, 3))
                errmsg.Add("B05“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。");
            // Columns 2 and 4 repeat the check for the opening balances.
            if (GetCellValue(24, 2) != GetCellValue(24, 4))
                errmsg.Add("B05“资产总计”年初余额应等于“负债和所有者权益（或股东权益）总计”年初余额。");
            
            return errmsg;
        }
    }
}
