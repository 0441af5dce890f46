/*
 * Per-cell checks for this form in the same style as Validator, with some differences. Only row 9
 * is bounded by the sum of rows 1 and 4, there is no row 6 and row 37 rule, and Validate and
 * WarningValidate are not overridden, so the base class versions apply. ZZSHelper casts its own
 * helper without a combined-report lookup.
 */
using eTax.Data.Report.Helper.T061001;

namespace eTax.TaxForm.T061001.T061001005.R061001007
{
    public class Validator_201904 : ValidatorBase
    {
        private T061001005Helper ZZSHelper
        {
            get
            {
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

            // Columns 2 and 3 of row 9 must be at least 0 and at most the sum of the same column
            // in rows 1 and 4; row 10 is not checked here.
            if (row == 9 )
            {
                if (row == 9 && column == 2 && (this.ReturnText(row, 2) < 0 || this.ReturnText(row, 2) > this.ReturnText(1, 2) + this.ReturnText(4, 2)))
                    return "必须大于等于零，且小于等于本表第1栏和第4栏的“金额”列之和！";
                else if (row == 9 && column == 3 && (this.ReturnText(row, 3) < 0 || this.ReturnText(row, 3) > this.ReturnText(1, 3) + this.ReturnText(4, 3)))
                    return "必须大于等于零，且小于等于本表第1栏和第4栏的“税额”列之和！";
            }


            int[] checkrows1 = new int[] { 3, 5, 6, 8 };
            foreach (int itemX in checkrows1)
            {
                if (row == itemX && column == 3 && ReturnText(itemX, 3) > ReturnText(itemX, 2))
                    return "必须小于等于第2列金额!";
            }

            // Edits in row 27 or row 28, columns 1 to 3, both test that (28,i) is not greater than
            // (27,i).
            for (int i = 1; i <= 3; i++)
            {
                if (row == 28 && column == i && ReturnText(28, i) > ReturnText(27, i))
                    return "必须小于第27行第" + i.ToString() + "列！";
                else if (row == 27 && column == i && ReturnText(28, i) > ReturnText(27, i))
                    return "必须大于等于第28行第" + i.ToString() + "列！";
            }

            return null;
        }

    }
}
