/*
 * Checks individual spreadsheet cells of a tax report and returns a Chinese error message when a
 * rule fails. Column 1 of row 2 must not exceed row 1. Column 1 of row 10 must not exceed the
 * smaller of rows 3 and 6.
 */
using System;
using eTax.Library;
namespace eTax.TaxForm.T061015.T961015008.R061015022
{
    public class Validator : ValidatorBase
    {
        public override string ValidateCell(int row, int column)
        {
            if (row == 2 && column == 1)
            {
                if (Report.ToDecimal(GetSpreadValue(row, column))
                    > Report.ToDecimal(GetSpreadValue(row - 1, column)))
                {
                    return "表A105060第2行“减：不允许扣除的广告费和业务宣传费支出”应小于等于第1行。";
                }
            }
            else if (row == 10 && column == 1)
            {
                // Example: with row 3 = 500 and row 6 = 300 the limit is 300, so row 10 = 400
                // fails.
                if (getValue(10, 1) > Math.Min(getValue(3, 1), getValue(6, 1)))
                {
                    return "A105060表第10行应小于等于第三行或第六行孰小值";
                }
            }
            // Any other cell, and any checked cell that passes, yields null.
            return null;
        }
        private decimal getValue(int row, int column)
        {
            return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }
    }
}
