/*
 * Keeps one total row of the return grid up to date: when the user edits row 10 or 11 in any
 * column from 2 to 18, row 12 of that column is set to their sum. Cell reads and writes go through
 * the return user control.
 */
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T061014;
using eTax.Library;

namespace eTax.TaxForm.T061014.T061014005.R061014005
{
    public class Calculator : ReturnCalculatorBase
    {
        private T061001038Helper ZZSHelper { get { return helper as T061001038Helper; } }
        private T061014005Helper YYSHelper { get { return helper as T061014005Helper; } }
        private Mediator Mediator { get { return mediator as Mediator; } }

        decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// Sums one column over an inclusive row range, so rows 3 to 5 add three cells; if startRow
        /// is greater than endRow, it returns 0.
        /// </summary>
        decimal MethodAdd(int startRow, int endRow, int column)
        {
            var value = 0.00M;
            for (var i = startRow; i <= endRow; i++)
            {
                value += ReturnText(i, column);
            }
            return value;
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            // For example, editing row 11, column 4 with 100 in row 10 and 50 in row 11 sets row
            // 12, column 4 to 150. Edits to other rows or columns change nothing.
            for (var j = 2; j <= 18; j++)
            {

                if (((changedRow == 10) || (changedRow == 11)) && changedColumn == j)
                {
                    SetText(12, j, ReturnText(10, j) + ReturnText(11, j));
                }

            }
        }


    }
}
