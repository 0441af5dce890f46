/*
 * Checks rows 1 to 6 of a spreadsheet form against rules that compare one column with another,
 * adding a message for each broken rule instead of stopping at the first one. Every value is read
 * through getValue and then passed through Report.Round before it is compared. Rows 2 to 6 get two
 * more range checks that involve columns 12, 13 and 14. An empty returned list means every rule
 * passed.
 */
using System.Collections.Generic;
using eTax.TaxForm.T061015;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061015.T961015008.R061015020
{
    public class Validator
        : ValidatorBase
    {
        /// <summary>
        /// Reads one cell through UserControlReturn and converts it with Report.ToDecimal; every
        /// rule below reads its values through this method.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return eTax.Library.Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        public override List<string> Validate()
        {
            List<string> result = new List<string>();

            // The bounds are inclusive, so exactly six rows are checked, and one row can add
            // several messages.
            for (int row = 1; row <= 6; row++)
            {
                if (eTax.Library.Report.Round(getValue(row, 2)) < eTax.Library.Report.Round(getValue(row, 3)))
                {
                    result.Add("A105040,第" + row + "行第2列“财政性资金”应大于等于第" + row +
                        "行第3列“其中：符合不征税收入条件的财政性资金金额”。");
                }
                if (eTax.Library.Report.Round(getValue(row, 3)) < eTax.Library.Report.Round(getValue(row, 4)))
                {
                    result.Add("A105040,第" + row + "行第3列“财政性资金中符合不征税收入条件的财政性资金金额”应大于等于第" + row +
                        "行第4列“财政性资金中符合不征税收入条件的财政性资金的计入本年损益的金额”。");
                }
                if (eTax.Library.Report.Round(getValue(row, 10)) < eTax.Library.Report.Round(getValue(row, 11)))
                {
                    result.Add("A105040,第" + row + "行第10列“本年支出情况支出金额”应大于等于第" + row +
                        "行第11列“本年支出情况中费用化支出金额”。");
                }
                if (eTax.Library.Report.Round(getValue(row, 12)) < eTax.Library.Report.Round(getValue(row, 13)))
                {
                    result.Add("A105040,第" + row + "行第12列“结余金额”应大于等于第" + row +
                        "行第13列“其中：上缴财政金额”。");
                }
                // Together with the column 10 ≥ 11 check, column 10 is held between column 11 and
                // column 3; for example, col3=100 and col10=120 adds this message.
                if (eTax.Library.Report.Round(getValue(row, 10)) > eTax.Library.Report.Round(getValue(row, 3)))
                {
                    result.Add("A105040,第" + row + "行第10列“本年支出情况支出金额”应小于等于第" + row +
                        "行第3列“其中：符合不征税收入条件的财政性资金金额”。");
                }
                if (eTax.Library.Report.Round(getValue(row, 12)) < 0)
                {
                    result.Add("A105040,第" + row + "行第12列“本年结余情况的结余金额”应大于等于0。");
                }
                // Row 1 is left out of the column 13 and 14 checks.
                if (row != 1)
                {
                    decimal dQnNc = eTax.Library.Report.Round(getValue(row, 12));
                    decimal dXjSjJy = eTax.Library.Report.Round(getValue(row, 13));
                    decimal dNcCxDg = eTax.Library.Report.Round(getValue(row, 14));

                    // Column 14 must lie in [0, col12 − col13]; for example, col12=100 and
                    // col13=30 allows 0 to 70, so a value of 80 adds a message.
                    if (dNcCxDg < 0 || dNcCxDg > dQnNc - dXjSjJy)
                    {
                        result.Add(("A105040，第" + row + "行第14列应大于等于0且小于等于同行第12 - 13列的值"));
                    }

                    // Column 13 must lie in [0, col12], which keeps the upper bound for column 14
                    // non-negative.
                    if (dXjSjJy < 0 || dXjSjJy > dQnNc) result.Add(("A105040，第" + row + "行第13列应大于等于0且小于等于同行第12列"));
                }
            }

            return result;
        }
    }
}
