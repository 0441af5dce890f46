/*
 * Checks the values in this form's grid. ValidateCell returns the message of the first rule the
 * edited cell breaks, or null if it breaks none. Validate collects whole-form errors and
 * WarningValidate collects warnings; each returns a list that is empty when nothing fails.
 */
using eTax.Data.Report.Helper.T061001;
using System.Collections.Generic;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
namespace eTax.TaxForm.T061001.T061001005.R061001007
{
    public class Validator : ValidatorBase
    {
        private T061001005Helper ZZSHelper
        {
            get
            {
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return this.helper as T061001005Helper;
            }
        }
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }


        public override string ValidateCell(int row, int column)
        {
            // In rows 9 and 10, column 2 must lie between 0 and (1,2) + (4,2), and column 3
            // likewise against column 3; with 100 and 50 in column 2 of rows 1 and 4, an entry of
            // 160 fails.
            if (row == 9 || row == 10)
            {
                if (column == 2 && (this.ReturnText(row, 2) < 0 || this.ReturnText(row, 2) > this.ReturnText(1, 2) + this.ReturnText(4, 2)))
                    return "必须大于等于零，且小于等于本表第1栏和第4栏的“金额”列之和！";
                else if (column == 3 && (this.ReturnText(row, 3) < 0 || this.ReturnText(row, 3) > this.ReturnText(1, 3) + this.ReturnText(4, 3)))
                    return "必须大于等于零，且小于等于本表第1栏和第4栏的“税额”列之和！";
            }


            // In rows 3, 5, 6 and 8, column 3 may not exceed column 2.
            int[] checkrows1 = new int[] { 3, 5, 6, 8 };
            foreach (int itemX in checkrows1)
            {
                if (row == itemX && column == 3 && ReturnText(itemX, 3) > ReturnText(itemX, 2))
                    return "必须小于等于第2列金额!";
            }

            // The rule that (28,i) is not greater than (27,i), for columns 1 to 3, is checked from
            // whichever of the two rows was edited, with a message worded for that side.
            for (int i = 1; i <= 3; i++)
            {
                if (row == 28 && column == i && ReturnText(28, i) > ReturnText(27, i))
                    return "必须小于第27行第" + i.ToString() + "列！";
                else if (row == 27 && column == i && ReturnText(28, i) > ReturnText(27, i))
                    return "必须大于等于第28行第" + i.ToString() + "列！";
            }

            if ((row == 6 || row == 37))
            {
                // Row 37 may be nonzero only when row 6 of the same column is nonzero or the
                // control's CellHasFocused_6 flag is set.
                if (ReturnText(6, column) == 0 && !((UserControlReturn as UserControl061001007).CellHasFocused_6) && ReturnText(37, column) != 0)
                {
                    return "第6行不为0或空，才能填写8a！";
                }
            }

            return null;
        }

        public override List<string> Validate()
        {
            List<string> problems = new List<string>();


            // The pair sum is checked here, since ValidateCell tests rows 9 and 10 only one at a
            // time.
            if ((ReturnText(9, 3) + ReturnText(10, 3)) > (ReturnText(1, 3) + ReturnText(4, 3)))
                problems.Add("B07第9栏和第10栏的“税额”之和应小于等于本表第1栏和第4栏的“税额”列之和！");

            return problems;
        }
        public override List<string> WarningValidate()
        {
            List<string> warnings = new List<string>();
            // Skipped for a T061001005GzHelper; otherwise warns when (22,1) and (23,1) are both
            // positive and equal.
            if (!(this.helper is Data.Report.Helper.T061001.T061001005GzHelper))
            {
                if ((ReturnText(22, 1) > 0 && ReturnText(23, 1) > 0 && ReturnText(22, 1) == ReturnText(23, 1)))
                {
                    warnings.Add("B07，本期经税务机关批准的留抵退税额已在第22行自动带出，请确认23b行填写是否正确！");
                }
            }
            return warnings;
        }
    }
}
