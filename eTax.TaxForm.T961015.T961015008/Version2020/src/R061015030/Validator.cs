/*
 * Checks cross-row rules on a tax form table whose cells are read through
 * UserControlReturn.FindCell, adding one message per broken rule, so an empty list means every
 * rule held. Row 3 must be at least the sum of rows 4 to 7 in columns 1, 2, 5 and 6. Column 9 of
 * rows 1, 8 and 9 must lie between 0 and column 3 of the same row.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.TaxDataModel;
using eTax.TaxForm;
using eTax.TaxFormDesigner;

namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    /// <summary>
    /// 行数据之间的验证器
    /// </summary>
    public class Validator : ValidatorBase
    {
        private decimal getValue(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;

        }       
        public override  List<string> Validate()
        {
            // 行之间的验证规则方法
            List<string> messageList = new List<string>();
            List<int>列= new List<int> { 1,2,5,6 };

            foreach (int item in 列)
            {
                // Compares unrounded values. Example: row 3 holds 100 and rows 4 to 7 hold 30, 30,
                // 30 and 20, so the sum is 110 and a message is added.
                if (UserControlReturn.FindCell(3, item).Value < UserControlReturn.FindCell(4, item).Value + UserControlReturn.FindCell(5, item).Value + UserControlReturn.FindCell(6, item).Value + UserControlReturn.FindCell(7, item).Value)
                {
                    messageList .Add( "A105120第3行第" + item + "列值应大于等于第4行到第7行第" + item + "列值的和！");
                }
            }
            // Both sides pass through Report.Round first, and both bounds are inclusive, so a
            // value equal to column 3 passes.
            if (Report.Round(getValue(1, 9)) < 0.0M || Report.Round(getValue(1, 9)) > Report.Round(getValue(1, 3)))
            {
                messageList.Add("A105120第1行第9列应大于等于0且小于等于第3列的值！");
            }
            if (Report.Round(getValue(8, 9)) < 0.0M || Report.Round(getValue(8, 9)) > Report.Round(getValue(8, 3)))
            {
                messageList.Add("A105120第8行第9列应大于等于0且小于等于第3列的值！");
            }
            if (Report.Round(getValue(9, 9)) < 0.0M || Report.Round(getValue(9, 9)) > Report.Round(getValue(9, 3)))
            {
                messageList.Add("A105120第9行第9列应大于等于0且小于等于第3列的值！");
            }
            return messageList;
        }

    }
}
