/*
 * Checks this return's balance totals: cell 30 must equal cell 78 and cell 31 must equal cell 79.
 * Each mismatch adds one message, so a balanced return yields an empty list.
 */
using System.Collections.Generic;
using eTax.Data.Report;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008172.R061008172
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads a cell's decimal value by index, so the comparisons below use exact decimal
        /// equality.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> validationResults = new List<string>();

            //资产总计=负债和净资产总计
            if (ReturnText(30) != ReturnText(78))
            {
                validationResults.Add("B172“资产总计”期末余额等于“负债和净资产总计”期末余额");
            }
            if (ReturnText(31) != ReturnText(79))
            {
                validationResults.Add("B172“资产总计”年初余额等于“负债和净资产总计”年初余额");
            }
            //应收股利期末余额＞＝各明细核算的“应收股利”科目借方余额
            if (ReturnText(70) < ReturnText(72) + ReturnText(74))
            {
            }
            return validationResults;
        }


    }
}
