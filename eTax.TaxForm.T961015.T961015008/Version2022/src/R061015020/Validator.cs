/*
 * Checks rows 1 to 6 of the A105040 grid for consistency between columns and collects one Chinese
 * error message for each broken rule. Each comparison reads a cell through getValue, converts it
 * to decimal and rounds it with Report.Round, so values are compared as rounded. An empty returned
 * list means every check passed.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015020
{
    /// <summary>
    /// R061015020 的引用关系验证器
    /// </summary>
    public class Validator : ValidatorBase
    {

        /// <summary>
        /// Reads the cell at the given row and column of the return's spread and converts it to
        /// decimal with Report.ToDecimal.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return Library.Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            int i;
            // Rows 1 to 6 inclusive; all checks above the i != 1 branch run for every row.
            for (i = 1; i <= 6; i++)
            {
                if (eTax.Library.Report.Round(getValue(i, 2)) < eTax.Library.Report.Round(getValue(i, 3)))
                {
                    list.Add("A105040,第" + i + "行第2列“财政性资金”应大于等于" +
                        "第" + i + "行第3列“其中：符合不征税收入条件的财政性资金金额”。");
                }
                if (eTax.Library.Report.Round(getValue(i, 3)) < eTax.Library.Report.Round(getValue(i, 4)))
                {
                    list.Add("A105040,第" + i + "行第3列“财政性资金中符合不征税收入条件的财政性资金金额”" +
                         "应大于等于第" + i + "行第4列“财政性资金中符合不征税收入条件的财政性资金的计入本年损益的金额”。");
                }
                if (eTax.Library.Report.Round(getValue(i, 10)) < eTax.Library.Report.Round(getValue(i, 11)))
                {
                    list.Add("A105040,第" + i + "行第10列“本年支出情况支出金额”应大于等于" +
                         "第" + i + "行第11列“本年支出情况中费用化支出金额”。");
                }
                if (eTax.Library.Report.Round(getValue(i, 12)) < eTax.Library.Report.Round(getValue(i, 13)))
                {
                    list.Add("A105040,第" + i + "行第12列“结余金额”应大于等于" +
                         "第" + i + "行第13列“其中：上缴财政金额”。");
                }
                if (eTax.Library.Report.Round(getValue(i, 10)) > eTax.Library.Report.Round(getValue(i, 3)))
                {
                    list.Add("A105040,第" + i + "行第10列“本年支出情况支出金额”应小于等于" +
                         "第" + i + "行第3列“其中：符合不征税收入条件的财政性资金金额”。");
                }
                if (eTax.Library.Report.Round(getValue(i, 12)) < 0)
                {
                    list.Add("A105040,第" + i + "行第12列“本年结余情况的结余金额”应大于等于0。");
                }
                // Row 1 is left out of the column 13 and 14 bounds below.
                if (i != 1)
                {
                    decimal value12 = eTax.Library.Report.Round(getValue(i, 12));
                    decimal value13 = eTax.Library.Report.Round(getValue(i, 13));
                    decimal value14 = eTax.Library.Report.Round(getValue(i, 14));
                    // Example: column 12 = 100, column 13 = 30, column 14 = 80. Since 80 > 70, the
                    // message is added.
                    if (value14 < 0 || value14 > value12 - value13)
                    {
                        list.Add("A105040，第" + i + "行第14列应大于等于0且小于等于同行第12 - 13列的值");
                    }
                    if (value13 < 0 || value13 > value12)
                        list.Add("A105040，第" + i + "行第13列应大于等于0且小于等于同行第12列");
                }
            }
            // Messages come row by row, in the order the checks run.
            return list;
        }
    }
}
