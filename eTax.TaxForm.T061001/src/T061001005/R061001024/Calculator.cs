/*
 * Keeps row 6, column 1 of a return form equal to the sum of rows 1 to 4 in that column.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061001.T061001005.R061001024
{
    /// <summary>
    /// 对外公开的计算器接口的实现，用来自动计算申报表相关数据
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Only edits in column 1 at rows below 5 trigger a recalculation; any other edit changes
        /// nothing.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // 根据变化单元格的不同进行不同的操作，赋不同的值
            if (changedColumn==1 && changedRow<5)
            {
                // Row 5 is skipped, so rows holding 10, 20, 30 and 40 give 100 in row 6.
                SetCellValue(6, 1, GetCellValue( 1,1)+GetCellValue(2,1)+GetCellValue(3,1)+GetCellValue(4,1));
            }
        }
    }
}
