/*
 * Checks that the R061008176 return balances, all in column 1: row 25 must equal row 73, and row
 * 47 must equal row 99. Each mismatch adds its own message. Cells are read through ReturnText,
 * which returns the decimal Value of UserControlReturn.FindCell(row, column).
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using eTax.Library;
using eTax.Data;
using eTax.Data.Project;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008176.R061008176
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Looks a cell up by row and column and returns its decimal Value directly.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        #region IReport 成员

        public override List<string> Validate()
        {
            List<string> strList = new List<string>();
            //规则1:资产期末余额总额（第025行，第1栏）=负债和净资产期末余额（第073行，第1栏）
            decimal a = ReturnText(25, 1);
            decimal b = ReturnText(73, 1);
            // This is an exact decimal comparison, so a difference of 0.01 already fails the rule.
            if (a != b)
            {
                strList.Add("资产期末余额总计应等于负债和净资产总计期末余额！");
            }
            //规则2： B176中资产总计年初余额（047行1栏） =负债和净资产总计年初余额（099行1栏）
            decimal c = ReturnText(47, 1);
            decimal d = ReturnText(99, 1);
            // Rule 2 is checked independently of rule 1, so the returned list holds zero, one or
            // two messages.
            if (c != d)
            {
                strList.Add("B176中资产总计年初余额应等于负债和净资产总计年初余额！");
            }

            decimal a1 = ReturnText(18, 1);
            decimal a2 = ReturnText(17, 1);
            decimal a3 = ReturnText(40, 1);
            decimal a4 = ReturnText(39, 1);
            decimal a5 = ReturnText(22, 1);
            decimal a6 = ReturnText(21, 1);
            decimal a7 = ReturnText(44, 1);
            decimal a8 = ReturnText(43, 1);
            return strList;
        }
        #endregion
    }
}
