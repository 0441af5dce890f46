/*
 * Validator that reads decimal cell values from the return control by row and column.
 */
using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008012.R061008014
{
  public class Validator : ValidatorBase
  {
    private decimal ReturnText(int row, int column)
    {
        // Returns the cell's value directly.
        return UserControlReturn.FindCell(row, column).Value;
    }
  }
}
