/*
 * Checks rows 1 through 14 of the form's grid, reading each cell as a decimal through the shared
 * return control, and returns one message for every rounded column pair that is out of order, or
 * an empty list if all pass.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015018
{
    public class Validator : ValidatorBase
    {
        // 取得指定单元格值.
        private decimal getValue(int row, int column)
        {
            decimal value = eTax.Library.Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
            return value;
        }

        public override List<string> Validate()
        {
            List<string> messages = new List<string>();
            // The bound is exclusive, so rows 1 to 14 are checked and row 15 onward is not.
            for (int i = 1; i < 15; i++)
            {
                // Both sides are rounded before comparing, which enforces col2 <= col3 <= col1 and
                // col4 <= col5 <= col1; for example, col2 = 10 and col3 = 8 adds the first
                // message.
                if (eTax.Library.Report.Round(getValue(i, 2)) > eTax.Library.Report.Round(getValue(i, 3)))
                    messages.Add("A105020第" + i + "行第2列应小于等于第3列的值！");

                if (eTax.Library.Report.Round(getValue(i, 3)) > eTax.Library.Report.Round(getValue(i, 1)))
                    messages.Add("A105020第" + i + "行第3列应小于等于第1列的值！");

                if (eTax.Library.Report.Round(getValue(i, 5)) > eTax.Library.Report.Round(getValue(i, 1)))
                    messages.Add("A105020第" + i + "行第5列应小于等于第1列的值！");

                if (eTax.Library.Report.Round(getValue(i, 4)) > eTax.Library.Report.Round(getValue(i, 5)))
                    messages.Add("A105020第" + i + "行第4列应小于等于第5列的值！");
            }
            
            return messages;
        }
    }
}
