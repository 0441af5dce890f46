/*
 * Checks a form's grid cells against sum and range rules and returns one message per broken rule,
 * so an empty list means every check passed.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    using System.Collections.Generic;
    using eTax.Library;

    public class Validator : ValidatorBase
    {
        private decimal getValue(int row, int column)
        {
            return base.UserControlReturn.FindCell(row, column).Value;
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            // Only columns 1, 2, 5 and 6 get the sum check.
            List<int> list2 = new List<int> { 1, 2, 5, 6 };
            foreach (int num in list2)
            {
                // Compares unrounded values, so row 3 of 100 against rows 4 to 7 summing to 100.5
                // adds a message.
                if (base.UserControlReturn.FindCell(3, num).Value < (((base.UserControlReturn.FindCell(4, num).Value + base.UserControlReturn.FindCell(5, num).Value) + base.UserControlReturn.FindCell(6, num).Value) + base.UserControlReturn.FindCell(7, num).Value))
                {
                    list.Add("A105120第3行第" + num.ToString() + "列值应大于等于第4行到第7行第" + num.ToString() + "列值的和！");
                }
            }
            // Rows 1, 8 and 9 compare rounded values, so column 9 must lie between 0 and column 3
            // of the same row inclusive.
            if ((Report.Round(getValue(1, 9)) < 0.0M) || (Report.Round(getValue(1, 9)) > Report.Round(getValue(1, 3))))
            {
                list.Add("A105120第1行第9列应大于等于0且小于等于第3列的值！");
            }
            if ((Report.Round(getValue(8, 9)) < 0.0M) || (Report.Round(getValue(8, 9)) > Report.Round(getValue(8, 3))))
            {
                list.Add("A105120第8行第9列应大于等于0且小于等于第3列的值！");
            }
            if ((Report.Round(getValue(9, 9)) < 0.0M) || (Report.Round(getValue(9, 9)) > Report.Round(getValue(9, 3))))
            {
                list.Add("A105120第9行第9列应大于等于0且小于等于第3列的值！");
            }
            return list;
        }
    }
}
