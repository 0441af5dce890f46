
/*
 * Recomputes a row's two totals when one of its input cells changes: columns 1–6 feed column 7,
 * and columns 8–13 feed column 14. The new total is written back and reported to the user control
 * only when SetCellValue returns true.
 */
namespace eTax.TaxForm.T061008.T061008286.R061008293
{
    /// <summary>
    /// 	損金の額に算入した保証登記料の計算
    /// </summary>
    public class Calculator :ReturnCalculatorBase
    {
        #region 函數宣告

        /// <summary>
        /// 回傳指定欄位數字文字
        /// </summary>
        /// <param name="row">行號</param>
        /// <param name="column">列號</param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        #endregion

        /// <param name="changedRow">引發事件變動的行號,不需理會</param>
        /// <param name="changedColumn">引發事件變動的列號,不須理會</param>
        /// <remarks></remarks>
        public override void Calculate(int changedRow, int changedColumn)
        {          
            // A change in column 7 or 14, or in any column above 14, matches neither branch, so a
            // total cell's own change does no work here.
            if (changedColumn < 7)
            {
                // The third column is subtracted and the rest are added; for example, values
                // 1,2,3,4,5,6 give 1+2−3+4+5+6 = 15.
                decimal dtW = ReturnText(changedRow, 1) + ReturnText(changedRow, 2) - 
   ReturnText(changedRow, 3) + ReturnText(changedRow, 4) + ReturnText(changedRow, 5) + ReturnText(changedRow, 6);
                if (SetCellValue(changedRow, 7, dtW))
                    UserControlReturn.CellValueChanged(changedRow, 7);
            }
            else if (changedColumn > 7 && changedColumn < 14)
            {
                // This mirrors column 7's formula, with column 10 as the only subtracted cell.
                decimal dtY = ReturnText(changedRow, 8) + ReturnText(changedRow, 9) - 
 ReturnText(changedRow, 10) + ReturnText(changedRow, 11) + ReturnText(changedRow, 12) + ReturnText(changedRow, 13);
                if (SetCellValue(changedRow, 14, dtY))
                    UserControlReturn.CellValueChanged(changedRow, 14);
            }      
        }
    }
}
