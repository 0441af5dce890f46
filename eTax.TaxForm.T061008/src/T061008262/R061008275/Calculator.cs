/*
 * Keeps derived rows of a spreadsheet return form current after a cell edit. Each block pairs a
 * range of rows with a result row, subtracts the later rows from the first, and writes the
 * difference into the edited column.
 */
using eTax.Library;
using System.Windows.Forms;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T061008.T061008262.R061008275
{
    /// <summary>
    /// 自动计算其他综合收益的税后净额
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// The row ranges do not overlap, so at most one block runs per edit, and only the edited
        /// column is rewritten.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Only edits to rows 5 and 6 trigger this block, while each later block also fires
            // when its own result row is edited.
            if (changedRow > 4 && changedRow < 7)
            {
                //自动计算第 5-7 行
                SetCellValue(7, changedColumn, GetCellValue(5, changedColumn) - GetCellValue(6, changedColumn));
            }
            if (changedRow > 7 && changedRow < 11)
            {
                //自动计算第 8-10 行
                SetCellValue(10, changedColumn, GetCellValue(8, changedColumn) - GetCellValue(9, changedColumn));
            }
            if (changedRow > 10 && changedRow < 14)
            {
                //自动计算第 11-13 行
                SetCellValue(13, changedColumn, GetCellValue(11, changedColumn) - GetCellValue(12, changedColumn));
            }
            // Row 17 takes two subtractions; for example, 100, 20 and 5 in rows 14 to 16 give 75.
            if (changedRow > 13 && changedRow < 18)
            {
                //自动计算第 14-17 行
                SetCellValue(17, changedColumn, GetCellValue(14, changedColumn) - GetCellValue(15, changedColumn) - GetCellValue(16, changedColumn));
            }

            if (changedRow > 17 && changedRow < 21)
            {
                //自动计算第 18-20 行
                SetCellValue(20, changedColumn, GetCellValue(18, changedColumn) - GetCellValue(19, changedColumn));
            }
            
        }

    }
}
