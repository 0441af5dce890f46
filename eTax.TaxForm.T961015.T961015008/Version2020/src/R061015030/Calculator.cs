/*
 * Recomputes column 10 of rows 1, 8 and 9 whenever column 4, 8 or 9 in the same row changes. The
 * new value is the smaller of columns 4 and 8, minus column 9.
 */
using System;

namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    public class Calculator : ReturnCalculatorBase
    {
        #region   publicメソッド定義　

        /// <summary>
        /// 計算事件
        /// </summary>
        /// <param name="changedRow"></param>
        /// <param name="changedColumn"></param>
        public override void Calculate(int changedRow, int changedColumn)
        {
            if ((1 == changedRow || changedRow == 8 || changedRow == 9))
            {
                if (changedColumn == 4 || changedColumn == 8 || changedColumn == 9)
                {
                    // Example: column 4 = 100, column 8 = 60 and column 9 = 15 give min(100, 60) −
                    // 15 = 45. The result goes negative when column 9 exceeds that minimum.
                    SetCellValue(changedRow, 10, Math.Min(ReturnText(changedRow, 4), ReturnText(changedRow, 8)) - ReturnText(changedRow, 9));
                }
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;

        }
        #endregion
    }
}
