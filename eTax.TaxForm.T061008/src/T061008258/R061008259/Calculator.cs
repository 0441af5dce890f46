/*
 * Recomputes totals on a return grid. Calculate reads cell values by row number through D and
 * writes results back through SetEditorValue. It runs the same chain of sums twice, once for rows
 * 1 to 37 and once for rows 64 to 100.
 */
using eTax.Library;
namespace eTax.TaxForm.T061008.T061008258.R061008259
{
    public class Calculator : ReturnCalculatorBase
    {
        string GetStringByName(object ob, string name)
        {
            // A null from the report becomes an empty string.
            string result = Report.GetStringByName(ob, name);

            if (result != null)
            {
                return result;
            }
            else
            {
                return "";
            }
        }
        
        public override void Calculate(int changedRow, int changedColumn)
        {
            UserControlReturn.SetEditorValue(32, D(1) - D(6) + D(22) + D(23) + D(26) + D(27) + D(28) + D(29) + D(30) + D(31));
            UserControlReturn.SetEditorValue(95, D(64) - D(69) + D(85) + D(86) + D(89) + D(90) + D(91) + D(92) + D(93) + D(94));
            // Reads row 32, which the first assignment sets, so that assignment must run first;
            // row 35 in turn feeds row 37.
            UserControlReturn.SetEditorValue(35, D(32) + D(33) - D(34));
            UserControlReturn.SetEditorValue(98, D(95) + D(96) - D(97));
            UserControlReturn.SetEditorValue(37, D(35) - D(36));
            UserControlReturn.SetEditorValue(100, D(98) - D(99));
        }
        decimal D(int row)
        {
            return UserControlReturn.FindCell(row).Value;
        }
        decimal SUM(int startRow, int endRow)
        {
            decimal result = 0;
            // Both bounds are inclusive; when startRow exceeds endRow the loop is skipped and 0 is
            // returned.
            for (int i = startRow; i <= endRow; i++)
                result += UserControlReturn.FindCell(i).Value;
            return result;
        }
    }
}
