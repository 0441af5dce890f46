/*
 * Recalculates one tax return grid after a single cell changes. Calculate receives the changed
 * cell: a non-negative value in column 1 of rows 1 to 6 is multiplied by 0.001 into column 4 of
 * the same row, and row 7 is copied unchanged. Row 8, column 4 holds the sum of rows 1 to 7,
 * column 4, and is rebuilt only when Calculate is called with one of those column-4 cells as the
 * changed cell. Each write goes through SetCellValue, and CellValueChanged is raised only when
 * that call returns true.
 */
using eTax.Data.Report.Helper.T061005;

namespace eTax.TaxForm.T061005.T061005005.R061005005
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Uses an as-cast, so it yields null whenever the inherited helper is not a
        /// T061005001Helper.
        /// </summary>
        T061005001Helper ZZSHelper
        {
            get { return this.helper as T061005001Helper; }

        }

        /// <summary>
        /// Mediator 被 declare 為 protected member，但在此再次定義一個 private member， 方便此 class 存取使用
        /// </summary>
        Mediator Mediator
        {
            get { return this.mediator as Mediator; }
        }

        /// <summary>
        /// Reads a cell's current decimal value by locating it with FindCell on the return control.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// Writes through SetEditorValue, a different path from the SetCellValue calls that
        /// Calculate uses.
        /// </summary>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// 計算功能，控制各個 cell 之間的計算關係式 (coding 功能)
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // 1. x 0.001
            if (changedRow == 1 && changedColumn == 1 && this.ReturnText(1, 1) >= 0)
            {
                // For example, 12,000 in cell (1,1) gives 12 in (1,4); a negative entry skips the
                // update, so (1,4) keeps its old value.
                if (this.SetCellValue(1, 4, this.ReturnText(1, 1) * 0.001m))
                    this.UserControlReturn.CellValueChanged(1, 4);
            }
            
            // 2. x 0.001
            if (changedRow == 2 && changedColumn == 1 && this.ReturnText(2, 1) >= 0)
            {
                if (this.SetCellValue(2, 4, this.ReturnText(2, 1) * 0.001m))
                    this.UserControlReturn.CellValueChanged(2, 4);
            }
            
            // 3. x 0.001
            if (changedRow == 3 && changedColumn == 1 && this.ReturnText(3, 1) >= 0)
            {
                if (this.SetCellValue(3, 4, this.ReturnText(3, 1) * 0.001m))
                    this.UserControlReturn.CellValueChanged(3, 4);
            }
            
            // 4. x 0.001
            if (changedRow == 4 && changedColumn == 1 && this.ReturnText(4, 1) >= 0)
            {
                if (this.SetCellValue(4, 4, this.ReturnText(4, 1) * 0.001m))
                    this.UserControlReturn.CellValueChanged(4, 4);
            }
            
            // 5. x 0.001
            if (changedRow == 5 && changedColumn == 1 && this.ReturnText(5, 1) >= 0)
            {
                if (this.SetCellValue(5, 4, this.ReturnText(5, 1) * 0.001m))
                    this.UserControlReturn.CellValueChanged(5, 4);
            }
            
            // 6. x 0.001
            if (changedRow == 6 && changedColumn == 1 && this.ReturnText(6, 1) >= 0)
            {
                if (this.SetCellValue(6, 4, this.ReturnText(6, 1) * 0.001m))
                    this.UserControlReturn.CellValueChanged(6, 4);
            }
            
            // 7. x 1
            if (changedRow == 7 && changedColumn == 1 && this.ReturnText(7, 1) >= 0)
            {
                // The factor is 1, so 350 in (7,1) gives 350 in (7,4).
                if (this.SetCellValue(7, 4, this.ReturnText(7, 1) * 1))
                    this.UserControlReturn.CellValueChanged(7, 4);
            }

            // 8. 合計 = SUM(4.1 ~ 4.7)
            if (changedRow == 1 && changedColumn == 4 ||
                changedRow == 2 && changedColumn == 4 ||
                changedRow == 3 && changedColumn == 4 ||
                changedRow == 4 && changedColumn == 4 ||
                changedRow == 5 && changedColumn == 4 ||
                changedRow == 6 && changedColumn == 4 ||
                changedRow == 7 && changedColumn == 4 )
            {
                // All seven column-4 cells are read again, whichever one changed; for example, 12
                // + 3 + 0 + 0 + 0 + 0 + 350 gives 365.
                if (this.SetCellValue(8, 4, this.ReturnText(1, 4) + this.ReturnText(2, 4) + this.ReturnText(3, 4)
                      + this.ReturnText(4, 4) + this.ReturnText(5, 4) + this.ReturnText(6, 4) + this.ReturnText(7, 4) ))
                    this.UserControlReturn.CellValueChanged(8, 4);
            }

        }
    }
}
