/*
 * Checks column 5 of an eight-row grid against columns 1 and 4, once for the whole form and once
 * for a single edited cell. Validate collects one message for each broken rule on each row and
 * labels rows with the form's displayed numbering. ValidateCell returns only the first check that
 * fails for a column 5 cell and otherwise defers to the base validator.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001008
{
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data.Report.Helper.T061001;
    using eTax.Data.Report.Helper.T161001;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Sums the column from StartRow through EndRow inclusive, so rows 3 to 5 add three cells,
        /// and if EndRow is below StartRow the result is 0.
        /// </summary>
        private decimal MethodAdd(int StartRow, int EndRow, int column)
        {
            decimal sum = 0M;
            for (int i = 0; i <= (EndRow - StartRow); i++)
            {
                sum += this.ReturnText(i + StartRow, column);
            }
            return sum;
        }

        public override List<string> Validate()
        {
            List<string> list;
            List<string> list2 = new List<string>();
            list = list2;
            for (int i = 1; i <= 8; i++)
            {
                // Maps grid row i to the row number shown in messages: grid row 4 is reported as
                // row 6, and grid rows 7 and 8 are reported as rows 4 and 5.
                int[] numArray = new int[] { 1, 2, 3, 6, 7, 8, 4, 5 };
                // When column 1 is zero or positive, column 5 must lie between 0 and the smaller
                // of columns 4 and 1.
                if ((this.ReturnText(i, 1) >= 0M) && (((this.ReturnText(i, 5) < 0M) || (this.ReturnText(i, 5) > this.ReturnText(i, 4))) || (this.ReturnText(i, 5) > this.ReturnText(i, 1))))
                {
                    list.Add(string.Concat(new object[] { "B08第5列第", numArray[i - 1], "行应小于或等于第4列第", numArray[i - 1], "行，且小于或等于第1列第", numArray[i - 1], "行!" }));
                }
                // When column 1 is negative, column 5 must not exceed 0 or column 4. The two rules
                // exclude each other, so each row adds at most one message.
                if ((this.ReturnText(i, 1) < 0M) && ((this.ReturnText(i, 5) > 0M) || (this.ReturnText(i, 5) > this.ReturnText(i, 4))))
                {
                    list.Add(string.Concat(new object[] { "B08第5列第", numArray[i - 1], "行应小于0并且小于等于第4列第", numArray[i - 1], "行!" }));
                }
            }
            return list;
        }

        private decimal ReturnText(int row, int column)
        {
            decimal text = base.UserControlReturn.FindCell(row, column).Value;
            return text;
        }

        private void SetText(int row, int column, decimal value)
        {
            base.UserControlReturn.SetEditorValue(row, column, value);
        }

        public override string ValidateCell(int row, int column)
        {
            for (int i = 1; i < 9; i++)
            {
                // Unlike Validate, this check ignores the sign of column 1, and the column 1 limit
                // is tested before the column 4 limit.
                if ((row == i) && (column == 5))
                {
                    if (this.ReturnText(i, 5) > this.ReturnText(i, 1))
                    {
                        return "必须小于或等于第1列对应各行次";
                    }
                    if (this.ReturnText(i, 5) > this.ReturnText(i, 4))
                    {
                        return "必须小于或等于第4列对应各行次";
                    }
                }
            }
            return base.ValidateCell(row, column);
        }

        private Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                if (base.helper is T161001001Helper)
                {
                    return (base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as Data.Report.Helper.T061001.T061001005Helper);
                }
                return (base.helper as Data.Report.Helper.T061001.T061001005Helper);
            }
        }
    }
}
