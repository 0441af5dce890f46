/*
 * Checks that form B222 balances. In column 1 and then column 2, the cell in row 31 must equal the
 * cell in row 61, and each mismatch adds its own message.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008222.R061008222
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        public override List<string> Validate()
        {
            List<string> errInfo = new List<string>();
            // Column 1 is compared first and column 2 second, and the messages call these the 年初数
            // and the 期末数.
            if (ReturnText(31, 1) != ReturnText(61, 1))
                errInfo.Add("B222“资产总计”年初数应等于“负债和所有者权益（或股东权益）总计”年初数");
            if (ReturnText(31, 2) != ReturnText(61, 2))
                errInfo.Add("B222“资产总计”期末数应等于“负债和所有者权益（或股东权益）总计”期末数");
            return errInfo;
        }
    }
}
