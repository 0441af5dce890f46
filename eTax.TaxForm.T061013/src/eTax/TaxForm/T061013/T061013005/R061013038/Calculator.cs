/*
 * Recomputes the derived cells of a two-column return grid whenever an input cell changes, reading
 * and writing values through UserControlReturn. Calculate is the entry point: it filters on the
 * changed row and then runs calculator. calculator fills row 6 from rows 4 and 5, then fills row 7
 * column 1 and row 8 column 2 from rows 2, 3 and 6.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013038
{
    public class Calculator : ReturnCalculatorBase
    {
        #region helper, 帳戶檔
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get { return helper as eTax.Data.Report.Helper.T061013.T061013005Helper; }
        }
        #endregion

        #region mediator, 帳戶檔
        private Mediator Mediator
        {
            get { return mediator as Mediator; }
        }
        #endregion

        #region 報表欄位讀/寫值, 帳戶檔

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        #endregion

        #region 欄位檢核規則

        #region 1.2.3.4.5.6.
        /// <summary>
        /// An edit in rows 2 to 5 triggers a recalculation on each of the two loop passes. An edit
        /// in row 6 triggers one only when the changed column is 1 or 2. Edits in any other row
        /// change nothing.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            for (int column = 1; column <= 2; column++)
            {
                switch (changedRow)
                {
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        calculator();
                        break;
                    case 6:
                        if (changedColumn == column)
                        {
                            calculator();
                        }
                        break;
                }
            }
        }

        private void calculator()
        {
            for (int i = 0; i < 2; i++)
            {
                // Divides the sum of rows 4 and 5 by 0.96 in each column; for example, 90 + 6 = 96
                // gives 100.
                SetText(6, i + 1, (ReturnText(4, i + 1) + ReturnText(5, i + 1)) / (1 - eTax.Library.Report.ToDecimal("0.04")));
            }
            // A non-zero row 3 takes precedence: the result is row 3 × row 2 × 0.04, otherwise it
            // is row 6 × 0.04 (row 6 of 100 gives 4). Column 1's result goes to row 7, and column
            // 2's result goes to row 8.
            if (ReturnText(3, 1) != 0)
            {
                SetText(7, 1, ReturnText(3, 1) * ReturnText(2, 1) * eTax.Library.Report.ToDecimal("0.04"));
            }
            else
            {
                SetText(7, 1, ReturnText(6, 1) * eTax.Library.Report.ToDecimal("0.04"));
            }
            if (ReturnText(3, 2) != 0)
            {
                SetText(8, 2, ReturnText(3, 2) * ReturnText(2, 2) * eTax.Library.Report.ToDecimal("0.04"));
            }
            else
            {
                SetText(8, 2, ReturnText(6, 2) * eTax.Library.Report.ToDecimal("0.04"));
            }

        }
        #endregion
        #endregion
    }

}
