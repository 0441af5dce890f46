/*
 * Recalculates one row when a cell changes, summing columns 1 to 6 into column 7 and columns 8 to
 * 13 into column 14, then notifies the user control.
 */
namespace eTax.TaxForm.T061008.T061008286.R061008302
{
    public class Calculator : ReturnCalculatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        public override void Calculate(int changedRow, int changedColumn)
        {

            // Editing column 7, column 14 or any column past 13 recalculates nothing.
            if (changedColumn < 7)
            {
                // Column 3 is subtracted and the others added; for example 100, 20, 30, 0, 0, 5
                // gives 95.
                var value = ReturnText(changedRow, 1) + ReturnText(changedRow, 2) - ReturnText(changedRow, 3) + ReturnText(changedRow, 4) + ReturnText(changedRow, 5) + ReturnText(changedRow, 6);
                // CellValueChanged runs only when SetCellValue returns true.
                if (SetCellValue(changedRow, 7, value)) this.UserControlReturn.CellValueChanged(changedRow, 7);
            }
            else if (changedColumn > 7 && changedColumn < 14)
            {
                var value = ReturnText(changedRow, 8) + ReturnText(changedRow, 9) - ReturnText(changedRow, 10) + ReturnText(changedRow, 11) + ReturnText(changedRow, 12) + ReturnText(changedRow, 13);
                if (SetCellValue(changedRow, 14, value)) this.UserControlReturn.CellValueChanged(changedRow, 14);
            }
        }
    }
}
