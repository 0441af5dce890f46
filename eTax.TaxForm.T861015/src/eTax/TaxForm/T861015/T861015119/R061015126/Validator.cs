/*
 * Checks a spreadsheet-backed form and returns a list of error messages, each prefixed with
 * G106000. Validate reads numeric cells in column 4 through ReturnText and enforces two row-sum
 * limits. It then walks the rows listed in the user control's gljynrRow and checks each row's cell
 * lock state against its gljynr text and amount. An empty list means every check passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;

namespace eTax.TaxForm.T861015.T861015119.R061015126
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            // A null cell counts as 0. Any other value is converted through its string form by
            // Report.ToDecimal.
            if (UserControlReturn.GetSpreadValue(row, column) != null) return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column).ToString());
            else return 0;
        }

        private UserControl061015126 userControl()
        {
            return this.UserControlReturn as UserControl061015126;
        }

        public override List<string> Validate()
        {
            var returnValue = new List<string>();
            // Row 7 plus row 14 must not exceed row 15. For example, 40 + 70 > 100 adds a message,
            // while equal totals pass.
            if ((ReturnText(7, 4) + ReturnText(14, 4)) > ReturnText(15, 4)) returnValue.Add("G106000,第15行合计数应大于等于第7行+第14行。");
            if ((ReturnText(22, 4) + ReturnText(29, 4)) > ReturnText(30, 4)) returnValue.Add("G106000,第30行合计数应大于等于第22行+第29行。");
            var hasdemandFilling = false;
            foreach (var y in userControl().gljynrRow)
            {
                // The lock state is read two rows below y, while the amount and text are read at
                // row y. An unlocked cell requires gljynr text and a nonzero amount on that row.
                if (!userControl().fpSpread1.Sheets[0].Cells[y + 2, 4].Locked)
                {
                    if (!hasdemandFilling)
                        hasdemandFilling = true;
                    if (ReturnText(y, 4) == 0 || isGljynrNull(y))
                    {
                        returnValue.Add("G106000,第" + y + "行第2列不为空时，第3列为必填项，且第4列必须不为0。");
                    }
                }
                // Text on a row whose cell is locked is also reported.
                if (!isGljynrNull(y))
                {
                    if (userControl().fpSpread1.Sheets[0].Cells[y + 2, 4].Locked)
                    {
                        returnValue.Add("G106000,第" + y + "行第3列不为空时，第2列为必填项");
                    }
                }
            }
            // The name check runs only when no listed row was unlocked. It fails when rows 6, 13,
            // 21 and 28 are all 0.
            if (!hasdemandFilling)
                if (isOther_glfmc_isNull()) returnValue.Add("G106000,关联方名称为必填!");
            return returnValue;
        }
        public bool isGljynrNull(int row)
        {
            var cellValue = userControl().getGljynr(row);
            if (cellValue == null || cellValue.Length == 0)
                return true;
            else return false;
        }
        public bool isOther_glfmc_isNull()
        {
            if ((ReturnText(6, 4) == 0) && (ReturnText(13, 4) == 0) && (ReturnText(21, 4) == 0) && (ReturnText(28, 4) == 0))
                return true;
            else return false;
        }
    }
}
