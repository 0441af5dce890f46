/*
 * Checks that subtotal rows of a numeric return grid are not smaller than their detail rows, for
 * columns 1 and 2 only. ValidateCell reads values from UserControlReturn through ReturnText and
 * returns the first failing rule's message, or null when every rule holds.
 */
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper;
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001005.R061001045
{
    public class Validator : ValidatorBase
    {
        private T061001005Helper ZZSHelper
        {
            get
            {
                // When the base helper is a T161001001Helper, this takes its child helper whose
                // EtaxID is "ZZ005"; otherwise it casts the base helper. Either path gives null if
                // no match is found or the cast fails.
                if (base.helper is T161001001Helper)
                    return base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return base.helper as T061001005Helper;
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;

        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        public override string ValidateCell(int row, int column)
        {
            for (int i = 1; i < 3; i++)
            {
                // Each rule fires only when the edited cell lies in its row group and in column i.
                if (row > 1 && row < 4 && column == i)
                    if (ReturnText(2, i) < ReturnText(3, i))
                        return "必须大于等于第3行“有形动产租赁进项金额”！";

                 // For example, editing row 7, column 2 with row 5 at 100 and rows 6–10 summing to
                 // 120 returns this message.
                 if (row > 4 && row < 11 && column == i)
                    if (ReturnText(5, i) < ReturnText(6, i) + ReturnText(7, i) + ReturnText(8, i) + ReturnText(9, i) + ReturnText(10, i))
                        return "必须大于等于第6，7，8，9，10行第"+i+"列的合计值！";

                 if (row > 10 && row < 16 && column == i)
                    if (ReturnText(11, i) < ReturnText(12, i) + ReturnText(13, i) + ReturnText(14, i) + ReturnText(15, i))
                        return "必须大于等于第12，13，14，15行第" + i + "列之和！";

                 if (row > 15 && row < 18 && column == i)
                    if (ReturnText(16, i) < ReturnText(17, i))
                        return "必须大于等于第17行第" + i + "列！";

                if (row > 17 && row < 27 && column == i)
                    if (ReturnText(18, i) < ReturnText(19, i) + ReturnText(20, i) + ReturnText(21, i) + ReturnText(22, i) + ReturnText(23, i) + ReturnText(24, i) + ReturnText(25, i) + ReturnText(26, i))
                        return "必须大于等于第19，20，21，22，23，24，25，26行第" + i + "列之和！";

            }
            
            // Null means no rule was violated for this cell.
            return null;
        }
    }
}
