/*
 * Recalculates a form grid: when a cell above row 7 changes, row 7 of that column becomes rows 1,
 * 3 and 6 added together.
 */
using System;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008262.R061008279
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Sums one column over an inclusive row range, so rows 2 to 4 add three cells; if EndRow
        /// is below StartRow it returns 0.
        /// </summary>
        private decimal MethodAdd(int StartRow, int EndRow, int column)
        {
            Decimal sum;//累计值

            sum = 0;

            //对开始行到结束行的每一行进行单元格取值，把值累加

            for (int i = 0; i <= EndRow - StartRow; i++)
            {
                sum = sum + GetCellValue(i + StartRow, column);
            }

            return sum;

        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            // Edits in row 7 or below leave row 7 as it is.
            if (changedRow < 7)
                SetCellValue(7, changedColumn, GetCellValue(1, changedColumn) + GetCellValue(3, changedColumn) + GetCellValue(6, changedColumn));
        }
    }
}
