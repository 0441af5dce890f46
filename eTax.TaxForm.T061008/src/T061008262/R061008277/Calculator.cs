/*
 * Keeps row 5 of each column equal to the sum of rows 1 to 4, recomputing it whenever a cell above
 * row 5 changes.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;


namespace eTax.TaxForm.T061008.T061008262.R061008277
{
    public class Calculator : ReturnCalculatorBase
    {
        private decimal MethodAdd(int StartRow, int EndRow, int column)
        {
            decimal sum = 0m;
            // Both ends are inclusive, so StartRow 1 and EndRow 4 add four cells; EndRow below
            // StartRow returns 0.
            for (int i = 0; i <= EndRow - StartRow; i++)
            {
                sum += GetCellValue(i + StartRow, column);
            }
            return sum;
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            // Only a change in a row numbered below 5 recomputes the total, so editing row 5
            // itself leaves it unchanged.
            if (changedRow < 5)
                SetCellValue(5, changedColumn, MethodAdd(1, 4, changedColumn));
        }
    }
}
