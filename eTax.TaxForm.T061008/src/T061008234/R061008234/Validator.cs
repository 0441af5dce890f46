/*
 * Checks that the balance-sheet totals agree. Validate reads decimal cells from UserControlReturn
 * through ReturnText and adds one message for each mismatch. It compares row 16 with row 37, first
 * in column 1 and then in column 2. When both pairs match, it returns an empty list.
 */
using System.Collections.Generic;

using eTax.Data.Report.Helper.T061008;
using eTax.Data.Account;
using eTax.Data.Report.Helper;



namespace eTax.TaxForm.T061008.T061008234.R061008234
{
    //校验器类

    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row, int collumn)
        {
            return UserControlReturn.FindCell(row, collumn).Value;
        }

        public override List<string> Validate()
        {
            List<string> errorList = new List<string>();
            #region 资产总计期末余额应等于负债和所有者权益（或股东权益）总计期末余额
            decimal assetBeginBOGAmount = ReturnText(16, 1);
            decimal debtEndBOGAmount = ReturnText(37, 1);
            // Decimal comparison is exact, so even a difference of 0.01 adds the message.
            if (assetBeginBOGAmount != debtEndBOGAmount)
            {
                errorList.Add("B234“资产总计”期末余额应等于“负债和所有者权益（或股东权益）总计”期末余额。");
            }
            #endregion

            #region 资产总计年初余额应等于负债和所有者权益（或股东权益）总计年初余额。
            decimal assetEndBOGAmount = ReturnText(16, 2);
            decimal debtBeginBOGAmount = ReturnText(37, 2);
            if (assetEndBOGAmount != debtBeginBOGAmount)
            {
                errorList.Add("B234“资产总计”年初余额应等于“负债和所有者权益（或股东权益）总计”年初余额。");
            }
            #endregion


            return errorList;
        }
    }
}
