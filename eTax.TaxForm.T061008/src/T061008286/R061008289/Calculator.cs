/*
 * Recomputes a row's two totals when one of its input cells changes: columns 1 to 10 sum into
 * column 11, and columns 12 to 21 sum into column 22. Each sum subtracts its sixth input.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008286.R061008289
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Reads the decimal Value of the cell at the given row and column.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        public override void Calculate(int changedRow, int changedColumn)
        {
            // An edit to column 11, column 22 or any column past 22 falls through both branches,
            // so writing a total does not set off another calculation.
            if (changedColumn < 11)
            {
                // For example, 100 in column 1 and 30 in column 6, with the rest zero, gives 70.
                decimal total = ReturnText(changedRow, 1) + ReturnText(changedRow, 2) + ReturnText(changedRow, 3)+
                             ReturnText(changedRow, 4) + ReturnText(changedRow, 5) - ReturnText(changedRow, 6)+
                             ReturnText(changedRow, 7) + ReturnText(changedRow, 8) + ReturnText(changedRow, 9)+
                             ReturnText(changedRow, 10);
                // CellValueChanged is called only when SetCellValue returns true.
                if (base.SetCellValue(changedRow, 11, total))
                    UserControlReturn.CellValueChanged(changedRow, 11);
            }
            else if (changedColumn > 11 && changedColumn < 22)
            {
                decimal total = ReturnText(changedRow, 12) + ReturnText(changedRow, 13) + ReturnText(changedRow, 14) +
                             ReturnText(changedRow, 15) + ReturnText(changedRow, 16) - ReturnText(changedRow, 17) +
                             ReturnText(changedRow, 18) + ReturnText(changedRow, 19) + ReturnText(changedRow, 20) +
                             ReturnText(changedRow, 21);
                if (base.SetCellValue(changedRow, 22, total))
                    UserControlReturn.CellValueChanged(changedRow, 22);
            }

        }
    }
}
