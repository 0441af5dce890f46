/*
 * Checks that column 5 of rows 1 to 12 holds a value from 0 to 1 inclusive, and returns a fixed
 * error message if it does not; every other cell goes to the base validator.
 */
using eTax.Library;
using eTax.Controller;
namespace eTax.TaxForm.T061027.T061027004.R061027019
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        public override string ValidateCell(int row, int column)
        {
            // For example, row 3 in column 5 matches when i is 2, and any row above 12 never
            // matches.
            for (int i = 0; i < 12; ++i)
            {
                if (row == i + 1 && column == 5)
                {
                    if (ReturnText(i + 1, 5) < 0 || ReturnText(i + 1, 5) > 1)
                        return "总可售面积(已售土地面积占总土地面积)必须在0到1之间的小数，最多四位小数。";
                }
            }
            // Values that pass the range check also end up here.
            return base.ValidateCell(row, column);
        }
    }
}
