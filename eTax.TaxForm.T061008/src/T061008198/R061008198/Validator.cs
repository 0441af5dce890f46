/*
 * Checks that the balance sheet balances: each of two columns yields one message when its two
 * totals differ.
 */
using System.Collections.Generic;
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008198.R061008198
{
    public class Validator : ValidatorBase
    {
        #region 校验方法

        #region 本表方法


        private decimal ReturnText(int row, int collumn)
        {
            return this.UserControlReturn.FindCell(row, collumn).Value;
        }
        public override List<string> Validate()
        {
            List<string> vList = new List<string>();

            // Messages show row 44 is the asset total and row 85 the liabilities-and-equity total;
            // column 1 is year-start, column 2 period-end. Decimals compare exactly, without
            // tolerance.
            if (this.ReturnText(44, 1) != ReturnText(85, 1))
            {
                vList.Add("B198“资产总计”年初数应等于“负债及所有者权益总计”年初数。");
            }

            if (this.ReturnText(44, 2) != ReturnText(85, 2))
            {
                vList.Add("B198“资产总计”期末数应等于“负债及所有者权益总计”期末数。");
            }

            return vList;
        }

        #endregion

        #endregion
    }
}
