/*
 * Recalculates a grid of decimal cells after one cell changes: for a changed row from 1 to 28 it
 * refreshes subtotal columns 5, 9, 13 and net column 15, then writes the changed column's sum of
 * rows 1 to 28 into row 29.
 */
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013017
{
    /// <summary>
    /// 各稅目計算機
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        #region Properties

        /// <summary>
        /// 幫助共用計算程式的物件，共用計算邏輯的細節。因為共用計算程式先繼承抽象類別，再實作抽象類別，所以重新迫出該類別。
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get { return this.helper as T061013005Helper; }
        }

        /// <summary>
        /// 幫助共用計算程式的物件，共用計算邏輯的細節。因為共用計算程式先繼承抽象類別，再實作抽象類別，所以重新迫出該類別。
        /// </summary>
        private Mediator Mediator
        {
            get { return this.mediator as Mediator; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads a cell's decimal value from the inherited return grid.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }


        public override void Calculate(int changedRow, int changedColumn)
        {
            for (int i = 1; i < 29; i++)
            {
                if (changedRow == i)
                {
                    // Each group of three input columns sums into the next column; for example,
                    // 10, 20 and 5 in columns 2 to 4 give 35 in column 5.
                    if (changedColumn == 2 || changedColumn == 3 || changedColumn == 4)
                        SetText(i, 5,  ReturnText(i, 2) + ReturnText(i, 3) + ReturnText(i, 4));
                    if (changedColumn == 6 || changedColumn == 7 || changedColumn == 8)
                        SetText(i, 9,  ReturnText(i, 6) + ReturnText(i, 7) + ReturnText(i, 8));
                    if (changedColumn == 10 || changedColumn == 11 || changedColumn == 12)
                        SetText(i, 13, ReturnText(i, 10) + ReturnText(i, 11) + ReturnText(i, 12));
                    // Column 15 is column 1 plus the three subtotals minus column 14; for example,
                    // 100 + 35 + 0 + 0 - 15 = 120.
                    if (changedColumn == 1 || changedColumn == 5 || changedColumn == 9 || changedColumn == 13 || changedColumn == 14)
                        SetText(i, 15, ReturnText(i, 1) + ReturnText(i, 5) + ReturnText(i, 9) + ReturnText(i, 13) - ReturnText(i, 14));
                }
            }
            // Only the changed column is re-summed, and a change outside columns 1 to 16 adds no
            // total.
            for (int i = 1; i < 17; i++)
            {
                if (changedColumn == i)
                {
                    decimal total = 0;
                    for (int j = 1; j < 29; j++)
                        total += ReturnText(j, i);
                    SetText(29, i, total);
                }
            }
        }

        #endregion
    }
}
