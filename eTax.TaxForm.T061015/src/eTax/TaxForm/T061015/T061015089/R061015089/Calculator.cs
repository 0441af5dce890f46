/*
 * Runs after a cell on the return changes and resets certain column-1 cells to zero when they hold
 * a negative amount, reading and writing through the form's user control. The changed row and
 * column are not used, so every check runs on each call.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061015.T061015089.R061015089
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 自身单元格值计算
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            if (this.ReturnText(17, 1) < 0)
            {
                this.SetText(18, 1, 0);
            }
            // Example: if row 19 reads -5 it is written back as 0; a value of 0 or more is left as
            // it is.
            if (this.ReturnText(19, 1) < 0)
            {
                this.SetText(19, 1, 0);
            }

            if (this.ReturnText(24, 1) < 0)
            {
                this.SetText(24, 1, 0);
            }

            if (this.ReturnText(26, 1) < 0)
            {
                this.SetText(26, 1, 0);
            }
        }

        /// <summary>
        /// 取得单元格值
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 单元格值赋值
        /// </summary>
        /// <param name="row">所在行数</param>
        /// <param name="column">所在列数</param>
        /// <param name="value">赋值</param>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }
    }

}
